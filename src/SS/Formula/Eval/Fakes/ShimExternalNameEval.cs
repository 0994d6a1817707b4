/*
 * Provides Microsoft Fakes shims so tests can detour ExternalNameEval's IEvaluationName
 * constructor, its Name getter and ToString. Per-object setters uncurry their delegate and pass
 * Instance, so they touch only the wrapped object. ConstructorIEvaluationName and the AllInstances
 * members pass null and cover every ExternalNameEval. The Behavior setter fixes, for the current
 * thread, what members left without a delegate do.
 */
using System;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>ExternalNameEval 的 Shim 类。</summary>
    /// <remarks>当前范围仅限于同步测试代码。在多线程方案中使用时应使用 AllInstances 调度。</remarks>
    [ShimClass(typeof(global::NPOI.SS.Formula.Eval.ExternalNameEval))]
    [global::System.Diagnostics.DebuggerNonUserCode,
    global::System.Diagnostics.DebuggerDisplay("ExternalNameEval 的填充码")]
    public class ShimExternalNameEval : ShimBase<global::NPOI.SS.Formula.Eval.ExternalNameEval>
    {
        /// <summary>将实例化的 ShimExternalNameEval 初始化为新实例</summary>
        public ShimExternalNameEval()
        {
        }

        /// <summary>将实例化的 ShimExternalNameEval 初始化与所有实例的行为委托给指示的现有的 ExternalNameEval 相同</summary>
        public ShimExternalNameEval(global::NPOI.SS.Formula.Eval.ExternalNameEval instance) : base(instance) { }

        /// <summary>应用到当前线程的更改会话</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the ExternalNameEval type through the Behavior setter.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>应用到当前线程的所有未实现方法填充存根的会话</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented the same way, for ExternalNameEval members that have no
            // delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>在当前线程中进行修改以采用此 Shim 的指定 IShimBehavior。</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.ExternalNameEval), value); } }

        /// <summary>将此 ShimExternalNameEval 绑定到目标已经导入的 <see cref="T:NPOI.SS.Formula.Eval.ExternalNameEval" />程序中使用的实例。</summary>
        /// <param name="target">目标实例应被打桩</param>
        public ShimExternalNameEval Bind(global::NPOI.SS.Formula.Eval.ValueEval target)
        {
            // A null target is rejected with ArgumentNullException before anything is bound.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // ValueEval, the third type argument, is the type through which the target is bound;
            // the shim itself is returned for chaining.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.ExternalNameEval, ShimExternalNameEval, global::NPOI.SS.Formula.Eval.ValueEval>(this, target);
            return this;
        }

        /// <summary>ExternalNameEval.ExternalNameEval(IEvaluationName) 的填充类型。</summary>
        /// <remarks>为了调度，使用静态 AllInstances 而不是相应的实例设置此值。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.ExternalNameEval, global::NPOI.SS.Formula.IEvaluationName> ConstructorIEvaluationName {
            // The delegate receives the ExternalNameEval under construction, then the
            // IEvaluationName argument. The single typeof(IEvaluationName) parameter entry selects
            // this constructor overload.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.ExternalNameEval), null, ".ctor", typeof(void), typeof(global::NPOI.SS.Formula.IEvaluationName)); }
        }

        /// <summary>ExternalNameEval.Name.get() 的填充类型。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.IEvaluationName> NameGet {
            // A property getter is detoured by its compiled name get_Name. Uncurrify adds the
            // ExternalNameEval as the delegate's first parameter, and Instance restricts the
            // change to the wrapped object.
            [ShimMethod("get_Name", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Eval.ExternalNameEval, global::NPOI.SS.Formula.IEvaluationName>(), typeof(global::NPOI.SS.Formula.Eval.ExternalNameEval), Instance, "get_Name", typeof(global::NPOI.SS.Formula.IEvaluationName)); }
        }

        /// <summary>ExternalNameEval.ToString() 的填充类型。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // The name "ToString", return type string and an empty parameter list select the
            // parameterless ToString of the wrapped object.
            [ShimMethod("ToString", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Eval.ExternalNameEval, string>(), typeof(global::NPOI.SS.Formula.Eval.ExternalNameEval), Instance, "ToString", typeof(string)); }
        }

        /// <summary>AllInstances 的填充程序</summary>
        public static class AllInstances
        {
            /// <summary>ExternalNameEval.Name.get() 的填充类型。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ExternalNameEval, global::NPOI.SS.Formula.IEvaluationName> NameGet {
                // Same get_Name target as the per-object NameGet, but the delegate takes the
                // ExternalNameEval explicitly and the null instance applies it to every object.
                [ShimMethod("get_Name", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.ExternalNameEval), null, "get_Name", typeof(global::NPOI.SS.Formula.IEvaluationName)); }
            }

            /// <summary>ExternalNameEval.ToString() 的填充类型。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ExternalNameEval, string> ToString01 {
                // The property is named ToString01, yet the string passed to ShimRuntime is still
                // "ToString". The delegate gets the ExternalNameEval and its string replaces the
                // text for all instances.
                [ShimMethod("ToString", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.ExternalNameEval), null, "ToString", typeof(string)); }
            }
        }
    }
}
