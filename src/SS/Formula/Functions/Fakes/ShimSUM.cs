/*
 * Lets Microsoft Fakes tests replace SUM's parameterless constructor and its non-public
 * Evaluate(double[]), per wrapped instance or, through AllInstances, for all instances. Behavior
 * fixes what unshimmed members of SUM do for the whole type. Instance-level setters use
 * base.Instance; static and AllInstances setters pass null and so act on every SUM.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>SUM 的填充类。</summary>
    [ShimClassAttribute(typeof(SUM))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("SUM 的填充码")]
    public class ShimSUM : ShimBase<SUM> {
        /// <summary>
        /// Leaves the shimmed object to ShimBase; use the other constructor to detour a SUM that
        /// already exists.
        /// </summary>
        public ShimSUM() {}

        /// <summary>
        /// Saves the given SUM as base.Instance, the only object the EvaluateDoubleArray instance
        /// setter affects.
        /// </summary>
        public ShimSUM(SUM instance) : 
                base(instance) {}

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Runs through the Behavior setter, attaching CurrentProxy to the SUM type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed SUM members then throw on call rather than run, flagging calls a test left
            // undetoured.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 使用当前填充程序的新行为 (<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>) 配置所有填充的实例，以将当前填充程序的行为设置为指定行为 <paramref name="value"/>。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to typeof(SUM), so all SUM instances share the behavior.
                ShimBehaviors.AttachToType(typeof(SUM), value);
            }
        }

        /// <summary>
        /// 将指定接口的成员绑定到此填充程序。
        /// </summary>
        public ShimSUM Bind(Function target) {
            // Throws ArgumentNullException before anything is bound when target is missing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Points the Function interface members of the shimmed SUM at target and returns this
            // so calls can chain.
            ShimRuntime.Bind<SUM, ShimSUM, Function>(this, target);
            return this;
        }

        /// <summary>
        /// 在此处设置 Action &lt;SUM&gt;.ctor() 的代理
        /// </summary>
        public static FakesDelegates.Action<SUM> Constructor {
            // Marks this setter as the SUM constructor detour.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null instance and empty parameter list: every new SUM() runs the delegate, which
                // receives the new object, instead of the real constructor.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SUM), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 在此处设置 Func&lt;SUM,Double[],Double&gt;.Evaluate(Double[]) 的代理
        /// </summary>
        public FakesDelegates.Func<double[], double> EvaluateDoubleArray {
            // Names Evaluate; the setter reaches it through the non-public path.
            [ShimMethodAttribute("Evaluate", 36)]
            set {
                // Uncurrify adds the SUM receiver as first argument; the non-public setter matches
                // Evaluate(double[]), which is not public, and base.Instance limits the detour to
                // the wrapped SUM.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SUM, double[], double>(), typeof(SUM), base.Instance, "Evaluate", typeof(double), new Type[] {
                            typeof(double[])});
            }
        }
        
        /// <summary>
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Instances.IShimInstanceContext`1"/> 的帮助器类。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 在此处设置 IShimInstanceContext&lt;Func&lt;SUM,Double[],Double&gt;&gt;.Evaluate(Double[]) 的代理
            /// </summary>
            public static FakesDelegates.Func<SUM, double[], double> EvaluateDoubleArray {
                // Takes the SUM receiver directly, so Uncurrify is not applied.
                [ShimMethodAttribute("Evaluate", 36)]
                set {
                    // Null instance spreads this Evaluate(double[]) detour to every SUM object.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SUM), null, "Evaluate", typeof(double), new Type[] {
                                typeof(double[])});
                }
            }
        }
    }
}
