/*
 * Provides Microsoft Fakes detours for ChartEndObjectRecord, letting test delegates replace its
 * stream constructor, DataSize, Serialize, Sid and ToString. Every setter registers its delegate
 * with ShimRuntime by type, member name and signature. The per-instance properties bind to
 * base.Instance, while the constructor setter and AllInstances bind to null and so reach every
 * object of the type. Only the RecordInputStream constructor can be intercepted here, and
 * registrations hold only inside an active ShimsContext.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim for NPOI.HSSF.Record.Chart.ChartEndObjectRecord</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ChartEndObjectRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ChartEndObjectRecord 的填充码")]
    public class ShimChartEndObjectRecord : ShimBase<ChartEndObjectRecord> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimChartEndObjectRecord"/> class</summary>
        public ShimChartEndObjectRecord() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimChartEndObjectRecord"/> class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimChartEndObjectRecord(ChartEndObjectRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the current behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the whole type through the Behavior setter,
            // so members without a delegate follow the current shim behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Same route as BehaveAsCurrent; unshimmed members of the type instead report
            // themselves as not implemented.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current shim behavior for all shims of the type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Keyed on the type rather than on base.Instance, so it affects every shimmed
                // ChartEndObjectRecord.
                ShimBehaviors.AttachToType(typeof(ChartEndObjectRecord), value);
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be tied to an existing instance. The delegate
        /// gets the new object and the stream, and runs in place of the real constructor for every
        /// construction that uses this overload.
        /// </summary>
        public static FakesDelegates.Action<ChartEndObjectRecord, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ChartEndObjectRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        /// Registered as a non-public getter, unlike the other members, so the visibility given
        /// must match the record's declaration of DataSize.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethodAttribute("get_DataSize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartEndObjectRecord, System.Int32>(), typeof(ChartEndObjectRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Uncurrify adds the record as the first parameter so the delegate fits ShimRuntime.
        /// Passing base.Instance limits the detour to this one record.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethodAttribute("Serialize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartEndObjectRecord, ILittleEndianOutput>(), typeof(ChartEndObjectRecord), base.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// The replacement's return value becomes the Sid that callers of this record see.
        /// </summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartEndObjectRecord, System.Int16>(), typeof(ChartEndObjectRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// Hides the inherited ToString method on the shim object, while the "ToString" string
        /// still targets the record's ToString.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartEndObjectRecord, System.String>(), typeof(ChartEndObjectRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Shims for all instances of the type</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Each AllInstances setter takes a delegate whose first parameter is the record being
            /// called, and registers it with a null instance so it covers the whole type.
            /// </summary>
            public static FakesDelegates.Func<ChartEndObjectRecord, int> DataSizeGet {
                [ShimMethodAttribute("get_DataSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartEndObjectRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>
            /// Intercepts Serialize on every ChartEndObjectRecord; the delegate receives both the
            /// record and the output it would have written to.
            /// </summary>
            public static FakesDelegates.Action<ChartEndObjectRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartEndObjectRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            public static FakesDelegates.Func<ChartEndObjectRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartEndObjectRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// Named ToString01, but it is registered against the record's ToString method.
            /// </summary>
            public static FakesDelegates.Func<ChartEndObjectRecord, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartEndObjectRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
