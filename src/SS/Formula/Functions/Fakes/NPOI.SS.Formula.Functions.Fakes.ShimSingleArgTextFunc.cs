/*
 * Lets tests detour SingleArgTextFunc's non-public constructor and its EvaluateFunc(ValueEval[],
 * int, int) to test delegates, either on one wrapped object or across all instances. Only a
 * constructor that wraps an existing object is offered, so a test must already hold the instance
 * it wants to shim, for example from inside the Constructor detour. The Behavior setters pick what
 * members without a detour do, and Bind forwards the Function members of the shimmed object to
 * another implementation.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System;
    
    
    [DebuggerDisplayAttribute("SingleArgTextFunc 的填充码")]
    [ShimClassAttribute(typeof(SingleArgTextFunc))]
    [DebuggerNonUserCode()]
    public class ShimSingleArgTextFunc : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SingleArgTextFunc> {
        
        /// <summary>
        /// The only way to build this shim; the instance properties then apply to the wrapped
        /// object alone.
        /// </summary>
        public ShimSingleArgTextFunc(SingleArgTextFunc instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without a detour keep running their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimSingleArgTextFunc.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour throw, so any call the test did not detour fails loudly.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimSingleArgTextFunc.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the behavior is attached to the type as a whole.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SingleArgTextFunc), value);
            }
        }
        
        /// <summary>
        /// Forwards the Function members of the shimmed object to target and returns this for
        /// chaining; a null target throws and nothing is bound.
        /// </summary>
        public ShimSingleArgTextFunc Bind(NPOI.SS.Formula.Functions.Function target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SingleArgTextFunc, ShimSingleArgTextFunc, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Registered through SetShimNonPublicInstance rather than the public variant because the
        /// constructor it targets is not public; the delegate receives each newly built object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SingleArgTextFunc> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SingleArgTextFunc), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The name lists the parameter types ValueEval[], int, int so the runtime can match the
        /// right EvaluateFunc; e.g. (args, a, b) =&gt; args[0] makes this object return its first
        /// argument unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32 {
            [ShimMethodAttribute("EvaluateFunc", 20)]
            set {
                // Uncurrify adds the leading instance parameter that the delegate itself ignores,
                // and this.Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SingleArgTextFunc, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(), typeof(SingleArgTextFunc), this.Instance, "EvaluateFunc", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
            }
        }
        
        public static class AllInstances {
            /// <summary>
            /// Applies to every SingleArgTextFunc, so the delegate takes the called object
            /// explicitly as its first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SingleArgTextFunc, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32 {
                [ShimMethodAttribute("EvaluateFunc", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SingleArgTextFunc), null, "EvaluateFunc", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(int), typeof(int));
                }
            }
        }
    }
}
