/*
 * Lets a unit test replace Countifs members with its own delegates through Microsoft Fakes shims
 * while a ShimsContext is open. Constructor and StaticConstructor apply to every use of the type.
 * The Evaluate setter on a shim built around an existing Countifs redirects only that object, and
 * AllInstances redirects Evaluate everywhere. Behavior controls members left without a delegate,
 * and Bind redirects the FreeRefFunction interface in one call.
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
    /// Countifs 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(Countifs))]
    [DebuggerDisplay("Countifs 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimCountifs : ShimBase<Countifs> {
        
        /// <summary>
        /// 填充码的构造函数
        /// </summary>
        public ShimCountifs() {
        }
        
        /// <summary>
        /// 面向现有实例的填充码的构造函数
        /// </summary>
        public ShimCountifs(Countifs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将 Current 设为默认行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a delegate run the real Countifs code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 NotImplemented 设为默认行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any Countifs member left without a delegate throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 默认的填充码行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attached to the Countifs type, so the choice covers every instance, not just the
                // one wrapped here.
                ShimBehaviors.AttachToType(typeof(Countifs), value);
            }
        }
        
        /// <summary>
        /// 绑定委托 Evaluate(ValueEval[], OperationEvaluationContext) 用以自由函数 FreeRefFunction
        /// ，此委托将在任何绑定的对象上运行
        /// </summary>
        public ShimCountifs Bind(FreeRefFunction target) {
            // A null target is refused here, with the parameter name, before it reaches
            // ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the FreeRefFunction members of Countifs to target, and returns this for
            // chaining.
            ShimRuntime.Bind<Countifs, ShimCountifs, FreeRefFunction>(this, target);
            return this;
        }
        
        /// <summary>
        /// .ctor() 的填充码
        /// </summary>
        public static FakesDelegates.Action<Countifs> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The 20 (Instance 4 plus Public 16) matches this public constructor, and the null
                // instance makes the delegate run for every new Countifs, receiving the new
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Countifs), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Evaluate(ValueEval[], OperationEvaluationContext) 的填充码
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify adds the Countifs receiver to the delegate, and this.Instance limits
                // the replacement to the wrapped object; the types give the ValueEval result, then
                // the ValueEval[] and OperationEvaluationContext parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Countifs, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(Countifs), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(NPOI.SS.Formula.OperationEvaluationContext));
            }
        }
        
        /// <summary>
        /// .cctor() 的填充码
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            // 40 is Static (8) plus NonPublic (32), the flags of a type initializer.
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // Replaces the Countifs type initializer, which takes no arguments and returns
                // void, hence the plain Action delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Countifs), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 要填充的实例的 AllInstances 委托声明
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Evaluate(ValueEval[], OperationEvaluationContext) 的填充码
            /// </summary>
            public static FakesDelegates.Func<Countifs, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The receiver is an explicit first delegate parameter, so no Uncurrify is
                    // needed, and the null instance covers every Countifs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Countifs), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(NPOI.SS.Formula.OperationEvaluationContext));
                }
            }
        }
    }
}
