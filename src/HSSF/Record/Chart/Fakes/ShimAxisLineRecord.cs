/*
 * Lets tests replace members of AxisLineFormatRecord with delegates. This class, its attribute and
 * its ShimBase type argument all target AxisLineFormatRecord. Instance setters bind a detour to
 * the wrapped record through Instance. The static constructor setters and the nested AllInstances
 * class register with a null instance, so their detours cover every AxisLineFormatRecord. Each
 * registration names the member, its return type and its parameter types. The Behavior setter
 * governs calls to members that have no delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Chart;
using NPOI.Util;


namespace NPOI.HSSF.Record.Chart.Fakes {
    
    
    /// <summary>AxisLineRecord 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AxisLineRecord 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAxisLineRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord> {
        
        /// <summary>初始化 <see cref="ShimAxisLineRecord"/> 类的新实例。</summary>
        public ShimAxisLineRecord() {
        }
        
        /// <summary>初始化 <see cref="ShimAxisLineRecord"/> 类的新实例。</summary>
        /// <param name="instance">指定填充所处理的实例。</param>
        public ShimAxisLineRecord(global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the short that AxisType returns for the wrapped record. Uncurrify adapts the
        /// record-less Func&lt;short&gt; to the form with the record first, which ShimRuntime
        /// stores.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> AxisTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, short>(value), typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), this.Instance, "get_AxisType", typeof (short), new System.Type[0]);
            }
        }
  
        /// <summary>
        /// This detour is separate from the AxisType getter. A test that sets AxisType through the
        /// real setter and reads through a shimmed getter sees the getter's value, not the stored
        /// one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> AxisTypeSetInt16 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxisType", 20)]
            set {
                // The one typeof(short) parameter and the void return pick set_AxisType; the
                // delegate receives the value assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, short>(value), typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), this.Instance, "set_AxisType", typeof (void), new System.Type[] {
                            typeof (short)});
            }
        }

        /// <summary>将填充行为设置为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to AxisLineFormatRecord, so members without a delegate follow
            // whatever ShimBehaviors currently holds.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
        public static void BehaveAsNotImplemented() {
            // Members of AxisLineFormatRecord that have no delegate then fail when called instead
            // of running real code, so a test finds any member it uses without shimming it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置控制填充行为的 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is only a setter, so the attached behavior cannot be read back through this
            // class.
            set {
                // The behavior is attached to AxisLineFormatRecord as a type. It affects all its
                // instances, not just the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), value);
            }
        }
        
        /// <summary>
        /// Bound to this shim's Instance, so only the wrapped record returns the delegate's result
        /// from Clone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // The empty Type array and typeof(object) identify the parameterless Clone
                // returning object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, object>(value), typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), this.Instance, "Clone", typeof (object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate runs instead of the parameterless constructor for every new
        /// AxisLineFormatRecord and receives the object being built. It has to be static because no
        /// shim wraps that object yet.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this apply across all constructions, not to a single
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), null, ".ctor", typeof (void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the constructor that takes a RecordInputStream. The delegate receives the new
        /// record and the stream, and can read from the stream or ignore it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Without the RecordInputStream parameter type, this registration would name the
                // same member as Constructor; that entry is what singles out the stream-reading
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), null, ".ctor", typeof (void), new System.Type[] {
                            typeof (global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>
        /// Goes through SetShimNonPublicInstance because DataSize's getter is not public. The
        /// delegate's int becomes the wrapped record's DataSize.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, int>(value), typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), this.Instance, "get_DataSize", typeof (int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate takes over Serialize for the wrapped record and is given the
        /// ILittleEndianOutput the caller supplied.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), this.Instance, "Serialize", typeof (void), new System.Type[] {
                            typeof (global::NPOI.Util.ILittleEndianOutput)});
            }
        }
        
        /// <summary>
        /// Lets one record report a different Sid while other instances keep the real one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, short>(value), typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), this.Instance, "get_Sid", typeof (short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the text ToString returns for the wrapped record only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, string>(value), typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), this.Instance, "ToString", typeof (string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// These are type-wide versions of the setters above. Each passes null as the instance, so
        /// the detour holds for every AxisLineFormatRecord, and each delegate receives the record
        /// as its first parameter.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Every record's AxisType read goes to this delegate, which can branch on the record
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, short> AxisTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), null, "get_AxisType", typeof (short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the record and the short being assigned, for all instances. Reads stay real
            /// unless AxisTypeGet is shimmed too.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, short> AxisTypeSetInt16 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxisType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), null, "set_AxisType", typeof (void), new System.Type[] {
                                typeof (short)});
                }
            }
            
            /// <summary>
            /// Clone on any AxisLineFormatRecord returns what this delegate returns for that
            /// record.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, object> Clone {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), null, "Clone", typeof (object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// This is the non-public DataSize getter for all instances. The record argument says
            /// which size is asked for.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, int> DataSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), null, "get_DataSize", typeof (int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Every Serialize call goes here with the record and its output stream, so nothing is
            /// written unless the delegate writes it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), null, "Serialize", typeof (void), new System.Type[] {
                                typeof (global::NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>
            /// Replaces Sid across all instances; the passed record lets the answer differ per
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, short> SidGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), null, "get_Sid", typeof (short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the record whose ToString is called and supplies its text, for every
            /// AxisLineFormatRecord.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxisLineFormatRecord), null, "ToString", typeof (string), new System.Type[0]);
                }
            }
        }
    }
}
