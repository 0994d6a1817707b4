/*
 * Lets tests replace Sqrt's parameterless constructor and its Evaluate(double) with test
 * delegates, either on one wrapped object or across all Sqrt objects. Each setter hands the
 * runtime the delegate along with the method name and parameter types that select the target, and
 * detours apply only inside an open ShimsContext. The Behavior setters set what members without a
 * detour do. The two Bind overloads forward the Function or Function1Arg members of the shimmed
 * object to another implementation.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System;
    
    
    [DebuggerDisplayAttribute("Sqrt 的填充码")]
    [ShimClassAttribute(typeof(Sqrt))]
    [DebuggerNonUserCode()]
    public class ShimSqrt : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Sqrt> {
        
        /// <summary>
        /// Leaves ShimBase to supply the instance; the overload below wraps an existing Sqrt.
        /// </summary>
        public ShimSqrt() {
        }
        
        public ShimSqrt(Sqrt instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without a detour run their real code, so shimming only the constructor keeps the
        /// real square root.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimSqrt.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour throw, exposing calls the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimSqrt.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Sqrt), value);
            }
        }
        
        /// <summary>
        /// Forwards the Function members of the shimmed object to target and returns this for
        /// chaining; a null target throws before binding.
        /// </summary>
        public ShimSqrt Bind(NPOI.SS.Formula.Functions.Function target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Sqrt, ShimSqrt, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same for the Function1Arg members; both overloads may be applied to one shim.
        /// </summary>
        public ShimSqrt Bind(NPOI.SS.Formula.Functions.Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Sqrt, ShimSqrt, NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static: the delegate receives every newly built Sqrt, where a test can wrap it in a
        /// ShimSqrt.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Sqrt> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Sqrt), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Example: EvaluateDouble = x =&gt; -1 makes this object's Evaluate return -1 for any
        /// input, including negative numbers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify adds the ignored instance parameter so the delegate fits the real
                // method, and this.Instance confines the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Sqrt, double, double>(), typeof(Sqrt), this.Instance, "Evaluate", typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Null instance: each delegate here replaces Evaluate on every Sqrt and gets the called
        /// object first.
        /// </summary>
        public static class AllInstances {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Sqrt, double, double> EvaluateDouble {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Sqrt), null, "Evaluate", typeof(double), typeof(double));
                }
            }
        }
    }
}
