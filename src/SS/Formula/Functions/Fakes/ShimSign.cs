/*
 * Lets tests under Microsoft Fakes detour Sign: its parameterless constructor and its public
 * Evaluate(double) can be replaced on one wrapped object or, via AllInstances, on all objects.
 * Sign can also have its Function and Function1Arg interface members bound to a target object.
 * Unshimmed members follow a type-wide behavior. Instance setters register with base.Instance,
 * while static and AllInstances setters pass null.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Sign 的填充类。</summary>
    [ShimClassAttribute(typeof(Sign))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Sign 的填充码")]
    public class ShimSign : ShimBase<Sign> {
        /// <summary>
        /// Leaves the shimmed object to ShimBase; use the other constructor for an existing Sign.
        /// </summary>
        public ShimSign() {}

        /// <summary>
        /// Keeps the given Sign as base.Instance for the EvaluateDouble instance setter.
        /// </summary>
        public ShimSign(Sign instance) : 
                base(instance) {}

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Runs through Behavior, attaching CurrentProxy to the whole Sign type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Sign members without a detour then throw when called instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 使用当前填充程序的新行为 (<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>) 配置所有填充的实例，以将当前填充程序的行为设置为指定行为 <paramref name="value"/>。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to typeof(Sign), so every instance shares it.
                ShimBehaviors.AttachToType(typeof(Sign), value);
            }
        }

        /// <summary>
        /// 将指定接口的成员绑定到此填充程序。
        /// </summary>
        public ShimSign Bind(Function target) {
            // Throws ArgumentNullException for a missing target before ShimRuntime.Bind is called.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the Function interface members of the shimmed Sign to target; returns this so
            // Bind(Function1Arg) can follow.
            ShimRuntime.Bind<Sign, ShimSign, Function>(this, target);
            return this;
        }

        /// <summary>
        /// 将指定接口的成员绑定到此填充程序。
        /// </summary>
        public ShimSign Bind(Function1Arg target) {
            // Same null guard as the Function overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds Function1Arg members to target; with the other overload, one shim can answer
            // through both interfaces.
            ShimRuntime.Bind<Sign, ShimSign, Function1Arg>(this, target);
            return this;
        }

        /// <summary>
        /// 在此处设置 Action &lt;Sign&gt;.ctor() 的代理
        /// </summary>
        public static FakesDelegates.Action<Sign> Constructor {
            // Marks this setter as the Sign constructor detour.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null instance and empty parameter types: the delegate replaces new Sign() for
                // every construction and receives the new object.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Sign), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 在此处设置 Func&lt;Sign,Double,Double&gt;.Evaluate(Double) 的代理
        /// </summary>
        public FakesDelegates.Func<double, double> EvaluateDouble {
            // Names Evaluate, here a public method, so the public setter is used below.
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify adds the Sign receiver before the double argument; the single double
                // in the type array selects Evaluate(double), and base.Instance limits the detour
                // to the wrapped Sign.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<Sign, double, double>(), typeof(Sign), base.Instance, "Evaluate", typeof(double), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Instances.IShimInstanceContext`1"/> 的帮助器类。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 在此处设置 IShimInstanceContext&lt;Func&lt;Sign,Double,Double&gt;&gt;.Evaluate(Double) 的代理
            /// </summary>
            public static FakesDelegates.Func<Sign, double, double> EvaluateDouble {
                // Delegate takes the Sign receiver first, so it is registered without Uncurrify.
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Null instance applies the Evaluate(double) detour to every Sign object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(Sign), null, "Evaluate", typeof(double), new Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
