/*
 * Lets tests detour FeatRecord members, covering its property accessors, serialization, cloning,
 * both constructors and its static constructor. Each setter hands a delegate to ShimRuntime
 * together with the target member's name, return type and parameter types, which together pick the
 * exact method or accessor. Per-object setters adapt the delegate with Uncurrify and bind it to
 * base.Instance, the FeatRecord given to the constructor. AllInstances registers the same members
 * with a null instance, so one delegate serves every FeatRecord. Behavior sets the fallback for
 * members left without a delegate.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record.Common;
    using NPOI.SS.Util;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>FeatRecord 的填充码</summary>
    [ShimClass(typeof(FeatRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("FeatRecord 的填充码")]
    public class ShimFeatRecord : ShimBase<FeatRecord> {
        
        /// <summary>初始化 <see cref="ShimFeatRecord"/> 类的新实例。</summary>
        public ShimFeatRecord() {
        }
        
        /// <summary>初始化 <see cref="ShimFeatRecord"/> 类的新实例。</summary>
        public ShimFeatRecord(FeatRecord instance) : 
                base(instance) {
        }
        
        /// <summary>将行为设置为当前。</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为 <see cref="ShimBehaviors.NotImplemented"/>。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置行为</summary>
        public static IShimBehavior Behavior {
            set {
                // Type-wide fallback for FeatRecord members that have no detour; BehaveAsCurrent
                // and BehaveAsNotImplemented pass their ShimBehaviors value through this setter.
                ShimBehaviors.AttachToType(typeof (FeatRecord), value);
            }
        }
        
        public FakesDelegates.Func<long> CbFeatDataGet {
            [ShimMethod("get_CbFeatData", 20)]
            set {
                // The getter and setter of CbFeatData are separate members, get_CbFeatData and
                // set_CbFeatData, so each needs its own delegate; the getter is matched by its
                // long return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatRecord, long>(), typeof (FeatRecord), base.Instance, "get_CbFeatData", typeof (long));
            }
        }
        
        public FakesDelegates.Action<long> CbFeatDataSetInt64 {
            [ShimMethod("set_CbFeatData", 20)]
            set {
                // A setter detour returns nothing, hence typeof(void), with typeof(long) as its
                // one parameter; for example shim.CbFeatDataSetInt64 = v => seen = v captures the
                // 12 in r.CbFeatData = 12, and the original setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatRecord, long>(), typeof (FeatRecord), base.Instance, "set_CbFeatData", typeof (void), typeof (long));
            }
        }
        
        public FakesDelegates.Func<CellRangeAddress[]> CellRefsGet {
            [ShimMethod("get_CellRefs", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatRecord, CellRangeAddress[]>(), typeof (FeatRecord), base.Instance, "get_CellRefs", typeof (CellRangeAddress[]));
            }
        }
        
        public FakesDelegates.Action<CellRangeAddress[]> CellRefsSetCellRangeAddressArray {
            [ShimMethod("set_CellRefs", 20)]
            set {
                // The name set_CellRefs, the void return and the CellRangeAddress[] parameter type
                // together tell this registration apart from get_CellRefs, which returns the array
                // instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatRecord, CellRangeAddress[]>(), typeof (FeatRecord), base.Instance, "set_CellRefs", typeof (void), typeof (CellRangeAddress[]));
            }
        }
        
        public FakesDelegates.Func<object> Clone {
            [ShimMethod("Clone", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatRecord, object>(), typeof (FeatRecord), base.Instance, "Clone", typeof (object));
            }
        }
        
        public static FakesDelegates.Action<FeatRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                 // Null instance because the object is still being built; the delegate receives
                 // that FeatRecord, which can be wrapped in new ShimFeatRecord(record) to add
                 // detours for it alone.
                 ShimRuntime.SetShimPublicInstance(value, typeof (FeatRecord), null, ".ctor", typeof (void));
            }
        }
        
        public static FakesDelegates.Action<FeatRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                 // Shares the ".ctor" name with Constructor; the trailing
                 // typeof(RecordInputStream) picks the overload taking a stream.
                 ShimRuntime.SetShimPublicInstance(value, typeof (FeatRecord), null, ".ctor", typeof (void), typeof (RecordInputStream));
            }
        }
        
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethod("get_DataSize", 36)]
            set {
                // Unlike the rest of the class, get_DataSize goes through
                // SetShimNonPublicInstance, both here and in AllInstances.DataSizeGet.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FeatRecord, int>(), typeof (FeatRecord), base.Instance, "get_DataSize", typeof (int));
            }
        }
        
        public FakesDelegates.Func<int> Isf_sharedFeatureTypeGet {
            [ShimMethod("get_Isf_sharedFeatureType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatRecord, int>(), typeof (FeatRecord), base.Instance, "get_Isf_sharedFeatureType", typeof (int));
            }
        }
        
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatRecord, ILittleEndianOutput>(), typeof (FeatRecord), base.Instance, "Serialize", typeof (void), typeof (ILittleEndianOutput));
            }
        }
        
        public FakesDelegates.Func<SharedFeature> SharedFeatureGet {
            [ShimMethod("get_SharedFeature", 20)]
            set {
                // Like CellRefs, SharedFeature has separate getter and setter detours that return
                // or take the SharedFeature type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatRecord, SharedFeature>(), typeof (FeatRecord), base.Instance, "get_SharedFeature", typeof (SharedFeature));
            }
        }
        
        public FakesDelegates.Action<SharedFeature> SharedFeatureSetSharedFeature {
            [ShimMethod("set_SharedFeature", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatRecord, SharedFeature>(), typeof (FeatRecord), base.Instance, "set_SharedFeature", typeof (void), typeof (SharedFeature));
            }
        }
        
        public FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatRecord, short>(), typeof (FeatRecord), base.Instance, "get_Sid", typeof (short));
            }
        }
        
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                 // Detours the type initializer: no instance, a non-public static registration,
                 // and a plain Action because .cctor takes no arguments and returns nothing.
                 ShimRuntime.SetShimNonPublicStatic(value, typeof (FeatRecord), ".cctor", typeof (void));
            }
        }
        
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatRecord, string>(), typeof (FeatRecord), base.Instance, "ToString", typeof (string));
            }
        }

        /// <summary>
        /// Per-type versions of the instance setters: each delegate receives the FeatRecord as its
        /// first argument and is registered with a null instance, so it applies to every FeatRecord
        /// instead of one wrapped object. No constructor entries appear here because those setters
        /// are already static on the outer class.
        /// </summary>
        public static class AllInstances {

            public static FakesDelegates.Func<FeatRecord, long> CbFeatDataGet {
                [ShimMethod("get_CbFeatData", 20)]
                set {
                    // The delegate already has the Func<FeatRecord, long> shape, so no Uncurrify
                    // is needed before registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatRecord), null, "get_CbFeatData", typeof(long));
                }
            }

            public static FakesDelegates.Action<FeatRecord, long> CbFeatDataSetInt64 {
                [ShimMethod("set_CbFeatData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatRecord), null, "set_CbFeatData", typeof(void), typeof(long));
                }
            }

            public static FakesDelegates.Func<FeatRecord, CellRangeAddress[]> CellRefsGet {
                [ShimMethod("get_CellRefs", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatRecord), null, "get_CellRefs", typeof(CellRangeAddress[]));
                }
            }

            public static FakesDelegates.Action<FeatRecord, CellRangeAddress[]> CellRefsSetCellRangeAddressArray {
                [ShimMethod("set_CellRefs", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatRecord), null, "set_CellRefs", typeof(void), typeof(CellRangeAddress[]));
                }
            }

            public static FakesDelegates.Func<FeatRecord, object> Clone {
                [ShimMethod("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatRecord), null, "Clone", typeof(object));
                }
            }

            public static FakesDelegates.Func<FeatRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FeatRecord), null, "get_DataSize", typeof(int));
                }
            }

            public static FakesDelegates.Func<FeatRecord, int> Isf_sharedFeatureTypeGet {
                [ShimMethod("get_Isf_sharedFeatureType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatRecord), null, "get_Isf_sharedFeatureType", typeof(int));
                }
            }

            public static FakesDelegates.Action<FeatRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }

            public static FakesDelegates.Func<FeatRecord, SharedFeature> SharedFeatureGet {
                [ShimMethod("get_SharedFeature", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatRecord), null, "get_SharedFeature", typeof(SharedFeature));
                }
            }

            public static FakesDelegates.Action<FeatRecord, SharedFeature> SharedFeatureSetSharedFeature {
                [ShimMethod("set_SharedFeature", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatRecord), null, "set_SharedFeature", typeof(void), typeof(SharedFeature));
                }
            }

            public static FakesDelegates.Func<FeatRecord, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    // For example, SidGet = r => 1 makes Sid return 1 for every FeatRecord,
                    // including ones created after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatRecord), null, "get_Sid", typeof(short));
                }
            }

            public static FakesDelegates.Func<FeatRecord, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // Named ToString01 but detours the same "ToString" method as the
                    // instance-level ToString property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
