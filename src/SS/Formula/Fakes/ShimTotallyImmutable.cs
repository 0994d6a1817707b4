/*
 * Shims NPOI's TotallyImmutable through the Microsoft Fakes shim runtime: its parameterless
 * constructor, its IsCellFinal method for one wrapped instance or for all instances, and the
 * fallback behavior for members without a delegate. Replacing IsCellFinal changes which cells
 * callers treat as final for the three ints passed in. Detours take effect only inside an active
 * ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula;


namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// TotallyImmutable 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("TotallyImmutable 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.TotallyImmutable))]
    public class ShimTotallyImmutable : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.TotallyImmutable>
    {
        /// <summary>
        /// 初始化 ShimTotallyImmutable 的新实例
        /// </summary>
        public ShimTotallyImmutable()
        {
        }

        /// <summary>
        /// 初始化 ShimTotallyImmutable 的新实例
        /// </summary>
        public ShimTotallyImmutable(global::NPOI.SS.Formula.TotallyImmutable instance) : base(instance)
        {
        }

        /// <summary>
        /// 将当前行为设置为行为作用域内的 CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前行为设置为行为范围内的 NotImplementedBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置类型 TotallyImmutable 所有实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            // Write-only: the behavior is attached to the TotallyImmutable type rather than to one
            // shim object.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.TotallyImmutable), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor for every new instance; the delegate receives only
        /// the object under construction, and the real constructor body does not run.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.TotallyImmutable> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.TotallyImmutable), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces IsCellFinal(int, int, int) on this instance; the delegate's bool answer is
        /// returned for every call on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, bool> IsCellFinalInt32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsCellFinal", 20)]
            set
            {
                // Uncurrify adds a leading TotallyImmutable parameter that the delegate ignores,
                // and base.Instance restricts the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.TotallyImmutable, int, int, int, bool>(value), typeof(global::NPOI.SS.Formula.TotallyImmutable), base.Instance, "IsCellFinal", typeof(bool), new System.Type[]{typeof(int), typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// Type-wide detours; the delegate receives the instance as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.TotallyImmutable, int, int, int, bool> IsCellFinalInt32Int32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsCellFinal", 20)]
                set
                {
                    // Registered with a null instance, so every TotallyImmutable's IsCellFinal is
                    // replaced by this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.TotallyImmutable), null, "IsCellFinal", typeof(bool), new System.Type[]{typeof(int), typeof(int), typeof(int)});
                }
            }
        }
    }
}
