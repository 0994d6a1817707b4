/*
 * Supplies Microsoft Fakes shims for GreaterThanEval, covering its public parameterless
 * constructor and ConvertComparisonResult(int). Two Bind overloads attach a shim through Function
 * or Function2Arg. ConvertComparisonResult can be replaced per wrapped object or, through
 * AllInstances, for every object. The static Behavior setter chooses how members without a
 * delegate act on the current thread.
 */
using System;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula.Functions;
using NPOI.SS.Formula;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>GreaterThanEval 的 Shim 类。</summary>
    /// <remarks>当前范围仅限于同步测试代码。在多线程方案中使用时应使用 AllInstances 调度。</remarks>
    [ShimClass(typeof(global::NPOI.SS.Formula.Eval.GreaterThanEval))]
    [global::System.Diagnostics.DebuggerNonUserCode,
    global::System.Diagnostics.DebuggerDisplay("GreaterThanEval 的填充码")]
    public class ShimGreaterThanEval : ShimBase<global::NPOI.SS.Formula.Eval.GreaterThanEval>
    {
        /// <summary>将实例化的 ShimGreaterThanEval 初始化为新实例</summary>
        public ShimGreaterThanEval()
        {
        }

        /// <summary>将实例化的 ShimGreaterThanEval 初始化与所有实例的行为委托给指示的现有的 GreaterThanEval 相同</summary>
        public ShimGreaterThanEval(global::NPOI.SS.Formula.Eval.GreaterThanEval instance) : base(instance) { }

        /// <summary>应用到当前线程的更改会话</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the GreaterThanEval type through the Behavior setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>应用到当前线程的所有未实现方法填充存根的会话</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented the same way, for GreaterThanEval members left without a
            // delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>在当前线程中进行修改以采用此 Shim 的指定 IShimBehavior。</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.GreaterThanEval), value); } }

        /// <summary>将此 ShimGreaterThanEval 绑定到目标已经导入的 <see cref="T:NPOI.SS.Formula.Eval.GreaterThanEval" />程序中使用的实例。</summary>
        /// <param name="target">目标实例应被打桩</param>
        public ShimGreaterThanEval Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // A null target throws ArgumentNullException before binding.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The target is bound through Function, the third type argument.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.GreaterThanEval, ShimGreaterThanEval, global::NPOI.SS.Formula.Functions.Function>(this, target);
            // Returns the shim for chaining.
            return this;
        }

        /// <summary>将此 ShimGreaterThanEval 绑定到目标已经导入的 <see cref="T:NPOI.SS.Formula.Eval.GreaterThanEval" />程序中使用的实例。</summary>
        /// <param name="target">目标实例应被打桩</param>
        public ShimGreaterThanEval Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            // Same null check as the Function overload.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Differs from the other overload only in binding through Function2Arg.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.GreaterThanEval, ShimGreaterThanEval, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }

        /// <summary>GreaterThanEval.GreaterThanEval() 的填充类型。</summary>
        /// <remarks>为了调度，使用静态 AllInstances 而不是相应的实例设置此值。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.GreaterThanEval> Constructor {
            // The setter is static with a null instance, so the delegate, given the
            // GreaterThanEval being built, runs for every construction. typeof(void) and no
            // parameter types select the parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.GreaterThanEval), null, ".ctor", typeof(void)); }
        }

        /// <summary>GreaterThanEval.ConvertComparisonResult(Int32) 的填充类型。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ConvertComparisonResultInt32 {
            // Uncurrify turns Func<int, bool> into Func<GreaterThanEval, int, bool>, and Instance
            // keeps the detour to the wrapped object. The int parameter and bool return are part
            // of the match.
            [ShimMethod("ConvertComparisonResult", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Eval.GreaterThanEval, int, bool>(), typeof(global::NPOI.SS.Formula.Eval.GreaterThanEval), Instance, "ConvertComparisonResult", typeof(bool), typeof(int)); }
        }

        /// <summary>AllInstances 的填充程序</summary>
        public static class AllInstances
        {
            /// <summary>GreaterThanEval.ConvertComparisonResult(Int32) 的填充类型。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.GreaterThanEval, int, bool> ConvertComparisonResultInt32 {
                // Gets the GreaterThanEval explicitly, and the null instance lets the delegate's
                // bool answer ConvertComparisonResult for all objects.
                [ShimMethod("ConvertComparisonResult", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.GreaterThanEval), null, "ConvertComparisonResult", typeof(bool), typeof(int)); }
            }
        }
    }
}
