/*
 * Lets tests replace FeatHdrRecord behaviour by handing delegates to ShimRuntime, each setter
 * naming the target member by its string name, return type and parameter types. Instance setters
 * adapt the delegate with Uncurrify and bind it to base.Instance, the record passed to the
 * constructor. AllInstances registers delegates of the same shape with a null instance, so one
 * delegate covers every FeatHdrRecord. Static members cover construction and the type-wide
 * fallback. Every property is set-only, so a detour can be installed but never read back.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>FeatHdrRecord 的填充码</summary>
    [ShimClass(typeof(FeatHdrRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("FeatHdrRecord 的填充码")]
    public class ShimFeatHdrRecord : ShimBase<FeatHdrRecord> {
        
        /// <summary>初始化 <see cref="ShimFeatHdrRecord"/> 类的新实例。</summary>
        public ShimFeatHdrRecord() {
        }
        
        /// <summary>初始化 <see cref="ShimFeatHdrRecord"/> 类的新实例。</summary>
        public ShimFeatHdrRecord(FeatHdrRecord instance) : 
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
                // Attaches the behaviour to the FeatHdrRecord type as a whole, so it governs
                // members left without a delegate; BehaveAsCurrent and BehaveAsNotImplemented both
                // route through here.
                ShimBehaviors.AttachToType(typeof (FeatHdrRecord), value);
            }
        }
        
        public FakesDelegates.Func<object> Clone {
            [ShimMethod("Clone", 20)]
            set {
                // Uncurrify turns the parameterless delegate into a Func<FeatHdrRecord, object>,
                // the same shape AllInstances.Clone registers directly, and passing base.Instance
                // limits the detour to this one record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatHdrRecord, object>(), typeof (FeatHdrRecord), base.Instance, "Clone", typeof (object));
            }
        }
        
        public static FakesDelegates.Action<FeatHdrRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                 // Registered with a null instance because no object exists yet; the delegate
                 // receives the record under construction, which can be wrapped in a new
                 // ShimFeatHdrRecord to add detours for it alone.
                 ShimRuntime.SetShimPublicInstance(value, typeof (FeatHdrRecord), null, ".ctor", typeof (void));
            }
        }
        
        public static FakesDelegates.Action<FeatHdrRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                 // Shares the ".ctor" name with Constructor; the trailing
                 // typeof(RecordInputStream) selects the overload taking a stream.
                 ShimRuntime.SetShimPublicInstance(value, typeof (FeatHdrRecord), null, ".ctor", typeof (void), typeof (RecordInputStream));
            }
        }
        
        public FakesDelegates.Func<int> DataSizeGet {
            [ShimMethod("get_DataSize", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FeatHdrRecord, int>(), typeof (FeatHdrRecord), base.Instance, "get_DataSize", typeof (int));
            }
        }
        
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput {
            [ShimMethod("Serialize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatHdrRecord, ILittleEndianOutput>(), typeof (FeatHdrRecord), base.Instance, "Serialize", typeof (void), typeof (ILittleEndianOutput));
            }
        }
        
        public FakesDelegates.Func<short> SidGet {
            [ShimMethod("get_Sid", 20)]
            set {
                // For example, shim.SidGet = () => 7 on a shim wrapping record r makes r.Sid
                // return 7, while other FeatHdrRecord objects keep their own get_Sid.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatHdrRecord, short>(), typeof (FeatHdrRecord), base.Instance, "get_Sid", typeof (short));
            }
        }
        
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FeatHdrRecord, string>(), typeof (FeatHdrRecord), base.Instance, "ToString", typeof (string));
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance setters: each delegate takes the FeatHdrRecord
        /// explicitly and is registered with a null instance instead of a wrapped object.
        /// </summary>
        public static class AllInstances {

            public static FakesDelegates.Func<FeatHdrRecord, object> Clone {
                [ShimMethod("Clone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatHdrRecord), null, "Clone", typeof(object));
                }
            }

            public static FakesDelegates.Func<FeatHdrRecord, int> DataSizeGet {
                [ShimMethod("get_DataSize", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FeatHdrRecord), null, "get_DataSize", typeof(int));
                }
            }

            public static FakesDelegates.Action<FeatHdrRecord, ILittleEndianOutput> SerializeILittleEndianOutput {
                [ShimMethod("Serialize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatHdrRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }

            public static FakesDelegates.Func<FeatHdrRecord, short> SidGet {
                [ShimMethod("get_Sid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatHdrRecord), null, "get_Sid", typeof(short));
                }
            }

            public static FakesDelegates.Func<FeatHdrRecord, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FeatHdrRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
