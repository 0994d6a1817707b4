/*
 * Lets tests replace Sin's parameterless constructor and its Evaluate(double) with test delegates,
 * for one wrapped object or for all Sin objects. Each setter hands its delegate to the Fakes
 * runtime together with the method name and parameter types that identify the target, and the
 * detour works only on calls made inside an open ShimsContext. The Behavior setters choose what
 * members without a detour do. The two Bind overloads forward the Function or Function1Arg members
 * of the shimmed object to another implementation.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using System;
    
    
    [DebuggerDisplayAttribute("Sin 的填充码")]
    [ShimClassAttribute(typeof(Sin))]
    [DebuggerNonUserCode()]
    public class ShimSin : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Sin> {
        
        /// <summary>
        /// Leaves ShimBase to supply the instance; the overload below wraps an existing Sin
        /// instead.
        /// </summary>
        public ShimSin() {
        }
        
        public ShimSin(Sin instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members without a detour run their real code, so a test can detour only the constructor
        /// and keep the real sine calculation.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimSin.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour throw, so any unplanned call fails the test.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimSin.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Sin), value);
            }
        }
        
        /// <summary>
        /// Forwards the Function members of the shimmed object to target and returns this for
        /// chaining; a null target throws before binding.
        /// </summary>
        public ShimSin Bind(NPOI.SS.Formula.Functions.Function target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Sin, ShimSin, NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as above for the Function1Arg members; the two overloads can both be applied to one
        /// shim.
        /// </summary>
        public ShimSin Bind(NPOI.SS.Formula.Functions.Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Sin, ShimSin, NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static: the delegate receives each newly built Sin, which is where a test can wrap it in
        /// a ShimSin to detour that object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Sin> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Sin), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Example: EvaluateDouble = x =&gt; 0.5 makes this object's Evaluate return 0.5 for any
        /// input; passing the wrapped Instance keeps other Sin objects on their own behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Sin, double, double>(), typeof(Sin), this.Instance, "Evaluate", typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// A null instance here means the delegate replaces Evaluate on every Sin and gets the
        /// called object as its first argument.
        /// </summary>
        public static class AllInstances {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Sin, double, double> EvaluateDouble {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Sin), null, "Evaluate", typeof(double), typeof(double));
                }
            }
        }
    }
}
