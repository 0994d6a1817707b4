/*
 * Lets tests under Microsoft Fakes control BlockStore. The static Behavior setter decides, for the
 * whole type, what members with no shim do. The Constructor setter detours the non-public
 * parameterless constructor to a delegate that receives the new object.
 */
namespace NPOI.POIFS.FileSystem.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;

    /// <summary>
    ///BlockStore 的替代
    ///</summary>
    [ShimClass(typeof(BlockStore))]
    [DebuggerDisplay("BlockStore 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimBlockStore : ShimBase<BlockStore>
    {
        /// <summary>
        /// Wraps an existing BlockStore; no setter in this class reads the wrapped instance.
        /// </summary>
        public ShimBlockStore(BlockStore instance) :
                base(instance)
        {
        }
        
        /// <summary>
        /// Routes members with no delegate to ShimBehaviors.CurrentProxy, which defers to the
        /// behavior currently chosen in ShimBehaviors.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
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
                ShimBehaviors.AttachToType(typeof(BlockStore), value);
            }
        }

        /// <summary>
        ///构造函数 的填充程序
        ///</summary>
        public static FakesDelegates.Action<BlockStore> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Null instance, since no object exists yet; the delegate's only argument is the
                // BlockStore being built.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(BlockStore), null, ".ctor", typeof(void));
            }
        }
    }
}
