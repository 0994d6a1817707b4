namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula.Eval;
    using System;
    
    
    /// <summary>
    ///  Shim for Fv.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.Functions.Fv))]
    [System.Diagnostics.DebuggerDisplay("Fv 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimFv : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.Functions.Fv> {
        
        /// <summary>
        /// Initializes a new instance of the ShimFv class.
        /// </summary>
        public ShimFv() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimFv class.
        /// </summary>
        public ShimFv(NPOI.SS.Formula.Functions.Fv instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static fake behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without a delegate of their own run the original Fv code, so only the
            // methods a test sets are replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static fake behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without a delegate of their own throw when called, so any call the test did
            // not arrange fails loudly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the fake behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This is attached to the Fv type as a whole, so it applies to every instance, not
                // just the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Fv), value);
            }
        }
        
        /// <summary>
        /// Bind the specific fake delegate to the target type.
        /// </summary>
        public ShimFv Bind(Function target) {
            // A null target is refused before anything is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Detours the wrapped instance's Function members to target's; returning this allows
            // chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Fv, ShimFv, Function>(this, target);
            return this;
        }
        
        public ShimFv Bind(Function3Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Function3Arg is bound on its own, so a test that only binds Function still reaches
            // the original three-argument path.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Fv, ShimFv, Function3Arg>(this, target);
            return this;
        }
        
        public ShimFv Bind(Function4Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Function4Arg gets its own binding too; the three Bind overloads are independent and
            // can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Fv, ShimFv, Function4Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the fake method body for Fv.Fv()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Fv> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance means the delegate replaces the constructor body for every Fv
                // created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Fv), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake method body for Fv.Evaluate(Double, Double, Double, Double, Boolean)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, bool, double> EvaluateDoubleDoubleDoubleDoubleBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify inserts the Fv instance ahead of the five arguments, and base.Instance
                // keeps the detour to this object. The type array must read double, double,
                // double, double, bool in the same order as the delegate, or a different signature
                // is looked up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Fv, double, double, double, double, bool, double>(value))), typeof(NPOI.SS.Formula.Functions.Fv), base.Instance, "Evaluate", typeof(double), new System.Type[] {
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(double),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Provides access to the static fakes of all instances of the type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the fake method body for Fv.Evaluate(Double, Double, Double, Double, Boolean)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Fv, double, double, double, double, bool, double> EvaluateDoubleDoubleDoubleDoubleBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // A null instance applies the delegate to every Fv; the object arrives as the
                    // first argument ahead of the four doubles and the bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Fv), null, "Evaluate", typeof(double), new System.Type[] {
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(double),
                                typeof(bool)});
                }
            }
        }
    }
}
