/*
 * Lets a test replace what the IPMT formula function does by registering delegates with the
 * Microsoft Fakes shim runtime, without changing IPMT itself. Static setters register replacements
 * for the constructor or, through AllInstances, for the non-public Eval method on every IPMT
 * object. Instance setters redirect Eval only for the one IPMT that a ShimIPMT was built around.
 * The Behavior setter and the two BehaveAs methods decide what happens to IPMT members that no
 * delegate covers. As with any Fakes shim, these registrations act only while a ShimsContext is
 * open.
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
    /// IPMT 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.IPMT))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("IPMT 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimIPMT : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.IPMT>
    {
        /// <summary>
        /// 初始化 IPMT 的 <see cref="ShimIPMT"/> 类的新实例。
        /// </summary>
        public ShimIPMT() {
        }

        /// <summary>
        /// 初始化 IPMT 的 <see cref="ShimIPMT"/> 类的新实例。
        /// </summary>
        /// <param name="instance">验证填充的实例。</param>
        public ShimIPMT(global::NPOI.SS.Formula.Functions.IPMT instance) : 
                base(instance) {
        }

        /// <summary>
        /// 将 <see cref="IPMT"/> 的行为设置为当前的行为
        /// 这意味着所有尚未通过此 Fakes 填充到的方法都将通过反射调用，
        /// 并委托给方法的基本实现。
        /// 此行为应在测试开始时设置。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter rather than attaching directly, so this helper,
            // BehaveAsNotImplemented and any custom IShimBehavior all reach the IPMT type by the
            // same path.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="IPMT"/> 的行为设置为不支持的行为
        /// 对所有尚未通过此 Fakes 填充到的方法的任何调用均将导致 <see cref="System.NotSupportedException" /> 。
        /// 此行为应在测试开始时设置。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Suits strict tests: any IPMT member a test did not shim fails with an exception
            // instead of running its real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 <see cref="IPMT"/> 的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so a test cannot read back the behavior in force. The
            // value is attached to the IPMT type as a whole, not to this shim instance, so it
            // affects every IPMT object.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.IPMT), value);
            }
        }

        /// <summary>
        /// 将此填充程序绑定到指定的目标对象
        /// </summary>
        /// <param name="target">绑定到的目标对象</param>
        /// <exception cref="System.ArgumentNullException">当 <paramref name="target"/> 为 <c>null</c> 时抛出。</exception>
        public ShimIPMT Bind(global::NPOI.SS.Formula.Functions.Function target) {
            // The cast to object forces a reference comparison, so an overloaded == on the target
            // type cannot change the outcome of the null check.
            if ((object)target == null) {
                throw new System.ArgumentNullException("target");
            }

            // The type arguments name the shimmed class, this shim class and the Function
            // interface, in that order; the runtime uses them to link this shim to the given
            // target through that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.IPMT, ShimIPMT, global::NPOI.SS.Formula.Functions.Function>(this, target);
            // Returning this lets a test chain Bind with further setters on the same shim.
            return this;
        }

        /// <summary><para>指定方法 <c>IPMT..ctor()</c> 的委托</para></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.IPMT> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance together with an empty parameter-type array and a void return
                // selects the parameterless constructor for every IPMT. The delegate receives the
                // object being built as its only argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.IPMT), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>
        /// <para>方法 <c>IPMT.Eval(global::NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32)</c> 的填充码</para>
        /// </summary>
        /// <returns>
        /// 指向探测实例的委托。必须显式分配该委托，
        /// 然后填充才能探测特定实例，填充方式如下：
        /// Target = instance.Shim().EvalValueEvalArrayInt32Int32。
        /// </returns>
        /// <remarks>
        /// 将对此方法的调用重定向到填充委托。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], System.Int32, System.Int32, System.Double> EvalValueEvalArrayInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eval", 36)]
            set {
                // The delegate given here lacks the IPMT argument; Uncurrify wraps it into one
                // that takes the instance first. Passing Instance limits the redirect to the IPMT
                // this shim wraps. The non-public lookup uses the double return type and the array
                // ValueEval[], int, int, which must match Eval's signature exactly; MakeArrayType
                // builds the ValueEval[] type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.IPMT, global::NPOI.SS.Formula.Eval.ValueEval[], System.Int32, System.Int32, System.Double>(value), typeof(global::NPOI.SS.Formula.Functions.IPMT), Instance, "Eval", typeof(System.Double), new System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(System.Int32), typeof(System.Int32) });
            }
        }


        /// <summary>
        /// 表示 <see cref="ShimIPMT"/> 的所有实例。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// <para>方法“IPMT.Eval(global::NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32)”的填充码</para>
            /// </summary>
            /// <returns>此探测实例有效时使用的委托</returns>
            /// <remarks>
            /// 将对此方法的调用重定向到填充内容
            /// 此填充委托适用于所有实例
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.IPMT, global::NPOI.SS.Formula.Eval.ValueEval[], System.Int32, System.Int32, System.Double> EvalValueEvalArrayInt32Int32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Eval", 36)]
                set {
                    // Unlike the instance setter, this delegate already takes the IPMT as its
                    // first argument, so it is passed without Uncurrify. The null instance applies
                    // it to every IPMT object rather than to one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.IPMT), null, "Eval", typeof(System.Double), new System.Type[] { typeof(global::NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(System.Int32), typeof(System.Int32) });
                }
            }

        }
    }
}
