/*
 * Lets a unit test replace DMin members with its own delegates through Microsoft Fakes shims while
 * a ShimsContext is open. ProcessMatch, Reset and the Result getter are the IDStarAlgorithm
 * members, and each can be redirected for one wrapped DMin or, through AllInstances, for every
 * DMin. Bind redirects all three together to another IDStarAlgorithm. The constructor shim and
 * Behavior work on the type as a whole.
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
    /// DMin 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(DMin))]
    [DebuggerDisplay("DMin 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimDMin : ShimBase<DMin> {
        
        /// <summary>
        /// 填充码的构造函数
        /// </summary>
        public ShimDMin() {
        }
        
        /// <summary>
        /// 面向现有实例的填充码的构造函数
        /// </summary>
        public ShimDMin(DMin instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 Current 设为默认行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets DMin members without a delegate run their real code, so a test can
            // replace one step and keep the others.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 NotImplemented 设为默认行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes unshimmed DMin members throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 默认的填充码行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to the DMin type, so it covers every instance, not only the wrapped
                // one.
                ShimBehaviors.AttachToType(typeof(DMin), value);
            }
        }
        
        /// <summary>
        /// 绑定委托 ProcessMatch(ValueEval)、Reset() 和 get_Result() 用以自由函数 IDStarAlgorithm
        /// ，此委托将在任何绑定的对象上运行
        /// </summary>
        public ShimDMin Bind(IDStarAlgorithm target) {
            // A null target is refused here, with the parameter name.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes ProcessMatch, Reset and get_Result of this DMin to target in one step, and
            // returns this for chaining.
            ShimRuntime.Bind<DMin, ShimDMin, IDStarAlgorithm>(this, target);
            return this;
        }
        
        /// <summary>
        /// .ctor() 的填充码
        /// </summary>
        public static FakesDelegates.Action<DMin> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The 20 (Instance 4 plus Public 16) matches the public constructor; the null
                // instance runs the delegate for every new DMin.
                ShimRuntime.SetShimPublicInstance(value, typeof(DMin), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// ProcessMatch(ValueEval) 的填充码
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool> ProcessMatchValueEval {
            [ShimMethodAttribute("ProcessMatch", 20)]
            set {
                // Uncurrify adds the DMin receiver and this.Instance limits the replacement to
                // that object; the delegate gets each ValueEval and returns the bool result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DMin, NPOI.SS.Formula.Eval.ValueEval, bool>(value), typeof(DMin), this.Instance, "ProcessMatch", typeof(bool), typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>
        /// Reset() 的填充码
        /// </summary>
        public FakesDelegates.Action Reset {
            [ShimMethodAttribute("Reset", 20)]
            set {
                // Reset has no parameters and returns void, so a plain Action suffices once
                // Uncurrify supplies the receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DMin>(value), typeof(DMin), this.Instance, "Reset", typeof(void));
            }
        }
        
        /// <summary>
        /// get_Result() 的填充码
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval> ResultGet {
            // Property getters are shimmed under their accessor name, here get_Result.
            [ShimMethodAttribute("get_Result", 20)]
            set {
                // No parameters because the getter only returns the ValueEval; the wrapped DMin is
                // supplied by Uncurrify.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DMin, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(DMin), this.Instance, "get_Result", typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>
        /// 要填充的实例的 AllInstances 委托声明
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// ProcessMatch(ValueEval) 的填充码
            /// </summary>
            public static FakesDelegates.Func<DMin, NPOI.SS.Formula.Eval.ValueEval, bool> ProcessMatchValueEval {
                [ShimMethodAttribute("ProcessMatch", 20)]
                set {
                    // With the DMin as an explicit first parameter no Uncurrify is needed, and the
                    // null instance covers every DMin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DMin), null, "ProcessMatch", typeof(bool), typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
            
            /// <summary>
            /// Reset() 的填充码
            /// </summary>
            public static FakesDelegates.Action<DMin> Reset {
                [ShimMethodAttribute("Reset", 20)]
                set {
                    // Action<DMin> receives the DMin being reset, for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DMin), null, "Reset", typeof(void));
                }
            }
            
            /// <summary>
            /// get_Result() 的填充码
            /// </summary>
            public static FakesDelegates.Func<DMin, NPOI.SS.Formula.Eval.ValueEval> ResultGet {
                [ShimMethodAttribute("get_Result", 20)]
                set {
                    // Replaces the Result getter on every DMin; the delegate gets the DMin and
                    // returns the ValueEval.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DMin), null, "get_Result", typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }
    }
}
