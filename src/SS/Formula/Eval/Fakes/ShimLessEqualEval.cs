/*
 * Lets tests in a Fakes shims context take over parts of LessEqualEval: its public parameterless
 * constructor and ConvertComparisonResult, which maps an int to a bool. A delegate set through an
 * instance of this class affects only the wrapped LessEqualEval, while AllInstances affects every
 * one. Behavior governs the members left without a delegate.
 */
using System;
using NPOI.SS.Formula.Functions;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// LessEqualEval 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Eval.LessEqualEval))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("LessEqualEval 的填充码")]
    public class ShimLessEqualEval : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Eval.LessEqualEval>
    {
        
        /// <summary>
        /// 创建 LessEqualEval 的填充码实例
        /// </summary>
        public ShimLessEqualEval()
        {
        }
        
        /// <summary>
        /// 根据 LessEqualEval 初始化填充类型的新实例。
        /// </summary>
        public ShimLessEqualEval(global::NPOI.SS.Formula.Eval.LessEqualEval instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充行为为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed LessEqualEval members keep running their real code, type-wide.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充行为为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed LessEqualEval members throw when called, so only code paths a test has
            // explicitly shimmed can run.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to the LessEqualEval type, not to the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.LessEqualEval), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to <paramref name="target"/> instance.
        /// </summary>
        /// <param name="target">Object instance to bind shim to.</param>
        /// <returns>Shim object, usable in fluent scenario.</returns>
        public ShimLessEqualEval Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Fails fast on a null target, with nothing registered.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Links this shim to target through the Function interface and returns this so setup
            // can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.LessEqualEval, ShimLessEqualEval, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim to <paramref name="target"/> instance.
        /// </summary>
        /// <param name="target">Object instance to bind shim to.</param>
        /// <returns>Shim object, usable in fluent scenario.</returns>
        public ShimLessEqualEval Bind(global::NPOI.SS.Formula.Functions.Function2Arg target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Same as the Function overload, but routed through Function2Arg.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.LessEqualEval, ShimLessEqualEval, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// The action receives each LessEqualEval as it is constructed, in place of the real
        /// constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.LessEqualEval> Constructor
        {
            // 20 is BindingFlags Instance plus Public. This constructor is public, so
            // SetShimPublicInstance is used, unlike the non-public constructors in the
            // IntersectionEval and MissingArgEval shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.LessEqualEval), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Lets a test choose the bool that ConvertComparisonResult returns for each int, on the
        /// wrapped instance only. For example, the delegate i =&gt; i &lt; 0 makes an input of 0
        /// yield false and -1 yield true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ConvertComparisonResultInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertComparisonResult", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // LessEqualEval. That is the form the runtime stores against this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Eval.LessEqualEval, int, bool>(value), typeof(global::NPOI.SS.Formula.Eval.LessEqualEval), this.Instance, "ConvertComparisonResult", typeof(bool), new global::System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// 为填充类型定义所有者上下文的“AllInstances”的专用类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Receives the called LessEqualEval as its first argument. It applies to every
            /// instance because the registration passes null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.LessEqualEval, int, bool> ConvertComparisonResultInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertComparisonResult", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.LessEqualEval), null, "ConvertComparisonResult", typeof(bool), new global::System.Type[] { typeof(int) });
                }
            }
        }
    }
}
