/*
 * Gives Microsoft Fakes tests control over STDEV: its parameterless constructor and its non-public
 * Evaluate(double[]) can be detoured on one wrapped object or, via AllInstances, on every object.
 * Unshimmed members follow a type-wide behavior chosen with BehaveAsCurrent,
 * BehaveAsNotImplemented or Behavior. Setters passing base.Instance act on one object, while those
 * passing null act on the type.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>STDEV 的填充类。</summary>
    [ShimClassAttribute(typeof(STDEV))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("STDEV 的填充码")]
    public class ShimSTDEV : ShimBase<STDEV> {
        /// <summary>
        /// Leaves the shimmed object to ShimBase; pass an existing STDEV to the other constructor
        /// to detour that object.
        /// </summary>
        public ShimSTDEV() {}

        /// <summary>
        /// Keeps the given STDEV as base.Instance for the instance-level EvaluateDoubleArray
        /// setter.
        /// </summary>
        public ShimSTDEV(STDEV instance) : 
                base(instance) {}

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Sets Behavior, so the CurrentProxy behavior covers every STDEV instance's unshimmed
            // members.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前填充程序的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 属性设置为 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes calls to any STDEV member without a detour throw, so an unshimmed path shows
            // up in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 使用当前填充程序的新行为 (<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>) 配置所有填充的实例，以将当前填充程序的行为设置为指定行为 <paramref name="value"/>。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is tied to typeof(STDEV), so it reaches all instances, not just the
                // wrapped one.
                ShimBehaviors.AttachToType(typeof(STDEV), value);
            }
        }

        /// <summary>
        /// 将指定接口的成员绑定到此填充程序。
        /// </summary>
        public ShimSTDEV Bind(Function target) {
            // Guards ShimRuntime.Bind: a null target ends in ArgumentNullException.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends the Function interface members of this shim's STDEV to target; returning this
            // allows chaining.
            ShimRuntime.Bind<STDEV, ShimSTDEV, Function>(this, target);
            return this;
        }

        /// <summary>
        /// 在此处设置 Action &lt;STDEV&gt;.ctor() 的代理
        /// </summary>
        public static FakesDelegates.Action<STDEV> Constructor {
            // Marks this setter as the STDEV constructor detour.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // No instance and no parameter types: the delegate replaces new STDEV() everywhere
                // and receives the object under construction.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(STDEV), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 在此处设置 Func&lt;STDEV,Double[],Double&gt;.Evaluate(Double[]) 的代理
        /// </summary>
        public FakesDelegates.Func<double[], double> EvaluateDoubleArray {
            // Names Evaluate; it is registered below as a non-public method.
            [ShimMethodAttribute("Evaluate", 36)]
            set {
                // Uncurrify prepends the STDEV receiver to the caller's delegate;
                // SetShimNonPublicInstance matches the non-public Evaluate(double[]), and
                // base.Instance keeps the detour on the wrapped object.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<STDEV, double[], double>(), typeof(STDEV), base.Instance, "Evaluate", typeof(double), new Type[] {
                            typeof(double[])});
            }
        }
        
        /// <summary>
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Instances.IShimInstanceContext`1"/> 的帮助器类。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 在此处设置 IShimInstanceContext&lt;Func&lt;STDEV,Double[],Double&gt;&gt;.Evaluate(Double[]) 的代理
            /// </summary>
            public static FakesDelegates.Func<STDEV, double[], double> EvaluateDoubleArray {
                // The receiver is already the delegate's first parameter, so it is passed on as
                // is.
                [ShimMethodAttribute("Evaluate", 36)]
                set {
                    // Null instance makes this detour of the non-public Evaluate(double[]) apply
                    // to every STDEV.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(STDEV), null, "Evaluate", typeof(double), new Type[] {
                                typeof(double[])});
                }
            }
        }
    }
}
