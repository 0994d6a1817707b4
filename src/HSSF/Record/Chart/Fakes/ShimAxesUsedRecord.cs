/*
 * Lets tests replace members of AxesUsedRecord with delegates. Each setter hands ShimRuntime a
 * delegate with the target type, the member name, its return type and its parameter types, which
 * together pick the one method to detour. Setters on a shim object pass its wrapped Instance, so
 * the detour affects only that record. The static constructor setters and the nested AllInstances
 * class pass null, so their detours cover every AxesUsedRecord. Behavior, set directly or through
 * the two Behave methods, decides what happens when code calls a member that has no delegate.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    
    
    /// <summary>AxesUsedRecord 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.AxesUsedRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AxesUsedRecord 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAxesUsedRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.AxesUsedRecord> {
        
        /// <summary>初始化 <see cref="ShimAxesUsedRecord"/> 类的新实例。</summary>
        public ShimAxesUsedRecord() {
        }
        
        /// <summary>初始化 <see cref="ShimAxesUsedRecord"/> 类的新实例。</summary>
        /// <param name="instance">指定填充所处理的实例。</param>
        public ShimAxesUsedRecord(global::NPOI.HSSF.Record.Chart.AxesUsedRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将填充行为设置为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the whole AxesUsedRecord type, so members without a
            // delegate follow whatever ShimBehaviors holds as current instead of a behavior fixed
            // here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling an AxesUsedRecord member that has no delegate
            // fails instead of running the real code, which shows every member a test reaches
            // without shimming it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置控制填充行为的 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so a test cannot read back which behavior is attached;
            // it has to set it again to be sure.
            set {
                // The behavior is bound to the type, not to Instance, so it reaches every
                // AxesUsedRecord, including records wrapped by other shim objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), value);
            }
        }

        /// <summary>
        /// Detours Clone for the wrapped record only; the delegate takes no record argument because
        /// this shim already fixes which instance it answers for.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // Uncurrify turns the Func<object> into a delegate that also receives the
                // AxesUsedRecord, the shape ShimRuntime stores. The empty Type array selects the
                // parameterless Clone, and typeof(object) gives its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, object>(value), typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), this.Instance, "Clone", typeof (object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static because a constructor runs before any shim can wrap the new object. The delegate
        /// receives the record under construction and runs in place of the parameterless
        /// constructor body for every new AxesUsedRecord.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.AxesUsedRecord> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance with ".ctor", a void return and no parameter types registers the
                // default constructor for all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), null, ".ctor", typeof (void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// This shares the name ".ctor" with Constructor, so only the RecordInputStream entry in
        /// the Type array keeps the two registrations apart. The delegate gets both the new record
        /// and the stream it would have read.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), null, ".ctor", typeof (void), new System.Type[] {
                            typeof (global::NPOI.HSSF.Record.RecordInputStream)});
            }
        }
        
        /// <summary>
        /// DataSize's getter is registered through SetShimNonPublicInstance, unlike the public
        /// members here, so this is the way a test reaches that getter's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, int>(value), typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), this.Instance, "get_DataSize", typeof (int), new System.Type[0]);
            }
        }

        /// <summary>
        /// Getter and setter of NumAxis are separate detours. Shimming only this getter leaves
        /// set_NumAxis running its real code, so a value written through the setter is not what the
        /// shimmed getter returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> NumAxisGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumAxis", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, short>(value), typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), this.Instance, "get_NumAxis", typeof (short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the short a caller assigns to NumAxis on the wrapped record and
        /// replaces the real store.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> NumAxisSetInt16 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumAxis", 20)]
            set {
                // The single typeof(short) entry matches the setter's one parameter, and the void
                // return type completes the signature that identifies set_NumAxis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, short>(value), typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), this.Instance, "set_NumAxis", typeof (void), new System.Type[] {
                            typeof (short)});
            }
        }
        
        /// <summary>
        /// The delegate gets the ILittleEndianOutput passed to Serialize, so the test decides what
        /// bytes, if any, reach that output for this record.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), this.Instance, "Serialize", typeof (void), new System.Type[] {
                            typeof (global::NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        /// Replaces the short that Sid returns for the wrapped record alone; other AxesUsedRecord
        /// objects keep the real value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, short>(value), typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), this.Instance, "get_Sid", typeof (short), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the record's ToString for this instance, letting a test fix the text without
        /// depending on the record's fields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, string>(value), typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), this.Instance, "ToString", typeof (string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// These are static counterparts of the instance setters. Each registers with a null
        /// instance, so the detour applies to every AxesUsedRecord. Because no single record is
        /// bound, each delegate takes the record as its first argument.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The record being cloned arrives as the first argument, so one delegate can answer
            /// differently for each instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, object> Clone {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), null, "Clone", typeof (object), new System.Type[0]);
                }
            }

            /// <summary>
            /// This uses the non-public registration like the instance version, but applies to all
            /// records. The delegate's record argument tells it which size to report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, int> DataSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), null, "get_DataSize", typeof (int), new System.Type[0]);
                }
            }

            /// <summary>
            /// Applies to every record's NumAxis read. The setter stays real unless NumAxisSetInt16
            /// is also shimmed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, short> NumAxisGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumAxis", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), null, "get_NumAxis", typeof (short), new System.Type[0]);
                }
            }

            /// <summary>
            /// Gets the target record and the assigned short, for every AxesUsedRecord.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, short> NumAxisSetInt16 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumAxis", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), null, "set_NumAxis", typeof (void), new System.Type[] {
                                typeof (short)});
                }
            }

            /// <summary>
            /// Every AxesUsedRecord's Serialize goes to this delegate, which gets the record and
            /// the output stream.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), null, "Serialize", typeof (void), new System.Type[] {
                                typeof (global::NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>
            /// Replaces Sid for all instances; the delegate can use the passed record to vary its
            /// answer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, short> SidGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), null, "get_Sid", typeof (short), new System.Type[0]);
                }
            }

            /// <summary>
            /// Detours ToString on every AxesUsedRecord; the delegate receives the record whose
            /// text is requested.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.AxesUsedRecord, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof (global::NPOI.HSSF.Record.Chart.AxesUsedRecord), null, "ToString", typeof (string), new System.Type[0]);
                }
            }
        }
    }
}
