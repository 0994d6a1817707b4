/*
 * Lets a test replace the ImReal formula function by registering delegates with the Microsoft
 * Fakes shim runtime. The two public Evaluate overloads can be redirected for one wrapped ImReal
 * through the instance setters, or for every ImReal through AllInstances. The first overload takes
 * row, column and one ValueEval; the second takes a ValueEval array and an
 * OperationEvaluationContext. Static setters replace the instance constructor and the non-public
 * static constructor. Bind overloads link a shim to a target through FreeRefFunction, Function or
 * Function1Arg. The Behavior setter and BehaveAs helpers decide what unshimmed members do.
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
    /// ImReal 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.ImReal))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ImReal 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimImReal : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.ImReal>
    {
        /// <summary>
        /// 初始化 ImReal 的 <see cref="ShimImReal"/> 类的新实例。
        /// </summary>
        public ShimImReal() {
        }

        /// <summary>
        /// 初始化 ImReal 的 <see cref="ShimImReal"/> 类的新实例。
        /// </summary>
        /// <param name="instance">验证填充的实例。</param>
        public ShimImReal(global::NPOI.SS.Formula.Functions.ImReal instance) : 
                base(instance) {
        }

        /// <summary>
        /// 将 <see cref="ImReal"/> 的行为设置为当前的行为
        /// 这意味着所有尚未通过此 Fakes 填充到的方法都将通过反射调用，
        /// 并委托给方法的基本实现。
        /// 此行为应在测试开始时设置。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Sets the behavior through the shared setter, so helpers and a custom IShimBehavior
            // take the same route to the ImReal type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="ImReal"/> 的行为设置为不支持的行为
        /// 对所有尚未通过此 Fakes 填充到的方法的任何调用均将导致 <see cref="System.NotSupportedException" /> 。
        /// 此行为应在测试开始时设置。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Strict mode: if only one Evaluate overload is shimmed, a call reaching the other one
            // throws instead of running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 <see cref="ImReal"/> 的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // No getter exists, so the behavior in force cannot be read back. It is attached to
            // the ImReal type and covers every object of it.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.ImReal), value);
            }
        }

        /// <summary>
        /// 将此填充程序绑定到指定的目标对象
        /// </summary>
        /// <param name="target">绑定到的目标对象</param>
        /// <exception cref="System.ArgumentNullException">当 <paramref name="target"/> 为 <c>null</c> 时抛出。</exception>
        public ShimImReal Bind(global::NPOI.SS.Formula.Functions.FreeRefFunction target) {
            // The cast to object keeps this a reference check that no == overload on the target
            // type can change.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }

            // Binds through FreeRefFunction, the interface whose method shape matches the Evaluate
            // overload taking a ValueEval array and an OperationEvaluationContext.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.ImReal, ShimImReal, global::NPOI.SS.Formula.Functions.FreeRefFunction>(this, target);
            // Returns this so calls on the shim can be chained.
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到指定的目标对象
        /// </summary>
        /// <param name="target">绑定到的目标对象</param>
        /// <exception cref="System.ArgumentNullException">当 <paramref name="target"/> 为 <c>null</c> 时抛出。</exception>
        public ShimImReal Bind(global::NPOI.SS.Formula.Functions.Function target) {
            // Null is rejected here, before any registration, as in the other Bind overloads.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }

            // Binds through the Function interface; the type arguments name the shimmed class,
            // this shim class and the interface, in that order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.ImReal, ShimImReal, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到指定的目标对象
        /// </summary>
        /// <param name="target">绑定到的目标对象</param>
        /// <exception cref="System.ArgumentNullException">当 <paramref name="target"/> 为 <c>null</c> 时抛出。</exception>
        public ShimImReal Bind(global::NPOI.SS.Formula.Functions.Function1Arg target) {
            // Same guard again: a null target throws ArgumentNullException and nothing is bound.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }

            // Binds through Function1Arg, matching the Evaluate overload that takes a single
            // ValueEval after row and column.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.ImReal, ShimImReal, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }

        /// <summary><para>指定方法 <c>ImReal..ctor()</c> 的委托</para></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.ImReal> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance with no parameter types and a void return selects the
                // parameterless constructor for every ImReal. The delegate receives the new object
                // and replaces the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.ImReal), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>
        /// <para>方法 <c>ImReal.Evaluate(System.Int32,System.Int32,global::NPOI.SS.Formula.Eval.ValueEval)</c> 的填充码</para>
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
                // Uncurrify adds the ImReal instance as the delegate's first argument, and
                // Instance limits the redirect to the wrapped object. The array int, int,
                // ValueEval with a ValueEval return picks this overload rather than the
                // array-based one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.ImReal, System.Int32, System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.ImReal), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }

        /// <summary>
        /// <para>方法 <c>ImReal.Evaluate(global::NPOI.SS.Formula.Eval.ValueEval[],global::NPOI.SS.Formula.OperationEvaluationContext)</c> 的填充码</para>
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
                // MakeArrayType supplies ValueEval[] so the lookup lands on the overload taking an
                // array and an OperationEvaluationContext. Because the two overloads share a name
                // and return type, the parameter array is the only thing telling them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.ImReal, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.ImReal), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(global::NPOI.SS.Formula.OperationEvaluationContext) });
            }
        }

        /// <summary><para>指定方法 <c>ImReal..cctor()</c> 的委托</para></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The static constructor is non-public and takes nothing, so the delegate is a
                // plain Action with no instance. It is looked up by the name .cctor with a void
                // return and an empty type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.ImReal), ".cctor", typeof(void), new System.Type[] {});
            }
        }


        /// <summary>
        /// 表示 <see cref="ShimImReal"/> 的所有实例。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// <para>方法“ImReal.Evaluate(System.Int32,System.Int32,global::NPOI.SS.Formula.Eval.ValueEval)”的填充码</para>
            /// </summary>
            /// <returns>此探测实例有效时使用的委托</returns>
            /// <remarks>
            /// 将对此方法的调用重定向到填充内容
            /// 此填充委托适用于所有实例
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.ImReal, System.Int32, System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The delegate already takes the ImReal first, so it goes in without
                    // Uncurrify, and the null instance applies it to every ImReal. It affects only
                    // the row, column and ValueEval overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.ImReal), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }

            /// <summary>
            /// <para>方法“ImReal.Evaluate(global::NPOI.SS.Formula.Eval.ValueEval[],global::NPOI.SS.Formula.OperationEvaluationContext)”的填充码</para>
            /// </summary>
            /// <returns>此探测实例有效时使用的委托</returns>
            /// <remarks>
            /// 将对此方法的调用重定向到填充内容
            /// 此填充委托适用于所有实例
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.ImReal, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Same route as the setter above, but the ValueEval[] and
                    // OperationEvaluationContext types send it to the array-based overload on
                    // every ImReal object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.ImReal), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(global::NPOI.SS.Formula.OperationEvaluationContext) });
                }
            }

        }
    }
}
