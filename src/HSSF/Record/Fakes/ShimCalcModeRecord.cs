/*
 * Lets a test replace members of NPOI's CalcModeRecord with delegates through the shim runtime.
 * Each settable property registers a delegate as the body of one CalcModeRecord member. The
 * instance properties tie the delegate to the record wrapped by this shim, while the static
 * properties and the AllInstances class register with a null instance so the delegate covers every
 * record. The Behavior setter and the two BehaveAs methods choose what happens when a member with
 * no delegate is called. The properties have setters only, so a registration can be replaced but
 * not read back.
 */
namespace NPOI.HSSF.Record.Fakes
{    
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.Util.Fakes;
    using NPOI.Util;
    using NPOI.HSSF.Record;
    
    
    /// <summary>ShimCalcModeRecord 的填充程序。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CalcModeRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.CalcModeRecord))]
    public class ShimCalcModeRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.CalcModeRecord> {
        
        /// <summary>创建基础实例的新的填充程序。</summary>
        public ShimCalcModeRecord() {
        }
        
        /// <summary>使用基础实例创建新的填充程序。</summary>
        public ShimCalcModeRecord(global::NPOI.HSSF.Record.CalcModeRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将填充程序行为设置为对此类型的 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 行为。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is attached to the type as a whole, so it governs every CalcModeRecord
            // member that has no delegate registered, not only the record wrapped here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.CalcModeRecord), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将填充程序行为设置为对此类型的 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 行为。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to a CalcModeRecord member that has no
            // registered delegate throws instead of running the member's own code, which exposes
            // calls a test did not plan for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.CalcModeRecord), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Accepts any IShimBehavior for the type; the two BehaveAs methods are shortcuts that pass
        /// fixed behaviors to this same AttachToType call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.CalcModeRecord), value);
            }
        }
        
        /// <summary>
        /// Registers a delegate for Clone on the wrapped record only; the delegate takes no
        /// argument because Uncurrify adapts it to a delegate taking the CalcModeRecord as its
        /// first parameter, the form the runtime registers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // The member name, the return type and any trailing parameter types together
                // identify the target; no parameter types follow here, so the parameterless Clone
                // is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CalcModeRecord, object>(), typeof(global::NPOI.HSSF.Record.CalcModeRecord), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Static because a constructor has no instance to bind to yet: null is passed as the
        /// instance, and the delegate already receives the record being built as its argument, so
        /// it is not run through Uncurrify.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CalcModeRecord> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CalcModeRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Differs from Constructor only in the RecordInputStream type passed last, which selects
        /// the constructor overload taking a stream; the delegate gets the new record and that
        /// stream.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CalcModeRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CalcModeRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// get_DataSize goes through SetShimNonPublicInstance, and its attribute carries 36 where
        /// the public members carry 20; keep the attribute and the registration call in step when
        /// changing either.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CalcModeRecord, int>(), typeof(global::NPOI.HSSF.Record.CalcModeRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> GetCalcMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCalcMode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CalcModeRecord, short>(), typeof(global::NPOI.HSSF.Record.CalcModeRecord), this.Instance, "GetCalcMode", typeof(short));
            }
        }
        
        /// <summary>
        /// The final typeof(ILittleEndianOutput) selects the Serialize overload taking that output
        /// type, and typeof(void) states that it returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CalcModeRecord, NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.CalcModeRecord), this.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// Once SetCalcMode is detoured, the record's own setter does not run, so GetCalcMode will
        /// not see the written value unless the delegate stores it or GetCalcMode is detoured as
        /// well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> SetCalcModeInt16 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCalcMode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CalcModeRecord, short>(), typeof(global::NPOI.HSSF.Record.CalcModeRecord), this.Instance, "SetCalcMode", typeof(void), typeof(short));
            }
        }
        
        /// <summary>
        /// get_Sid is the getter of the Sid property; the delegate's result replaces the value
        /// returned for this record only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CalcModeRecord, short>(), typeof(global::NPOI.HSSF.Record.CalcModeRecord), this.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// The property's name hides the ToString method the shim inherits; assigning it only
        /// registers a delegate for CalcModeRecord.ToString on the wrapped record.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.CalcModeRecord, string>(), typeof(global::NPOI.HSSF.Record.CalcModeRecord), this.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>为此类型的所有实例定义填充程序。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Same members as the instance properties, but each delegate takes the record
            /// explicitly and is registered with a null instance, so it applies to every
            /// CalcModeRecord rather than one wrapped object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CalcModeRecord, object> Clone {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CalcModeRecord), null, "Clone", typeof(object));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CalcModeRecord, int> DataSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.CalcModeRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CalcModeRecord, short> GetCalcMode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCalcMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CalcModeRecord), null, "GetCalcMode", typeof(short));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CalcModeRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CalcModeRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.CalcModeRecord, short> SetCalcModeInt16 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCalcMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CalcModeRecord), null, "SetCalcMode", typeof(void), typeof(short));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CalcModeRecord, short> SidGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CalcModeRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// Named ToString01, yet registered for the CalcModeRecord member named ToString; the
            /// string passed below, not the property name, decides the target.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.CalcModeRecord, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.CalcModeRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
