/*
 * Lets a unit test replace DGet members with its own delegates through Microsoft Fakes shims while
 * a ShimsContext is open. ProcessMatch, Reset and the Result getter are the IDStarAlgorithm
 * members, and each can be redirected for one wrapped DGet or, through AllInstances, for every
 * DGet. Bind redirects all three at once to another IDStarAlgorithm. The constructor shim and
 * Behavior apply to the type as a whole.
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
    /// DGet 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(DGet))]
    [DebuggerDisplay("DGet 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimDGet : ShimBase<DGet> {
        
        /// <summary>
        /// 填充码的构造函数
        /// </summary>
        public ShimDGet() {
        }
        
        /// <summary>
        /// 面向现有实例的填充码的构造函数
        /// </summary>
        public ShimDGet(DGet instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 Current 设为默认行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets DGet members without a delegate run their real code, so a test can
            // replace only Result and keep ProcessMatch and Reset.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 NotImplemented 设为默认行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes unshimmed DGet members throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 默认的填充码行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to the DGet type, so it covers every instance.
                ShimBehaviors.AttachToType(typeof(DGet), value);
            }
        }
        
        /// <summary>
        /// 绑定委托 ProcessMatch(ValueEval)、Reset() 和 get_Result() 用以自由函数 IDStarAlgorithm
        /// ，此委托将在任何绑定的对象上运行
        /// </summary>
        public ShimDGet Bind(IDStarAlgorithm target) {
            // A null target is refused here, with the parameter name.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes ProcessMatch, Reset and get_Result of this DGet to target together, then
            // returns this for chaining.
            ShimRuntime.Bind<DGet, ShimDGet, IDStarAlgorithm>(this, target);
            return this;
        }
        
        /// <summary>
        /// .ctor() 的填充码
        /// </summary>
        public static FakesDelegates.Action<DGet> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The 20 (Instance 4 plus Public 16) matches the public constructor; the null
                // instance runs the delegate for every new DGet.
                ShimRuntime.SetShimPublicInstance(value, typeof(DGet), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// ProcessMatch(ValueEval) 的填充码
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool> ProcessMatchValueEval {
            [ShimMethodAttribute("ProcessMatch", 20)]
            set {
                // Per-object shim: Uncurrify adds the DGet receiver and this.Instance limits it;
                // the replacement gets each ValueEval and returns the bool result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DGet, NPOI.SS.Formula.Eval.ValueEval, bool>(value), typeof(DGet), this.Instance, "ProcessMatch", typeof(bool), typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>
        /// Reset() 的填充码
        /// </summary>
        public FakesDelegates.Action Reset {
            [ShimMethodAttribute("Reset", 20)]
            set {
                // Reset takes nothing and returns void, so a plain Action is enough once Uncurrify
                // supplies the receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DGet>(value), typeof(DGet), this.Instance, "Reset", typeof(void));
            }
        }
        
        /// <summary>
        /// get_Result() 的填充码
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval> ResultGet {
            // A property getter is shimmed under its accessor name get_Result, not under Result.
            [ShimMethodAttribute("get_Result", 20)]
            set {
                // The Func has no parameters because the getter only returns the ValueEval;
                // Uncurrify supplies the wrapped DGet.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DGet, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(DGet), this.Instance, "get_Result", typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>
        /// 要填充的实例的 AllInstances 委托声明
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// ProcessMatch(ValueEval) 的填充码
            /// </summary>
            public static FakesDelegates.Func<DGet, NPOI.SS.Formula.Eval.ValueEval, bool> ProcessMatchValueEval {
                [ShimMethodAttribute("ProcessMatch", 20)]
                set {
                    // The DGet is an explicit first parameter, so no Uncurrify is needed, and the
                    // null instance covers every DGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DGet), null, "ProcessMatch", typeof(bool), typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
            
            /// <summary>
            /// Reset() 的填充码
            /// </summary>
            public static FakesDelegates.Action<DGet> Reset {
                [ShimMethodAttribute("Reset", 20)]
                set {
                    // Action<DGet> receives the DGet being reset, for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DGet), null, "Reset", typeof(void));
                }
            }
            
            /// <summary>
            /// get_Result() 的填充码
            /// </summary>
            public static FakesDelegates.Func<DGet, NPOI.SS.Formula.Eval.ValueEval> ResultGet {
                [ShimMethodAttribute("get_Result", 20)]
                set {
                    // Replaces the Result getter on every DGet; the delegate receives the DGet and
                    // returns the ValueEval.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DGet), null, "get_Result", typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }
    }
}
