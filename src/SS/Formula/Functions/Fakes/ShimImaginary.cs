/*
 * Lets a test replace the Imaginary formula function by registering delegates with the Microsoft
 * Fakes shim runtime. The two public Evaluate overloads can be redirected for one wrapped
 * Imaginary through the instance setters, or for every Imaginary through AllInstances. The first
 * overload takes row, column and one ValueEval; the second takes a ValueEval array and an
 * OperationEvaluationContext. Static setters replace the instance constructor and the non-public
 * static constructor. Bind overloads link a shim to a target through FreeRefFunction, Function or
 * Function1Arg, while the Behavior setter and BehaveAs helpers govern unshimmed members.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using System;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula.Functions;
    using NPOI.SS.Formula;
    using NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Imaginary 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Imaginary))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Imaginary 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimImaginary : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Imaginary>
    {
        /// <summary>
        /// 初始化 Imaginary 的 <see cref="ShimImaginary"/> 类的新实例。
        /// </summary>
        public ShimImaginary() {
        }

        /// <summary>
        /// 初始化 Imaginary 的 <see cref="ShimImaginary"/> 类的新实例。
        /// </summary>
        /// <param name="instance">验证填充的实例。</param>
        public ShimImaginary(global::NPOI.SS.Formula.Functions.Imaginary instance) : 
                base(instance) {
        }

        /// <summary>
        /// 将 <see cref="Imaginary"/> 的行为设置为当前的行为
        /// 这意味着所有尚未通过此 Fakes 填充到的方法都将通过反射调用，
        /// 并委托给方法的基本实现。
        /// 此行为应在测试开始时设置。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter, so every way of choosing a behavior reaches the
            // Imaginary type by the same path.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="Imaginary"/> 的行为设置为不支持的行为
        /// 对所有尚未通过此 Fakes 填充到的方法的任何调用均将导致 <see cref="System.NotSupportedException" /> 。
        /// 此行为应在测试开始时设置。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // In this mode a test that shims one Evaluate overload but triggers the other gets an
            // exception rather than the real result.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 <see cref="Imaginary"/> 的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only; the value is attached to the Imaginary type, so it applies to all
            // Imaginary objects and not to this shim alone.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Imaginary), value);
            }
        }

        /// <summary>
        /// 将此填充程序绑定到指定的目标对象
        /// </summary>
        /// <param name="target">绑定到的目标对象</param>
        /// <exception cref="System.ArgumentNullException">当 <paramref name="target"/> 为 <c>null</c> 时抛出。</exception>
        public ShimImaginary Bind(global::NPOI.SS.Formula.Functions.FreeRefFunction target) {
            // Casting to object makes the null test a pure reference comparison, immune to any ==
            // overload on the target type.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }

            // Binds through FreeRefFunction, whose method shape matches the Evaluate overload
            // taking a ValueEval array and an OperationEvaluationContext.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Imaginary, ShimImaginary, global::NPOI.SS.Formula.Functions.FreeRefFunction>(this, target);
            // Returning this allows the shim to be bound and configured in one chained expression.
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到指定的目标对象
        /// </summary>
        /// <param name="target">绑定到的目标对象</param>
        /// <exception cref="System.ArgumentNullException">当 <paramref name="target"/> 为 <c>null</c> 时抛出。</exception>
        public ShimImaginary Bind(global::NPOI.SS.Formula.Functions.Function target) {
            // Rejects null before registration, as every Bind overload here does.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }

            // Binds through Function; the type arguments give the shimmed class, this shim class
            // and the interface, in that order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Imaginary, ShimImaginary, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到指定的目标对象
        /// </summary>
        /// <param name="target">绑定到的目标对象</param>
        /// <exception cref="System.ArgumentNullException">当 <paramref name="target"/> 为 <c>null</c> 时抛出。</exception>
        public ShimImaginary Bind(global::NPOI.SS.Formula.Functions.Function1Arg target) {
            // Same null guard, so a failed bind never leaves a partial registration behind.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }

            // Binds through Function1Arg, matching the Evaluate overload that takes row, column
            // and one ValueEval.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Imaginary, ShimImaginary, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }

        /// <summary><para>指定方法 <c>Imaginary..ctor()</c> 的委托</para></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Imaginary> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance, an empty type array and a void return target the parameterless
                // constructor of every Imaginary. The delegate receives the object being built as
                // its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Imaginary), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>
        /// <para>方法 <c>Imaginary.Evaluate(System.Int32,System.Int32,global::NPOI.SS.Formula.Eval.ValueEval)</c> 的填充码</para>
        /// </summary>
        /// <returns>
        /// 指向探测实例的委托。必须显式分配该委托，
        /// 然后填充才能探测特定实例，填充方式如下：
        /// Target = instance.Shim().EvaluateInt32Int32ValueEval。
        /// </returns>
        /// <remarks>
        /// 将对此方法的调用重定向到填充委托。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify prepends the Imaginary instance to the test's delegate, and Instance
                // confines the redirect to the wrapped object. The types int, int, ValueEval with
                // a ValueEval return pick this overload over the array-based one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Imaginary, System.Int32, System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.Imaginary), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }

        /// <summary>
        /// <para>方法 <c>Imaginary.Evaluate(global::NPOI.SS.Formula.Eval.ValueEval[],global::NPOI.SS.Formula.OperationEvaluationContext)</c> 的填充码</para>
        /// </summary>
        /// <returns>
        /// 指向探测实例的委托。必须显式分配该委托，
        /// 然后填充才能探测特定实例，填充方式如下：
        /// Target = instance.Shim().EvaluateValueEvalArrayOperationEvaluationContext。
        /// </returns>
        /// <remarks>
        /// 将对此方法的调用重定向到填充委托。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // ValueEval[] comes from MakeArrayType. Together with OperationEvaluationContext
                // it steers the lookup to the second overload, since both overloads share the name
                // Evaluate and the ValueEval return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Imaginary, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.Imaginary), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(global::NPOI.SS.Formula.OperationEvaluationContext) });
            }
        }

        /// <summary><para>指定方法 <c>Imaginary..cctor()</c> 的委托</para></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The static constructor is non-public and parameterless, so the delegate is an
                // argument-less Action registered by the name .cctor with a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Imaginary), ".cctor", typeof(void), new System.Type[] {});
            }
        }


        /// <summary>
        /// 表示 <see cref="ShimImaginary"/> 的所有实例。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// <para>方法“Imaginary.Evaluate(System.Int32,System.Int32,global::NPOI.SS.Formula.Eval.ValueEval)”的填充码</para>
            /// </summary>
            /// <returns>此探测实例有效时使用的委托</returns>
            /// <remarks>
            /// 将对此方法的调用重定向到填充内容
            /// 此填充委托适用于所有实例
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Imaginary, System.Int32, System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // This delegate already takes the Imaginary first, so it is registered without
                    // Uncurrify, and the null instance extends it to all Imaginary objects. Only
                    // the row, column and ValueEval overload is affected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Imaginary), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }

            /// <summary>
            /// <para>方法“Imaginary.Evaluate(global::NPOI.SS.Formula.Eval.ValueEval[],global::NPOI.SS.Formula.OperationEvaluationContext)”的填充码</para>
            /// </summary>
            /// <returns>此探测实例有效时使用的委托</returns>
            /// <remarks>
            /// 将对此方法的调用重定向到填充内容
            /// 此填充委托适用于所有实例
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Imaginary, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Like the setter above, but the ValueEval[] and OperationEvaluationContext
                    // types route it to the array-based Evaluate on every Imaginary.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Imaginary), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(global::NPOI.SS.Formula.OperationEvaluationContext) });
                }
            }

        }
    }
}
