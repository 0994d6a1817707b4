namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula.Eval;
    using System;
    
    
    /// <summary>
    ///  Shim for Floor.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.Functions.Floor))]
    [System.Diagnostics.DebuggerDisplay("Floor 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimFloor : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.Functions.Floor> {
        
        /// <summary>
        /// Initializes a new instance of the ShimFloor class.
        /// </summary>
        public ShimFloor() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimFloor class.
        /// </summary>
        public ShimFloor(NPOI.SS.Formula.Functions.Floor instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static fake behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without their own delegate fall through to the original Floor code, so a
            // test can replace one method and keep the others real.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static fake behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without their own delegate throw when called, which makes unexpected calls
            // into Floor fail the test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the fake behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This is attached to the Floor type, not to one object, so it covers every
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Floor), value);
            }
        }
        
        /// <summary>
        /// Bind the specific fake delegate to the target type.
        /// </summary>
        public ShimFloor Bind(Function target) {
            // A null target is rejected before registration, so nothing is half-bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Detours the wrapped instance's Function members to target's members and returns this
            // for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Floor, ShimFloor, Function>(this, target);
            return this;
        }
        
        public ShimFloor Bind(Function2Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This binds only the Function2Arg members; the Function members keep whatever binding
            // they already have.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Floor, ShimFloor, Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the fake method body for Floor.Floor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Floor> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance means every Floor constructor call runs the delegate in place of
                // the original body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Floor), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake method body for Floor.Evaluate(Double, Double)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> EvaluateDoubleDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // The delegate takes no Floor argument; Uncurrify supplies the instance slot and
                // base.Instance restricts the detour to this object. Both parameter types are
                // double, so the two-entry array must keep that exact length.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Floor, double, double, double>(value))), typeof(NPOI.SS.Formula.Functions.Floor), base.Instance, "Evaluate", typeof(double), new System.Type[] {
                            typeof(double),
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the fake method body for Floor.Floor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // This replaces the static initializer. A static constructor runs at most once, so
                // setting this after Floor has been initialized cannot make it run again.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Floor), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Provides access to the static fakes of all instances of the type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the fake method body for Floor.Evaluate(Double, Double)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Floor, double, double, double> EvaluateDoubleDouble {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // A null instance applies the delegate to every Floor; the delegate gets the
                    // object first, followed by the two doubles.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Floor), null, "Evaluate", typeof(double), new System.Type[] {
                                typeof(double),
                                typeof(double)});
                }
            }
        }
    }
}
