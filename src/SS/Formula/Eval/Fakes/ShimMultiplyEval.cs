/*
 * Lets tests in a Fakes shims context replace the public parameterless constructor of MultiplyEval
 * and its Evaluate(double, double). Evaluate can be detoured on the one object this shim wraps, or
 * on every MultiplyEval through AllInstances. Behavior controls members that have no delegate, and
 * Bind links the wrapped object through the Function or Function2Arg interface.
 */
using System;
using NPOI.SS.Formula.Functions;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// MultiplyEval 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Eval.MultiplyEval))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("MultiplyEval 的填充码")]
    public class ShimMultiplyEval : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Eval.MultiplyEval>
    {
        
        /// <summary>
        /// 创建 MultiplyEval 的填充码实例
        /// </summary>
        public ShimMultiplyEval()
        {
        }
        
        /// <summary>
        /// 根据 MultiplyEval 初始化填充类型的新实例。
        /// </summary>
        public ShimMultiplyEval(global::NPOI.SS.Formula.Eval.MultiplyEval instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充行为为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Any MultiplyEval member with no delegate keeps its real behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充行为为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any MultiplyEval member with no delegate throws, which confines a test to the
            // delegates it registered.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the MultiplyEval type, not only to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.MultiplyEval), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to <paramref name="target"/> instance.
        /// </summary>
        /// <param name="target">Object instance to bind shim to.</param>
        /// <returns>Shim object, usable in fluent scenario.</returns>
        public ShimMultiplyEval Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // A null target throws immediately and leaves nothing bound.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds through Function and hands back this shim for chained calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.MultiplyEval, ShimMultiplyEval, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim to <paramref name="target"/> instance.
        /// </summary>
        /// <param name="target">Object instance to bind shim to.</param>
        /// <returns>Shim object, usable in fluent scenario.</returns>
        public ShimMultiplyEval Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Same as the Function overload, with Function2Arg as the binding interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.MultiplyEval, ShimMultiplyEval, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate replaces the MultiplyEval constructor and receives each new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.MultiplyEval> Constructor
        {
            // 20 is BindingFlags Instance (4) plus Public (16), matching the public-instance
            // registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.MultiplyEval), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Evaluate(double, double) on the wrapped MultiplyEval only. For example, with (a,
        /// b) =&gt; a + b, inputs 3 and 4 return 7.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> EvaluateDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Uncurrify adds the MultiplyEval parameter the runtime needs. The two-double type
                // array and the double return type identify the overload to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Eval.MultiplyEval, double, double, double>(value), typeof(global::NPOI.SS.Formula.Eval.MultiplyEval), this.Instance, "Evaluate", typeof(double), new global::System.Type[] { typeof(double), typeof(double) });
            }
        }
        
        /// <summary>
        /// 为填充类型定义所有者上下文的“AllInstances”的专用类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Registered with a null instance, so the delegate handles Evaluate for every
            /// MultiplyEval and gets the called object as its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.MultiplyEval, double, double, double> EvaluateDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.MultiplyEval), null, "Evaluate", typeof(double), new global::System.Type[] { typeof(double), typeof(double) });
                }
            }
        }
    }
}
