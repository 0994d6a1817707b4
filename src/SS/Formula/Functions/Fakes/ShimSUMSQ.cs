/*
 * Lets tests under Microsoft Fakes detour SUMSQ: the parameterless constructor and the non-public
 * Evaluate(double[]) can be replaced on one wrapped object or, through AllInstances, on all of
 * them. A type-wide behavior decides what unshimmed members do. Instance setters register with
 * base.Instance, while static and AllInstances ones pass null and act on the type.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>SUMSQ 的填充类。</summary>
    [ShimClassAttribute(typeof(SUMSQ))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("SUMSQ 的填充码")]
    public class ShimSUMSQ : ShimBase<SUMSQ> {
        /// <summary>
        /// Leaves the shimmed object to ShimBase; the other constructor wraps an existing SUMSQ
        /// instead.
        /// </summary>
        public ShimSUMSQ() {}

        /// <summary>
        /// Holds the given SUMSQ as base.Instance, which the EvaluateDoubleArray instance setter
        /// uses as its target.
        /// </summary>
        public ShimSUMSQ(SUMSQ instance) : 
                base(instance) {}

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through Behavior, so the CurrentProxy behavior covers every SUMSQ instance's
            // unshimmed members.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // A SUMSQ member with no detour then throws when called, rather than running its real
            // body.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 使用当前填充程序的新行为 (<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>) 配置所有填充的实例，以将当前填充程序的行为设置为指定行为 <paramref name="value"/>。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to typeof(SUMSQ), so no single instance is singled out.
                ShimBehaviors.AttachToType(typeof(SUMSQ), value);
            }
        }

        /// <summary>
        /// 将指定接口的成员绑定到此填充程序。
        /// </summary>
        public ShimSUMSQ Bind(Function target) {
            // Rejects a null target with ArgumentNullException before ShimRuntime.Bind runs.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the Function interface members of the shimmed SUMSQ to target; returning this
            // allows further chained calls.
            ShimRuntime.Bind<SUMSQ, ShimSUMSQ, Function>(this, target);
            return this;
        }

        /// <summary>
        /// 在此处设置 Action &lt;SUMSQ&gt;.ctor() 的代理
        /// </summary>
        public static FakesDelegates.Action<SUMSQ> Constructor {
            // Marks this setter as the SUMSQ constructor detour.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null instance and empty parameter types: the delegate takes the place of new
                // SUMSQ() for every construction and gets the new object.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SUMSQ), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 在此处设置 Func&lt;SUMSQ,Double[],Double&gt;.Evaluate(Double[]) 的代理
        /// </summary>
        public FakesDelegates.Func<double[], double> EvaluateDoubleArray {
            // Names Evaluate; it is bound below through the non-public setter.
            [ShimMethodAttribute("Evaluate", 36)]
            set {
                // Uncurrify lets the caller write a delegate over double[] alone, adding the SUMSQ
                // receiver; the non-public setter matches this Evaluate, and base.Instance keeps
                // it to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SUMSQ, double[], double>(), typeof(SUMSQ), base.Instance, "Evaluate", typeof(double), new Type[] {
                            typeof(double[])});
            }
        }
        
        /// <summary>
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Instances.IShimInstanceContext`1"/> 的帮助器类。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 在此处设置 IShimInstanceContext&lt;Func&lt;SUMSQ,Double[],Double&gt;&gt;.Evaluate(Double[]) 的代理
            /// </summary>
            public static FakesDelegates.Func<SUMSQ, double[], double> EvaluateDoubleArray {
                // Receives the SUMSQ receiver as its first argument, so it is registered
                // unchanged.
                [ShimMethodAttribute("Evaluate", 36)]
                set {
                    // Null instance: every SUMSQ uses this non-public Evaluate(double[]) detour.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SUMSQ), null, "Evaluate", typeof(double), new Type[] {
                                typeof(double[])});
                }
            }
        }
    }
}
