/*
 * Lets tests in a Fakes shims context replace the non-public parameterless constructor and the
 * static constructor of MissingArgEval, and set how its other members behave. No method detours
 * are offered here, so apart from the constructors only Behavior and Bind apply.
 */
using System;
using NPOI.SS.Formula.Functions;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// MissingArgEval 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.Eval.MissingArgEval))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("MissingArgEval 的填充码")]
    public class ShimMissingArgEval : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Eval.MissingArgEval>
    {
        
        /// <summary>
        /// 创建 MissingArgEval 的填充码实例
        /// </summary>
        public ShimMissingArgEval()
        {
        }
        
        /// <summary>
        /// 根据 MissingArgEval 初始化填充类型的新实例。
        /// </summary>
        public ShimMissingArgEval(global::NPOI.SS.Formula.Eval.MissingArgEval instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置填充行为为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // MissingArgEval members without a delegate run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充行为为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // MissingArgEval members without a delegate throw when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior is attached to the MissingArgEval type as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.MissingArgEval), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to <paramref name="target"/> instance.
        /// </summary>
        /// <param name="target">Object instance to bind shim to.</param>
        /// <returns>Shim object, usable in fluent scenario.</returns>
        public ShimMissingArgEval Bind(global::NPOI.SS.Formula.Eval.ValueEval target)
        {
            // Rejects a null target before any binding is made.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Unlike the operator shims, this binding goes through ValueEval, the only Bind
            // overload here, and returns this for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.MissingArgEval, ShimMissingArgEval, global::NPOI.SS.Formula.Eval.ValueEval>(this, target);
            return this;
        }
        
        /// <summary>
        /// The action runs in place of the constructor body for every MissingArgEval that is
        /// created.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.MissingArgEval> Constructor
        {
            // 36 is BindingFlags Instance (4) plus NonPublic (32), because this constructor is not
            // public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.MissingArgEval), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the MissingArgEval type initializer. Because the runtime runs it only once, set
        /// this before the type is first touched.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // 40 is BindingFlags Static (8) plus NonPublic (32), matching SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.MissingArgEval), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
    }
}
