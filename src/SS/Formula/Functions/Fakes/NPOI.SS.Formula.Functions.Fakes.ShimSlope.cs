/*
 * Lets tests replace Slope's parameterless constructor and its Evaluate(int, int, ValueEval,
 * ValueEval) with test delegates, on one wrapped object or on every Slope. Instance setters
 * register against the wrapped Instance, while the constructor and AllInstances setters pass null
 * so the detour reaches the whole type. The Behavior setters decide what members without a detour
 * do, and the Bind overloads forward the Function or Function2Arg members of the shimmed object to
 * another implementation. Detours work only inside an open ShimsContext, so a test opens it before
 * setting properties.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System;
    
    
    [DebuggerDisplayAttribute("Slope 的填充码")]
    [ShimClassAttribute(typeof(Slope))]
    [DebuggerNonUserCode()]
    public class ShimSlope : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Slope> {
        
        /// <summary>
        /// Leaves ShimBase to supply the instance; use the next overload to wrap an existing Slope.
        /// </summary>
        public ShimSlope() {
        }
        
        /// <summary>
        /// Wraps an existing object so the instance detours touch only it.
        /// </summary>
        public ShimSlope(Slope instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without a detour run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimSlope.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour throw, so any unplanned call fails.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimSlope.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Slope), value);
            }
        }
        
        /// <summary>
        /// Forwards the Function members of the shimmed object to target and returns this for
        /// chaining; a null target throws before anything is bound.
        /// </summary>
        public ShimSlope Bind(NPOI.SS.Formula.Functions.Function target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Slope, ShimSlope, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same for the Function2Arg members; both overloads can be used on one shim.
        /// </summary>
        public ShimSlope Bind(NPOI.SS.Formula.Functions.Function2Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Slope, ShimSlope, NPOI.SS.Formula.Functions.Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static: the delegate gets each newly built Slope, where a test can wrap it in a
        /// ShimSlope.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Slope> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Slope), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The name lists the four parameter types so the runtime can match the right Evaluate;
        /// e.g. (a, b, x, y) =&gt; x makes this object return its third argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify adds an ignored instance parameter to fit the real signature, and
                // this.Instance limits the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Slope, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(), typeof(Slope), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval));
            }
        }
        
        public static class AllInstances {
            /// <summary>
            /// Null instance: replaces Evaluate on every Slope, with the called object passed first
            /// to the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Slope, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Slope), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(int), typeof(int), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval));
                }
            }
        }
    }
}
