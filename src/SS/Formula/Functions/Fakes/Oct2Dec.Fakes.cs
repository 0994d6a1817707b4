/*
 * Test shims for Oct2Dec through the Microsoft Fakes shim runtime. Oct2Dec exposes two Evaluate
 * overloads, one taking row and column ints with a single ValueEval and one taking a ValueEval[]
 * with an OperationEvaluationContext, and each can be detoured on one wrapped object or on all
 * objects. Three Bind overloads tie the members of FreeRefFunction, Function and Function1Arg to a
 * shim. Static setters detour the public constructor and the static constructor, and the Behavior
 * members choose what happens to members left unshimmed.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///  的填充码 Oct2Dec
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Oct2Dec 的填充码")]
    [ShimClassAttribute(typeof(Oct2Dec))]
    public class ShimOct2Dec : ShimBase<Oct2Dec> {
        /// <summary>
        /// 创建新的 ShimOct2Dec 实例。
        /// </summary>
        public ShimOct2Dec() {
        }
        
        /// <summary>
        /// 创建新的 ShimOct2Dec 实例。
        ///</summary>
        /// <param name="instance">
        ///  的填充实例。
        ///</param>
        public ShimOct2Dec(Oct2Dec instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将此填充程序的行为更改为“当前”。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to the behavior ShimBehaviors holds at call time rather than
            // fixing one for Oct2Dec.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此填充程序的行为更改为“NotImplemented”。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any Oct2Dec member without a registered delegate throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要应用于此填充的 Behavior。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                        // Attached to the whole Oct2Dec type, so the behavior applies to every
                        // instance.
                        ShimBehaviors.AttachToType(typeof(Oct2Dec), value);
            }
        }
        
        /// <summary>
        /// 对提供的实例绑定填充程序。
        /// </summary>
        /// <param name="target">
        ///  的填充的特定实例。
        ///</param>
        /// <returns>
        /// 填充，被限制为与提供的实例运行时，此方法通常在您想要通过实例访问填充时调用。
        /// </returns>
        public ShimOct2Dec Bind(FreeRefFunction target) {
            // A null target throws ArgumentNullException naming target before anything is
            // registered.
            if ((target == null)) {
                        throw new System.ArgumentNullException("target");
            }
            // Binds the FreeRefFunction members Oct2Dec implements; those include the Evaluate
            // overload that takes a ValueEval[] and an OperationEvaluationContext.
            ShimRuntime.Bind<Oct2Dec, ShimOct2Dec, NPOI.SS.Formula.Functions.FreeRefFunction>(this, target);
            return this;
        }
        
        /// <summary>
        /// 对提供的实例绑定填充程序。
        /// </summary>
        /// <param name="target">
        ///  的填充的特定实例。
        ///</param>
        /// <returns>
        /// 填充，被限制为与提供的实例运行时，此方法通常在您想要通过实例访问填充时调用。
        /// </returns>
        public ShimOct2Dec Bind(Function target) {
            if ((target == null)) {
                        throw new System.ArgumentNullException("target");
            }
            // Binding for the Function interface; each interface gets its own Bind because the
            // generic argument selects only one.
            ShimRuntime.Bind<Oct2Dec, ShimOct2Dec, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// 对提供的实例绑定填充程序。
        /// </summary>
        /// <param name="target">
        ///  的填充的特定实例。
        ///</param>
        /// <returns>
        /// 填充，被限制为与提供的实例运行时，此方法通常在您想要通过实例访问填充时调用。
        /// </returns>
        public ShimOct2Dec Bind(Function1Arg target) {
            if ((target == null)) {
                        throw new System.ArgumentNullException("target");
            }
            // Binding for Function1Arg; like the other overloads, it returns this so several Bind
            // calls can chain on one shim.
            ShimRuntime.Bind<Oct2Dec, ShimOct2Dec, NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Oct2Dec.Oct2Dec()"/> 构造函数。
        /// </summary>
        public static FakesDelegates.Action<Oct2Dec> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance with the name .ctor and return type void detours the
                // parameterless constructor for every Oct2Dec.
                ShimRuntime.SetShimPublicInstance(value, typeof(Oct2Dec), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Oct2Dec.Evaluate(int, int, ValueEval)"/> 方法。
        /// </summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // The list is ValueEval for the result, then int, int, ValueEval. Uncurrify adds
                // the Oct2Dec as the first delegate argument, and this.Instance limits the detour
                // to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Oct2Dec, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(Oct2Dec), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Oct2Dec.Evaluate(ValueEval[], OperationEvaluationContext)"/> 方法。
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Both overloads share the name Evaluate, so the list of ValueEval, ValueEval[]
                // and OperationEvaluationContext is what makes the runtime pick this one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Oct2Dec, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(Oct2Dec), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(NPOI.SS.Formula.OperationEvaluationContext));
            }
        }
        
        /// <summary>
        /// 填充 
        ///<see cref="Oct2Dec.Oct2Dec()"/> 静态构造函数。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // Detours the static constructor, registered as non-public static with no
                // parameters and a void return.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Oct2Dec), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充类型 Oct2Dec 的所有实例。
        /// </summary>
        /// <remarks>
        /// 此填充程序仅在此应用程序域内工作。
        ///</remarks>
        public static class AllInstances {
            
            /// <summary>
            ///  的填充码 Oct2Dec
            /// </summary>
            public static FakesDelegates.Func<Oct2Dec, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The delegate takes the Oct2Dec first, and the null instance applies it to
                    // every object without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Oct2Dec), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
            
            /// <summary>
            ///  的填充码 Oct2Dec
            /// </summary>
            public static FakesDelegates.Func<Oct2Dec, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // All-instances detour for the context overload, using the same three-entry
                    // type list after the return type as the instance setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Oct2Dec), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(NPOI.SS.Formula.OperationEvaluationContext));
                }
            }
        }
    }
}
