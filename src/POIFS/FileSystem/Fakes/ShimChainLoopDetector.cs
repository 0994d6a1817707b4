/*
 * Lets tests detour ChainLoopDetector through Microsoft Fakes at three scopes: one wrapped
 * instance, every instance through AllInstances, and the constructor taking a long and a
 * BlockStore. Each setter registers its delegate with ShimRuntime under the member name plus its
 * return and parameter types. The static Behavior decides what members without a delegate do. The
 * properties have setters only, so a registered shim can be replaced but not read back.
 */
namespace NPOI.POIFS.FileSystem.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;

    /// <summary>
    ///ChainLoopDetector 的替代
    ///</summary>
    [ShimClass(typeof(ChainLoopDetector))]
    [DebuggerDisplay("ChainLoopDetector 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimChainLoopDetector : ShimBase<ChainLoopDetector>
    {
        public ShimChainLoopDetector()
        {
        }
        
        public ShimChainLoopDetector(ChainLoopDetector instance) :
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// NotImplemented makes any unshimmed member of the type throw, which exposes calls a test
        /// did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///获取或设置此实例的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ChainLoopDetector), value);
            }
        }

        /// <summary>
        ///Claim 的填充程序
        ///</summary>
        public FakesDelegates.Action<int> ClaimInt32
        {
            [ShimMethod("Claim", 20)]
            set
            {
                // Uncurrify turns the instance-less Action<int> into Action<ChainLoopDetector,
                // int>, the instance-first shape ShimRuntime registers. Passing this.Instance
                // limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ChainLoopDetector, int>(), typeof(ChainLoopDetector), (object)this.Instance, "Claim", typeof(void), typeof(int));
            }
        }

        /// <summary>
        ///构造函数 的填充程序
        ///</summary>
        public static FakesDelegates.Action<ChainLoopDetector, long, BlockStore> ConstructorInt64BlockStore
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null instance because the object is still being built; the delegate gets it as
                // first argument, then the long and the BlockStore.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ChainLoopDetector), null, ".ctor", typeof(void), typeof(long), typeof(BlockStore));
            }
        }

        /// <summary>
        ///提供对特定类型的 Shim 实例的静态访问。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///Claim 的填充程序
            ///</summary>
            public static FakesDelegates.Action<ChainLoopDetector, int> ClaimInt32
            {
                [ShimMethod("Claim", 20)]
                set
                {
                    // Null instance applies the detour to every ChainLoopDetector; the delegate
                    // already takes the target first, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ChainLoopDetector), null, "Claim", typeof(void), typeof(int));
                }
            }
        }
    }
}
