/*
 * Lets tests under Microsoft Fakes detour SMALL: its parameterless constructor and its non-public
 * Evaluate(double[]), either on one wrapped instance or on all instances through AllInstances.
 * Unshimmed members follow a type-wide behavior set through the static Behavior property. Instance
 * setters register with base.Instance, while static and AllInstances setters pass null and so act
 * on every SMALL.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>SMALL 的填充类。</summary>
    [ShimClassAttribute(typeof(SMALL))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("SMALL 的填充码")]
    public class ShimSMALL : ShimBase<SMALL> {
        /// <summary>
        /// Leaves the shimmed object to ShimBase; use the other constructor to detour an existing
        /// SMALL.
        /// </summary>
        public ShimSMALL() {}

        /// <summary>
        /// Stores the given SMALL as base.Instance, the object the EvaluateDoubleArray instance
        /// setter targets.
        /// </summary>
        public ShimSMALL(SMALL instance) : 
                base(instance) {}

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Delegates to the Behavior setter, so the CurrentProxy behavior is attached to the
            // whole SMALL type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, a SMALL member that has no detour throws when called instead of
            // running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 使用当前填充程序的新行为 (<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>) 配置所有填充的实例，以将当前填充程序的行为设置为指定行为 <paramref name="value"/>。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches to typeof(SMALL), not to one object, so every SMALL instance's
                // unshimmed members follow value.
                ShimBehaviors.AttachToType(typeof(SMALL), value);
            }
        }

        /// <summary>
        /// 将指定接口的成员绑定到此填充程序。
        /// </summary>
        public ShimSMALL Bind(Function target) {
            // Fails with ArgumentNullException before ShimRuntime.Bind if no target is given.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the Function interface members of the shimmed SMALL to target and returns
            // this for chaining.
            ShimRuntime.Bind<SMALL, ShimSMALL, Function>(this, target);
            return this;
        }

        /// <summary>
        /// 在此处设置 Action &lt;SMALL&gt;.ctor() 的代理
        /// </summary>
        public static FakesDelegates.Action<SMALL> Constructor {
            // Marks this setter as the constructor detour for SMALL.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null instance and an empty type array: the delegate replaces the parameterless
                // constructor for every new SMALL and gets the new object as its argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SMALL), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 在此处设置 Func&lt;SMALL,Double[],Double&gt;.Evaluate(Double[]) 的代理
        /// </summary>
        public FakesDelegates.Func<double[], double> EvaluateDoubleArray {
            // Names Evaluate; unlike the constructor, it is registered below through the
            // non-public setter.
            [ShimMethodAttribute("Evaluate", 36)]
            set {
                // Uncurrify adds the SMALL receiver in front of the caller's double[] argument;
                // SetShimNonPublicInstance is used because this Evaluate is not public, and
                // base.Instance confines the detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<SMALL, double[], double>(), typeof(SMALL), base.Instance, "Evaluate", typeof(double), new Type[] {
                            typeof(double[])});
            }
        }
        
        /// <summary>
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Instances.IShimInstanceContext`1"/> 的帮助器类。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 在此处设置 IShimInstanceContext&lt;Func&lt;SMALL,Double[],Double&gt;&gt;.Evaluate(Double[]) 的代理
            /// </summary>
            public static FakesDelegates.Func<SMALL, double[], double> EvaluateDoubleArray {
                // The delegate takes the SMALL receiver first, so no Uncurrify is needed.
                [ShimMethodAttribute("Evaluate", 36)]
                set {
                    // Null instance applies this non-public Evaluate(double[]) detour to every
                    // SMALL; the receiver argument identifies the object called.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(SMALL), null, "Evaluate", typeof(double), new Type[] {
                                typeof(double[])});
                }
            }
        }
    }
}
