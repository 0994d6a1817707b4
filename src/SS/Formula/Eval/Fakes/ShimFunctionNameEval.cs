/*
 * Gives tests Microsoft Fakes shims over FunctionNameEval: its string constructor, the
 * FunctionName getter and ToString. Per-object setters uncurry the delegate and pass Instance so
 * only the wrapped object changes. ConstructorString and the AllInstances members pass null and
 * reach every FunctionNameEval. The Behavior setter chooses, per thread, what members without a
 * delegate do.
 */
using System;
using NPOI.SS.Formula.Eval;
using NPOI.SS.UserModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>FunctionNameEval 的 Shim 类。</summary>
    /// <remarks>当前范围仅限于同步测试代码。在多线程方案中使用时应使用 AllInstances 调度。</remarks>
    [ShimClass(typeof(global::NPOI.SS.Formula.Eval.FunctionNameEval))]
    [global::System.Diagnostics.DebuggerNonUserCode,
    global::System.Diagnostics.DebuggerDisplay("FunctionNameEval 的填充码")]
    public class ShimFunctionNameEval : ShimBase<global::NPOI.SS.Formula.Eval.FunctionNameEval>
    {
        /// <summary>将实例化的 ShimFunctionNameEval 初始化为新实例</summary>
        public ShimFunctionNameEval()
        {
        }

        /// <summary>将实例化的 ShimFunctionNameEval 初始化与所有实例的行为委托给指示的现有的 FunctionNameEval 相同</summary>
        public ShimFunctionNameEval(global::NPOI.SS.Formula.Eval.FunctionNameEval instance) : base(instance) { }

        /// <summary>应用到当前线程的更改会话</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the FunctionNameEval type via the Behavior setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>应用到当前线程的所有未实现方法填充存根的会话</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented the same way for FunctionNameEval members that have no
            // delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>在当前线程中进行修改以采用此 Shim 的指定 IShimBehavior。</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.FunctionNameEval), value); } }

        /// <summary>将此 ShimFunctionNameEval 绑定到目标已经导入的 <see cref="T:NPOI.SS.Formula.Eval.FunctionNameEval" />程序中使用的实例。</summary>
        /// <param name="target">目标实例应被打桩</param>
        public ShimFunctionNameEval Bind(global::NPOI.SS.Formula.Eval.ValueEval target)
        {
            // A null target throws ArgumentNullException before ShimRuntime is called.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The target is bound through ValueEval, named as the third type argument.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.FunctionNameEval, ShimFunctionNameEval, global::NPOI.SS.Formula.Eval.ValueEval>(this, target);
            // Returns the same shim so further assignments can be chained.
            return this;
        }

        /// <summary>FunctionNameEval.FunctionNameEval(String) 的填充类型。</summary>
        /// <remarks>为了调度，使用静态 AllInstances 而不是相应的实例设置此值。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.FunctionNameEval, string> ConstructorString {
            // The delegate receives the FunctionNameEval being constructed and then the string
            // argument. The single typeof(string) parameter entry picks this constructor.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.FunctionNameEval), null, ".ctor", typeof(void), typeof(string)); }
        }

        /// <summary>FunctionNameEval.FunctionName.get() 的填充类型。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FunctionNameGet {
            // The getter is detoured by its compiled name get_FunctionName. Uncurrify adds the
            // FunctionNameEval as first parameter, and Instance keeps the change to the wrapped
            // object.
            [ShimMethod("get_FunctionName", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Eval.FunctionNameEval, string>(), typeof(global::NPOI.SS.Formula.Eval.FunctionNameEval), Instance, "get_FunctionName", typeof(string)); }
        }

        /// <summary>FunctionNameEval.ToString() 的填充类型。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Both this setter and FunctionNameGet target a member returning string with no
            // parameters. Only the name string, "ToString" versus "get_FunctionName", tells them
            // apart.
            [ShimMethod("ToString", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Eval.FunctionNameEval, string>(), typeof(global::NPOI.SS.Formula.Eval.FunctionNameEval), Instance, "ToString", typeof(string)); }
        }

        /// <summary>AllInstances 的填充程序</summary>
        public static class AllInstances
        {
            /// <summary>FunctionNameEval.FunctionName.get() 的填充类型。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.FunctionNameEval, string> FunctionNameGet {
                // Same target as the per-object FunctionNameGet, but the null instance makes the
                // delegate, which gets the object explicitly, apply to all objects.
                [ShimMethod("get_FunctionName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.FunctionNameEval), null, "get_FunctionName", typeof(string)); }
            }

            /// <summary>FunctionNameEval.ToString() 的填充类型。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.FunctionNameEval, string> ToString01 {
                // Named ToString01 but still passes "ToString" to ShimRuntime, covering every
                // FunctionNameEval.
                [ShimMethod("ToString", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.FunctionNameEval), null, "ToString", typeof(string)); }
            }
        }
    }
}
