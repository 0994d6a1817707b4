/*
 * Lets tests running under Microsoft Fakes replace members of ChartEndBlockRecord with their own
 * delegates. Each setter hands its delegate to ShimRuntime with the target type, the member name
 * as a string and the parameter and return types, and together these pick the single member to
 * detour. Per-instance setters pass base.Instance, so the detour applies only to the record this
 * shim wraps. The static constructor setters and the nested AllInstances class pass null, so they
 * affect every instance. All properties are set-only, and as with any shim the registrations only
 * take effect inside an active ShimsContext.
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
    
    
    /// <summary>Shim for NPOI.HSSF.Record.Chart.ChartEndBlockRecord</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ChartEndBlockRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ChartEndBlockRecord 的填充码")]
    public class ShimChartEndBlockRecord : ShimBase<ChartEndBlockRecord> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimChartEndBlockRecord"/> class</summary>
        public ShimChartEndBlockRecord() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimChartEndBlockRecord"/> class</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimChartEndBlockRecord(ChartEndBlockRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the current behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the whole type through the Behavior setter,
            // so members given no delegate of their own follow whatever shim behavior is current.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Same path as BehaveAsCurrent, but any member left without a delegate reports itself
            // as not implemented when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current shim behavior for all shims of the type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Acts on the type rather than on base.Instance, so it changes the fallback for
                // every shimmed ChartEndBlockRecord, including records wrapped by other shim
                // objects.
                ShimBehaviors.AttachToType(typeof(ChartEndBlockRecord), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor. The delegate receives the object being
        /// constructed as its only argument, and because the instance passed is null, the
        /// replacement runs for every construction of the type.
        /// </summary>
        public static FakesDelegates.Action<ChartEndBlockRecord> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ChartEndBlockRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the constructor that reads from a RecordInputStream. The type list after ".ctor"
        /// selects that overload, so it has to name exactly RecordInputStream for the match to
        /// succeed.
        /// </summary>
        public static FakesDelegates.Action<ChartEndBlockRecord, RecordInputStream> ConstructorRecordInputStream {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(ChartEndBlockRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>
        /// Replaces the DataSize getter on this one record. It is registered through
        /// SetShimNonPublicInstance while every other member here uses the public variant, so the
        /// visibility used must agree with how the getter is declared on the record.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethodAttribute("get_DataSize", 36)]
            set {
                // Uncurrify turns the delegate, which takes no instance, into one that takes the
                // record as its first argument. That is the shape the AllInstances setters pass
                // directly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ChartEndBlockRecord, System.Int32>(), typeof(ChartEndBlockRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours Serialize(ILittleEndianOutput) on the wrapped record only. The replacement
        /// receives the output object in place of the real method body.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethodAttribute("Serialize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartEndBlockRecord, ILittleEndianOutput>(), typeof(ChartEndBlockRecord), base.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// Replaces the Sid getter for this record, so code that branches on the record identifier
        /// sees whatever value the delegate returns.
        /// </summary>
        public FakesDelegates.Func<short> SidGet {
            [ShimMethodAttribute("get_Sid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartEndBlockRecord, System.Int16>(), typeof(ChartEndBlockRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// Because this is a property named ToString, it hides the inherited ToString method on the
        /// shim object. The string "ToString" passed to ShimRuntime still targets the record's own
        /// ToString.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartEndBlockRecord, System.String>(), typeof(ChartEndBlockRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the lowercase clone method, whose declared return type is ChartEndBlockRecord.
        /// The member name is matched exactly as written.
        /// </summary>
        public FakesDelegates.Func<ChartEndBlockRecord> clone {
            [ShimMethodAttribute("clone", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ChartEndBlockRecord, ChartEndBlockRecord>(), typeof(ChartEndBlockRecord), base.Instance, "clone", typeof(ChartEndBlockRecord));
            }
        }
        
        /// <summary>Shims for all instances of the type</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Detours the same members as the per-instance setters above, but registers with a
            /// null instance. The delegate then runs for every ChartEndBlockRecord and receives, as
            /// its first argument, the record it was called on.
            /// </summary>
            public static FakesDelegates.Func<ChartEndBlockRecord, int> DataSizeGet {
                [ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // Uses the non-public registration, as the per-instance DataSizeGet does, so
                    // both paths target the same getter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ChartEndBlockRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<ChartEndBlockRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethodAttribute("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartEndBlockRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            public static FakesDelegates.Func<ChartEndBlockRecord, short> SidGet {
                [ShimMethodAttribute("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartEndBlockRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// The property is named ToString01, yet it registers against the record's ToString
            /// method; only the property name differs.
            /// </summary>
            public static FakesDelegates.Func<ChartEndBlockRecord, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartEndBlockRecord), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to every instance, so whatever record the delegate returns is what every
            /// caller of clone receives while the ShimsContext is active.
            /// </summary>
            public static FakesDelegates.Func<ChartEndBlockRecord, ChartEndBlockRecord> clone {
                [ShimMethodAttribute("clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ChartEndBlockRecord), null, "clone", typeof(ChartEndBlockRecord));
                }
            }
        }
    }
}
