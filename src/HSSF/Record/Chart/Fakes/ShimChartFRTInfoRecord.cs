/*
 * Lets Microsoft Fakes tests swap members of ChartFRTInfoRecord for delegates: Clone, both
 * constructors, DataSize, Serialize, Sid and ToString. Each setter passes its delegate to
 * ShimRuntime along with the type, the member name and the exact parameter and return types.
 * Instance-level properties use base.Instance, so they affect only the wrapped record. The static
 * constructor setters and the AllInstances class pass null, so they apply to every record of the
 * type. Registrations take effect only while a ShimsContext is active.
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
    
    
    /// <summary>Shim for NPOI.HSSF.Record.Chart.ChartFRTInfoRecord</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ChartFRTInfoRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ChartFRTInfoRecord 的填充码")]
    public class ShimChartFRTInfoRecord : ShimBase<ChartFRTInfoRecord> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimChartFRTInfoRecord"/> class</summary>
        public ShimChartFRTInfoRecord() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimChartFRTInfoRecord"/> class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimChartFRTInfoRecord(ChartFRTInfoRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the current behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter, attaching CurrentProxy so that members without
            // their own delegate follow the current shim behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Same as BehaveAsCurrent, but unshimmed members report themselves as not implemented.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current shim behavior for all shims of the type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Applies to the type as a whole, so it also changes the fallback for records
                // wrapped by other shim objects.
                ShimBehaviors.AttachToType(typeof(ChartFRTInfoRecord), value);
            }
        }
        
        /// <summary>
        /// Detours Clone, whose declared return type is object, on this record only. The
        /// capitalised name is matched exactly.
        /// </summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethodAttribute("Clone", 20)]
            set {
                // Uncurrify reshapes the instance-free delegate into one that takes the record as
                // its first argument, which is the form the AllInstances variant supplies
                // directly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFRTInfoRecord, object>(), typeof(ChartFRTInfoRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor for all constructions. The delegate receives the
        /// object being built.
        /// </summary>
        public static FakesDelegates.Action<ChartFRTInfoRecord> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ChartFRTInfoRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Selects the RecordInputStream overload through the trailing type argument. The delegate
        /// receives both the new object and the stream.
        /// </summary>
        public static FakesDelegates.Action<ChartFRTInfoRecord, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ChartFRTInfoRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        /// Registered through SetShimNonPublicInstance, unlike every other member in this shim, so
        /// the visibility used must agree with how the getter is declared.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethodAttribute("get_DataSize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartFRTInfoRecord, System.Int32>(), typeof(ChartFRTInfoRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces Serialize(ILittleEndianOutput) on this record; the delegate receives the output
        /// in place of the real method body.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethodAttribute("Serialize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFRTInfoRecord, ILittleEndianOutput>(), typeof(ChartFRTInfoRecord), base.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// The delegate's return value is the Sid that callers of this record see.
        /// </summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFRTInfoRecord, System.Int16>(), typeof(ChartFRTInfoRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// Hides the inherited ToString method on the shim object, yet the "ToString" string still
        /// targets the record's own ToString.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartFRTInfoRecord, System.String>(), typeof(ChartFRTInfoRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Shims for all instances of the type</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Registered with a null instance, so every ChartFRTInfoRecord's Clone runs the
            /// delegate, which receives the record being cloned.
            /// </summary>
            public static FakesDelegates.Func<ChartFRTInfoRecord, object> Clone {
                [ShimMethodAttribute("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFRTInfoRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// Uses the same non-public registration as the per-instance DataSizeGet, so both paths
            /// reach the same getter.
            /// </summary>
            public static FakesDelegates.Func<ChartFRTInfoRecord, int> DataSizeGet {
                [ShimMethodAttribute("get_DataSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartFRTInfoRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>
            /// Covers Serialize on every record of the type; the delegate receives the record and
            /// the output.
            /// </summary>
            public static FakesDelegates.Action<ChartFRTInfoRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFRTInfoRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// Every record of the type reports the delegate's result as its Sid.
            /// </summary>
            public static FakesDelegates.Func<ChartFRTInfoRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFRTInfoRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// Named ToString01, but it is registered against the record's ToString method.
            /// </summary>
            public static FakesDelegates.Func<ChartFRTInfoRecord, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartFRTInfoRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
