/*
 * Lets tests detour SmallDocumentBlockList through the same shim runtime. It provides a per-type
 * fallback behavior, binding of the BlockList interface to another implementation, and a
 * replacement for the constructor that takes a List<SmallDocumentBlock>.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace NPOI.POIFS.Storage.Fakes
{
    /// <summary>
    /// SmallDocumentBlockList 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SmallDocumentBlockList 的填充码")]
    [ShimClass(typeof(SmallDocumentBlockList))]
    public class ShimSmallDocumentBlockList : ShimBase<SmallDocumentBlockList>
    {

        public ShimSmallDocumentBlockList()
            : base()
        {
        }


        public ShimSmallDocumentBlockList(SmallDocumentBlockList instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }


        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; attaches the behavior to the whole SmallDocumentBlockList type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(SmallDocumentBlockList), value);
            }
        }





        /// <summary>
        /// Routes the BlockList members of the wrapped instance to target. A null target throws
        /// ArgumentNullException; otherwise this is returned for chaining.
        /// </summary>
        public ShimSmallDocumentBlockList Bind(NPOI.POIFS.Storage.BlockList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SmallDocumentBlockList, ShimSmallDocumentBlockList, BlockList>(this, target);
            return this;
        }

        /// <summary>
        /// The delegate receives the object being built and the list passed to its constructor. The
        /// null instance makes the detour apply to every construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SmallDocumentBlockList, System.Collections.Generic.List<SmallDocumentBlock>> ConstructorListOfSmallDocumentBlock 
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SmallDocumentBlockList), null, ".ctor", typeof(void), new Type[] { typeof(List<SmallDocumentBlock>) });
            }
        }
    }
}
