/*
 * Detours members of NPOI's Indirect formula function for tests under Microsoft Fakes. Beside the
 * public Evaluate, which takes an argument array and an OperationEvaluationContext, it offers
 * setters for Indirect's non-public static helpers, its non-public parameterless constructor and
 * its static constructor. Each member is found by name, return type and parameter types. Static
 * setters reach every Indirect object, the instance setter only the wrapped one, and Behavior
 * governs members that have no delegate.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Indirect 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Indirect 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.Functions.Indirect))]
    public class ShimIndirect : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.Functions.Indirect> {
        
        /// <summary>
        /// 初始化类 <see cref="ShimIndirect"/> 类型的新实例
        /// </summary>
        public ShimIndirect() {
        }
        
        /// <summary>
        /// 初始化类 <see cref="ShimIndirect"/> 类型的新实例
        /// </summary>
        /// <param name="instance">要经过填充的实例。</param>
        public ShimIndirect(NPOI.SS.Formula.Functions.Indirect instance)
            : base(instance) {
        }
        
        /// <summary>
        /// 将 <see cref="NPOI.SS.Formula.Functions.Indirect"/> 类型的委托设置为调用实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no delegate defer to whichever shim behavior is current when they are
            // called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置 <see cref="NPOI.SS.Formula.Functions.Indirect"/> 类型的委托以调用
        /// <see cref="System.NotImplementedException"/>
        /// 
        /// 。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed Indirect members throw NotImplementedException once this behavior is
            // attached.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  为 <see cref="NPOI.SS.Formula.Functions.Indirect"/> 类型设置填充操作。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This attaches to the Indirect type itself, so the effect is not limited to this
                // shim's instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Indirect), value);
            }
        }
        
        /// <summary>
        /// Indirect has this single Bind overload, for FreeRefFunction; a null target throws
        /// ArgumentNullException before ShimRuntime is called.
        /// </summary>
        public ShimIndirect Bind(NPOI.SS.Formula.Functions.FreeRefFunction target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Indirect, ShimIndirect, NPOI.SS.Formula.Functions.FreeRefFunction>(this, target);
            return this;
        }
        
        public static FakesDelegates.Func<string, bool> CanTrimString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CanTrim", 40)]
            set {
                // CanTrim is a non-public static helper from string to bool, and the delegate
                // replaces it for every caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.Indirect), "CanTrim", typeof(bool), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the stub of Indirect.Indirect()
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Indirect> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // Unlike the other shims here, this constructor is non-public, so
                // SetShimNonPublicInstance is used. The null instance applies the detour to every
                // Indirect being constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Indirect), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public static FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.OperationEvaluationContext, bool> EvaluateBooleanArgValueEvalOperationEvaluationContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateBooleanArg", 40)]
            set {
                // EvaluateBooleanArg takes a ValueEval and the evaluation context and returns
                // bool; the delegate's inputs must follow that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.Indirect), "EvaluateBooleanArg", typeof(bool), new System.Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.OperationEvaluationContext) });
            }
        }
        
        public static FakesDelegates.Func<NPOI.SS.Formula.OperationEvaluationContext, string, bool, NPOI.SS.Formula.Eval.ValueEval> EvaluateIndirectOperationEvaluationContextStringBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EvaluateIndirect", 40)]
            set {
                // EvaluateIndirect is matched on (OperationEvaluationContext, string, bool) and
                // returns a ValueEval.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.Indirect), "EvaluateIndirect", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(NPOI.SS.Formula.OperationEvaluationContext), typeof(string), typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the stub of Indirect.Evaluate(ValueEval[] args, OperationEvaluationContext ec)
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify adds the Indirect as the first delegate input, and this.Instance
                // limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Indirect, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NPOI.SS.Formula.Functions.Indirect), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(NPOI.SS.Formula.OperationEvaluationContext) });
            }
        }
        
        public static FakesDelegates.Func<string, string[]> ParseWorkbookAndSheetNameString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseWorkbookAndSheetName", 40)]
            set {
                // ParseWorkbookAndSheetName maps one string to a string array, as the return type
                // here states.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.Indirect), "ParseWorkbookAndSheetName", typeof(string[]), new System.Type[] { typeof(string) });
            }
        }
        
        public static FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Replaces the static constructor, named ".cctor". It takes no parameters, so the
                // delegate is a plain Action and the Type array is empty.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.Indirect), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        public static FakesDelegates.Func<string, string> UnescapeStringString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnescapeString", 40)]
            set {
                // UnescapeString is matched as a non-public static from string to string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.SS.Formula.Functions.Indirect), "UnescapeString", typeof(string), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 当前填充类型的静态方法填充
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the stub of Indirect.Evaluate(ValueEval[] args, OperationEvaluationContext ec)
            /// </summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Indirect, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The null instance covers every Indirect, and the delegate receives the
                    // object explicitly as its first input.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.SS.Formula.Functions.Indirect), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(NPOI.SS.Formula.OperationEvaluationContext) });
                }
            }
        }
    }
}
