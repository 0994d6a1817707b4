/*
 * Lets tests in a Fakes shims context replace the public parameterless constructor of LessThanEval
 * and its ConvertComparisonResult, which turns an int into a bool. A delegate can be scoped either
 * to the object wrapped by this shim or, through AllInstances, to every LessThanEval. Behavior
 * decides what members without a delegate do.
 */
using System;
using NPOI.SS.Formula.Functions;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// LessThanEval 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Eval.LessThanEval))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("LessThanEval 的填充码")]
    public class ShimLessThanEval : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Eval.LessThanEval>
    {
        
        /// <summary>
        /// 创建 LessThanEval 的填充码实例
        /// </summary>
        public ShimLessThanEval()
        {
        }
        
        /// <summary>
        /// 根据 LessThanEval 初始化填充类型的新实例。
        /// </summary>
        public ShimLessThanEval(global::NPOI.SS.Formula.Eval.LessThanEval instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充行为为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of LessThanEval that have no delegate run their real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充行为为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of LessThanEval that have no delegate throw, which makes any unexpected call
            // visible in a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored per type, so it also covers LessThanEval objects that no
                // shim instance wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.LessThanEval), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to <paramref name="target"/> instance.
        /// </summary>
        /// <param name="target">Object instance to bind shim to.</param>
        /// <returns>Shim object, usable in fluent scenario.</returns>
        public ShimLessThanEval Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // A null target throws ArgumentNullException before ShimRuntime.Bind is reached.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds through Function and returns this for fluent use.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.LessThanEval, ShimLessThanEval, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim to <paramref name="target"/> instance.
        /// </summary>
        /// <param name="target">Object instance to bind shim to.</param>
        /// <returns>Shim object, usable in fluent scenario.</returns>
        public ShimLessThanEval Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Identical to the Function overload apart from binding through Function2Arg.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.LessThanEval, ShimLessThanEval, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Swaps in the given action for the constructor of every LessThanEval. The action gets the
        /// new object as its argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.LessThanEval> Constructor
        {
            // 20 is BindingFlags Instance (4) plus Public (16).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.LessThanEval), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides ConvertComparisonResult for the wrapped LessThanEval only. For example, i
        /// =&gt; true makes inputs of 1, 0 and -1 all return true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ConvertComparisonResultInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertComparisonResult", 20)]
            set
            {
                // The single int in the parameter type array must match the real signature, or the
                // method to detour cannot be identified.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Eval.LessThanEval, int, bool>(value), typeof(global::NPOI.SS.Formula.Eval.LessThanEval), this.Instance, "ConvertComparisonResult", typeof(bool), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// 为填充类型定义所有者上下文的“AllInstances”的专用类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// This delegate takes the LessThanEval explicitly, because the null instance in the
            /// registration makes it serve every object of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.LessThanEval, int, bool> ConvertComparisonResultInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertComparisonResult", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.LessThanEval), null, "ConvertComparisonResult", typeof(bool), new global::System.Type[] { typeof(int) });
                }
            }
        }
    }
}
