/*
 * Lets a unit test replace DEVSQ members with its own delegates through Microsoft Fakes shims
 * while a ShimsContext is open. The constructor shim applies to every new DEVSQ.
 * Evaluate(double[]) can be redirected for one wrapped object or, through AllInstances, for all of
 * them. Behavior covers members left without a delegate, and Bind redirects the Function interface
 * at once.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security;
    
    
    /// <summary>
    /// DEVSQ 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(DEVSQ))]
    [DebuggerDisplay("DEVSQ 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimDEVSQ : ShimBase<DEVSQ> {
        
        /// <summary>
        /// 填充码的构造函数
        /// </summary>
        public ShimDEVSQ() {
        }
        
        /// <summary>
        /// 面向现有实例的填充码的构造函数
        /// </summary>
        public ShimDEVSQ(DEVSQ instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 Current 设为默认行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a delegate run the real DEVSQ code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 NotImplemented 设为默认行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes unshimmed DEVSQ members throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 默认的填充码行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to the DEVSQ type, so it affects every instance.
                ShimBehaviors.AttachToType(typeof(DEVSQ), value);
            }
        }
        
        /// <summary>
        /// 绑定接口 Function 的成员
        /// ，此委托将在任何绑定的对象上运行
        /// </summary>
        public ShimDEVSQ Bind(Function target) {
            // A null target is refused here, before it reaches ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the Function members of DEVSQ to target and returns this for chaining.
            ShimRuntime.Bind<DEVSQ, ShimDEVSQ, Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// .ctor() 的填充码
        /// </summary>
        public static FakesDelegates.Action<DEVSQ> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Instance (4) plus Public (16) gives the 20 above; the null instance applies the
                // delegate to every new DEVSQ.
                ShimRuntime.SetShimPublicInstance(value, typeof(DEVSQ), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Evaluate(Double[]) 的填充码
        /// </summary>
        public FakesDelegates.Func<double[], double> EvaluateDoubleArray {
            // 36 is Instance (4) plus NonPublic (32), because Evaluate(double[]) is not public.
            [ShimMethodAttribute("Evaluate", 36)]
            set {
                // Uncurrify adds the DEVSQ receiver, and this.Instance limits the replacement to
                // the wrapped object; the replacement gets the double[] and returns the double
                // result.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DEVSQ, double[], double>(value), typeof(DEVSQ), this.Instance, "Evaluate", typeof(double), typeof(double[]));
            }
        }
        
        /// <summary>
        /// 要填充的实例的 AllInstances 委托声明
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Evaluate(Double[]) 的填充码
            /// </summary>
            public static FakesDelegates.Func<DEVSQ, double[], double> EvaluateDoubleArray {
                [ShimMethodAttribute("Evaluate", 36)]
                set {
                    // Takes the DEVSQ as an explicit first parameter, so no Uncurrify is needed,
                    // and the null instance covers every DEVSQ.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DEVSQ), null, "Evaluate", typeof(double), typeof(double[]));
                }
            }
        }
    }
}
