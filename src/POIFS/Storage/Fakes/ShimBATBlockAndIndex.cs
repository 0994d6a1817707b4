/*
 * Lets tests replace the Block and Index getters and the (int, BATBlock) constructor of
 * BATBlockAndIndex with delegates, either for one wrapped object or, through AllInstances, for
 * every object. Each property setter hands its delegate to ShimRuntime along with the target
 * member's name, return type and parameter types. The Behavior setters decide what members without
 * a delegate do.
 */
namespace NPOI.POIFS.Storage.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.Storage;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    [ShimClass(typeof(BATBlockAndIndex)), DebuggerNonUserCode, DebuggerDisplay("BATBlockAndIndex 的填充码")]
    public class ShimBATBlockAndIndex : ShimBase<BATBlockAndIndex>
    {
        public ShimBATBlockAndIndex()
        {
        }

        /// <summary>
        /// Wraps an existing BATBlockAndIndex, so the instance setters below affect only that
        /// object.
        /// </summary>
        public ShimBATBlockAndIndex(BATBlockAndIndex instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at call time, so later
            // changes to the current behavior still take effect.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only: the behavior applies to every BATBlockAndIndex member that has no
                // delegate, for the whole type rather than one object.
                ShimBehaviors.AttachToType(typeof(BATBlockAndIndex), value);
            }
        }

        public FakesDelegates.Func<BATBlock> BlockGet
        {
            [ShimMethod("get_Block", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the
                // BATBlockAndIndex as its first argument. Passing base.Instance limits the detour
                // to the wrapped object, and the empty Type array matches the parameterless
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BATBlockAndIndex, BATBlock>(), typeof(BATBlockAndIndex), base.Instance, "get_Block", typeof(BATBlock), new Type[0]);
            }
        }

        public static FakesDelegates.Action<BATBlockAndIndex, int, BATBlock> ConstructorInt32BATBlock
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Static because a constructor detour has no wrapped object yet. The delegate
                // receives the object under construction plus the int and BATBlock arguments, and
                // the null instance makes it apply to every such construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(BATBlockAndIndex), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(BATBlock) });
            }
        }

        public FakesDelegates.Func<int> IndexGet
        {
            [ShimMethod("get_Index", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BATBlockAndIndex, int>(), typeof(BATBlockAndIndex), base.Instance, "get_Index", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// These delegates take the BATBlockAndIndex explicitly and are registered with a null
        /// instance, so they replace the getter on any object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<BATBlockAndIndex, BATBlock> BlockGet
            {
                [ShimMethod("get_Block", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BATBlockAndIndex), null, "get_Block", typeof(BATBlock), new Type[0]);
                }
            }

            public static FakesDelegates.Func<BATBlockAndIndex, int> IndexGet
            {
                [ShimMethod("get_Index", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BATBlockAndIndex), null, "get_Index", typeof(int), new Type[0]);
                }
            }
        }
    }
}
