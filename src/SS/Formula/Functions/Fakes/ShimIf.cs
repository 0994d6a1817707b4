/*
 * Lets a test swap out parts of the If formula function by registering delegates with the
 * Microsoft Fakes shim runtime. Static setters cover the constructor and the public static
 * EvaluateFirstArg. AllInstances covers the two public Evaluate overloads, one with two ValueEval
 * arguments and one with three, on every If object. The matching instance setters redirect those
 * overloads only for the If that a ShimIf was built around. Each overload is told apart by the
 * exact parameter-type array passed to the runtime. Three Bind overloads link a shim to a target
 * through the Function, Function2Arg or Function3Arg interface. The Behavior setter and the
 * BehaveAs helpers choose what happens to unshimmed members.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using System;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula.Functions;
    using NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// If 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.If))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("If 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIf : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.If>
    {
        /// <summary>
        /// 初始化 If 的 <see cref="ShimIf"/> 类的新实例。
        /// </summary>
        public ShimIf() {
        }

        /// <summary>
        /// 初始化 If 的 <see cref="ShimIf"/> 类的新实例。
        /// </summary>
        /// <param name="instance">验证填充的实例。</param>
        public ShimIf(global::NPOI.SS.Formula.Functions.If instance) : 
                base(instance) {
        }

        /// <summary>
        /// 将 <see cref="If"/> 的行为设置为当前的行为
        /// 这意味着所有尚未通过此 Fakes 填充到的方法都将通过反射调用，
        /// 并委托给方法的基本实现。
        /// 此行为应在测试开始时设置。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches through the Behavior setter, so both helpers and any custom IShimBehavior
            // reach the If type by one path.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="If"/> 的行为设置为不支持的行为
        /// 对所有尚未通过此 Fakes 填充到的方法的任何调用均将导致 <see cref="System.NotSupportedException" /> 。
        /// 此行为应在测试开始时设置。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // In this mode a test that replaces only one Evaluate overload will throw on a call to
            // the other, since that overload then has no real code behind it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 <see cref="If"/> 的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, with no getter. The behavior is attached to the If type itself and so
            // covers every If object, not only the one this shim wraps.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.If), value);
            }
        }

        /// <summary>
        /// 将此填充程序绑定到指定的目标对象
        /// </summary>
        /// <param name="target">绑定到的目标对象</param>
        /// <exception cref="System.ArgumentNullException">当 <paramref name="target"/> 为 <c>null</c> 时抛出。</exception>
        public ShimIf Bind(global::NPOI.SS.Formula.Functions.Function target) {
            // The cast to object makes this a plain reference check, unaffected by any == operator
            // the target type might define.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }

            // This overload binds through the Function interface; the three type arguments name
            // the shimmed class, this shim class and the interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.If, ShimIf, global::NPOI.SS.Formula.Functions.Function>(this, target);
            // Returning this allows chaining, for example binding and then assigning an Evaluate
            // delegate in one expression.
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到指定的目标对象
        /// </summary>
        /// <param name="target">绑定到的目标对象</param>
        /// <exception cref="System.ArgumentNullException">当 <paramref name="target"/> 为 <c>null</c> 时抛出。</exception>
        public ShimIf Bind(global::NPOI.SS.Formula.Functions.Function2Arg target) {
            // Same null guard as the other Bind overloads, so a null target fails before anything
            // is registered with the runtime.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }

            // Binds through Function2Arg, the interface matching the two-ValueEval Evaluate
            // overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.If, ShimIf, global::NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充程序绑定到指定的目标对象
        /// </summary>
        /// <param name="target">绑定到的目标对象</param>
        /// <exception cref="System.ArgumentNullException">当 <paramref name="target"/> 为 <c>null</c> 时抛出。</exception>
        public ShimIf Bind(global::NPOI.SS.Formula.Functions.Function3Arg target) {
            // The null check again runs first, so a null target leaves the runtime untouched.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }

            // Binds through Function3Arg, the interface matching the three-ValueEval Evaluate
            // overload. A test may call several Bind overloads on one shim, each returning the
            // same object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.If, ShimIf, global::NPOI.SS.Formula.Functions.Function3Arg>(this, target);
            return this;
        }

        /// <summary><para>指定方法 <c>If..ctor()</c> 的委托</para></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.If> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance with an empty type array and a void return targets the
                // parameterless constructor of every If. The delegate gets the object under
                // construction as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.If), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// <summary><para>指定方法 <c>If.EvaluateFirstArg(global::NPOI.SS.Formula.Eval.ValueEval,System.Int32,System.Int32)</c> 的委托</para></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, System.Int32, System.Int32, System.Boolean> EvaluateFirstArgValueEvalInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateFirstArg", 24)]
            set {
                // EvaluateFirstArg is static, so the delegate takes no If argument and there is no
                // instance to pass. The lookup matches a bool return and the types ValueEval, int,
                // int; a replacement here changes the result of every call to EvaluateFirstArg.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.If), "EvaluateFirstArg", typeof(System.Boolean), new System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(System.Int32), typeof(System.Int32) });
            }
        }

        /// <summary>
        /// <para>方法 <c>If.Evaluate(System.Int32,System.Int32,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval)</c> 的填充码</para>
        /// </summary>
        /// <returns>
        /// 指向探测实例的委托。必须显式分配该委托，
        /// 然后填充才能探测特定实例，填充方式如下：
        /// Target = instance.Shim().EvaluateInt32Int32ValueEvalValueEval。
        /// </returns>
        /// <remarks>
        /// 将对此方法的调用重定向到填充委托。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify adds the If instance as the first argument of the test's delegate, and
                // Instance restricts the redirect to the wrapped object. The four-entry type array
                // int, int, ValueEval, ValueEval with a ValueEval return selects the two-value
                // Evaluate and leaves the three-value overload alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.If, System.Int32, System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.If), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }

        /// <summary>
        /// <para>方法 <c>If.Evaluate(System.Int32,System.Int32,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval)</c> 的填充码</para>
        /// </summary>
        /// <returns>
        /// 指向探测实例的委托。必须显式分配该委托，
        /// 然后填充才能探测特定实例，填充方式如下：
        /// Target = instance.Shim().EvaluateInt32Int32ValueEvalValueEvalValueEval。
        /// </returns>
        /// <remarks>
        /// 将对此方法的调用重定向到填充委托。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Differs from the setter above only in the fifth type, a third ValueEval; that
                // extra entry is what steers the runtime to the three-value Evaluate. A test can
                // assign both setters on one shim to cover each overload separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.If, System.Int32, System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.If), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
            }
        }


        /// <summary>
        /// 表示 <see cref="ShimIf"/> 的所有实例。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// <para>方法“If.Evaluate(System.Int32,System.Int32,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval)”的填充码</para>
            /// </summary>
            /// <returns>此探测实例有效时使用的委托</returns>
            /// <remarks>
            /// 将对此方法的调用重定向到填充内容
            /// 此填充委托适用于所有实例
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.If, System.Int32, System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The delegate already receives the If object first, so no Uncurrify step is
                    // needed, and the null instance spreads it to every If. The four-type array
                    // keeps it on the two-value overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.If), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }

            /// <summary>
            /// <para>方法“If.Evaluate(System.Int32,System.Int32,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval)”的填充码</para>
            /// </summary>
            /// <returns>此探测实例有效时使用的委托</returns>
            /// <remarks>
            /// 将对此方法的调用重定向到填充内容
            /// 此填充委托适用于所有实例
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.If, System.Int32, System.Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Same as the setter above but with the five-type array, so it replaces the
                    // three-value Evaluate on every If object and leaves the two-value overload to
                    // its real code or to the current behavior.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.If), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(System.Int32), typeof(System.Int32), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval), typeof(global::NPOI.SS.Formula.Eval.ValueEval) });
                }
            }

        }
    }
}
