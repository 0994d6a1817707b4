/*
 * Lets tests replace what EvaluationException does through Microsoft Fakes shims. The members
 * covered are its ErrorEval constructor, GetErrorEval, and the static InvalidRef, InvalidValue and
 * NumberError factories. Each setter hands a delegate to ShimRuntime along with the target type,
 * member name, return type and parameter types, which together pick the member to detour.
 * Per-object setters pass Instance and act only on the wrapped object. ConstructorErrorEval and
 * AllInstances pass null and cover every EvaluationException.
 */
using System;
using NPOI.SS.Formula.Eval;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>EvaluationException 的 Shim 类。</summary>
    /// <remarks>当前范围仅限于同步测试代码。在多线程方案中使用时应使用 AllInstances 调度。</remarks>
    [ShimClass(typeof(global::NPOI.SS.Formula.Eval.EvaluationException))]
    [global::System.Diagnostics.DebuggerNonUserCode,
    global::System.Diagnostics.DebuggerDisplay("EvaluationException 的填充码")]
    public class ShimEvaluationException : ShimBase<global::NPOI.SS.Formula.Eval.EvaluationException>
    {
        /// <summary>将实例化的 ShimEvaluationException 初始化为新实例</summary>
        public ShimEvaluationException()
        {
        }

        /// <summary>将实例化的 ShimEvaluationException 初始化与所有实例的行为委托给指示的现有的 EvaluationException 相同</summary>
        public ShimEvaluationException(global::NPOI.SS.Formula.Eval.EvaluationException instance) : base(instance) { }

        /// <summary>应用到当前线程的更改会话</summary>
        public static void BehaveAsCurrent() {
            // The choice goes through the Behavior setter, so CurrentProxy is attached to the
            // EvaluationException type rather than to this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>应用到当前线程的所有未实现方法填充存根的会话</summary>
        public static void BehaveAsNotImplemented() {
            // Same route as BehaveAsCurrent, but it attaches NotImplemented as the behaviour for
            // EvaluationException members that have no delegate set.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>在当前线程中进行修改以采用此 Shim 的指定 IShimBehavior。</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.EvaluationException), value); } }

        /// <summary>将此 ShimEvaluationException 绑定到目标已经导入的 <see cref="T:NPOI.SS.Formula.Eval.EvaluationException" />程序中使用的实例。</summary>
        /// <param name="target">目标实例应被打桩</param>
        public ShimEvaluationException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // The null check comes before ShimRuntime.Bind, so a null target fails with
            // ArgumentNullException instead of reaching the runtime.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // The target is bound through ISerializable, the type given as the third type
            // argument.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.EvaluationException, ShimEvaluationException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning this shim lets the bind be chained with further setter assignments.
            return this;
        }

        /// <summary>EvaluationException.EvaluationException(ErrorEval) 的填充类型。</summary>
        /// <remarks>为了调度，使用静态 AllInstances 而不是相应的实例设置此值。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.EvaluationException, global::NPOI.SS.Formula.Eval.ErrorEval> ConstructorErrorEval {
            // The setter is static and passes a null instance, so the delegate covers every
            // construction through EvaluationException(ErrorEval). It receives the object being
            // built first and the ErrorEval argument second. typeof(void) is the return type used
            // to match the constructor.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.EvaluationException), null, ".ctor", typeof(void), typeof(global::NPOI.SS.Formula.Eval.ErrorEval)); }
        }

        /// <summary>EvaluationException.GetErrorEval() 的填充类型。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ErrorEval> GetErrorEval {
            // Uncurrify turns the Func<ErrorEval> into a Func<EvaluationException, ErrorEval>, and
            // passing Instance confines the detour to the wrapped object.
            [ShimMethod("GetErrorEval", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Eval.EvaluationException, global::NPOI.SS.Formula.Eval.ErrorEval>(), typeof(global::NPOI.SS.Formula.Eval.EvaluationException), Instance, "GetErrorEval", typeof(global::NPOI.SS.Formula.Eval.ErrorEval)); }
        }

        /// <summary>EvaluationException.InvalidRef() 的填充类型。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.EvaluationException> InvalidRef {
            // InvalidRef takes no parameters, so it is matched by type, name and return type
            // alone. Whatever EvaluationException the delegate returns replaces the factory's
            // result.
            [ShimMethod("InvalidRef", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.EvaluationException), "InvalidRef", typeof(global::NPOI.SS.Formula.Eval.EvaluationException)); }
        }

        /// <summary>EvaluationException.InvalidValue() 的填充类型。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.EvaluationException> InvalidValue {
            // Set exactly like InvalidRef; only the name string InvalidValue selects a different
            // factory.
            [ShimMethod("InvalidValue", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.EvaluationException), "InvalidValue", typeof(global::NPOI.SS.Formula.Eval.EvaluationException)); }
        }

        /// <summary>EvaluationException.NumberError() 的填充类型。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.EvaluationException> NumberError {
            // The three factory setters differ only in the member-name string passed to
            // ShimRuntime.
            [ShimMethod("NumberError", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.EvaluationException), "NumberError", typeof(global::NPOI.SS.Formula.Eval.EvaluationException)); }
        }

        /// <summary>AllInstances 的填充程序</summary>
        public static class AllInstances
        {
            /// <summary>EvaluationException.GetErrorEval() 的填充类型。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.EvaluationException, global::NPOI.SS.Formula.Eval.ErrorEval> GetErrorEval {
                // The delegate takes the EvaluationException explicitly and null is passed as the
                // instance, so one delegate answers GetErrorEval for every object.
                [ShimMethod("GetErrorEval", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.EvaluationException), null, "GetErrorEval", typeof(global::NPOI.SS.Formula.Eval.ErrorEval)); }
            }
        }
    }
}
