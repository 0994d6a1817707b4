/*
 * Lets tests replace Sinh's parameterless constructor and its Evaluate(double) with test
 * delegates, either for one wrapped object or for all Sinh objects. Each setter gives the Fakes
 * runtime the delegate plus the method name and parameter types that pick the target, and the
 * detour acts only inside an open ShimsContext. The Behavior setters choose what members without a
 * detour do. The Bind overloads forward the Function or Function1Arg members of the shimmed object
 * to another implementation.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System;
    
    
    [DebuggerDisplayAttribute("Sinh 的填充码")]
    [ShimClassAttribute(typeof(Sinh))]
    [DebuggerNonUserCode()]
    public class ShimSinh : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Sinh> {
        
        /// <summary>
        /// Leaves ShimBase to supply the instance; the next overload wraps an existing Sinh.
        /// </summary>
        public ShimSinh() {
        }
        
        public ShimSinh(Sinh instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without a detour keep their real code, so a test can shim the constructor alone
        /// and still get the real hyperbolic sine.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimSinh.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour throw, so unplanned calls fail the test.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimSinh.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Sinh), value);
            }
        }
        
        /// <summary>
        /// Forwards the Function members of the shimmed object to target and returns this for
        /// chaining; a null target throws before binding.
        /// </summary>
        public ShimSinh Bind(NPOI.SS.Formula.Functions.Function target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Sinh, ShimSinh, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same for the Function1Arg members; both overloads may be applied to the same shim.
        /// </summary>
        public ShimSinh Bind(NPOI.SS.Formula.Functions.Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Sinh, ShimSinh, NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static: the delegate is given each new Sinh, which a test can wrap in a ShimSinh to
        /// detour that object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Sinh> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Sinh), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Example: EvaluateDouble = x =&gt; x makes this object's Evaluate return its input
        /// unchanged; the wrapped Instance keeps other Sinh objects on their own behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Sinh, double, double>(), typeof(Sinh), this.Instance, "Evaluate", typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Null instance: the delegate replaces Evaluate on every Sinh and receives the called
        /// object first.
        /// </summary>
        public static class AllInstances {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Sinh, double, double> EvaluateDouble {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Sinh), null, "Evaluate", typeof(double), typeof(double));
                }
            }
        }
    }
}
