namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using NPOI.HSSF.UserModel;
    using NPOI.HSSF.Util;
    using NPOI.SS.UserModel;
    using NPOI.HSSF.Model;
    using NPOI.HSSF.Record;
    
    
    /// <summary>
    /// Ln 的填充码。
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Ln 的填充码")]
    [ShimClassAttribute(typeof(Ln))]
    public class ShimLn : ShimBase<Ln> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLn"/> class.
        /// </summary>
        public ShimLn() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLn"/> class to bind to an existing instance.
        /// </summary>
        public ShimLn(Ln instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Make the current behavior into the default behavior for the fake type across all app domains.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Ln calls that have no detour run the real code, so one member can be replaced while
            // the others behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Make the not implemented behavior into the default behavior for the fake type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, Ln members a test has not detoured throw instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the Ln type, so it reaches every Ln, not only the
                // instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(Ln), value);
            }
        }
        
        /// <summary>
        /// Binds this Fakes shim to a target instance to change behavior for that particular instance.
        /// </summary>
        public ShimLn Bind(Function target) {
            // The check comes before binding, so a null target leaves nothing bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Ln, ShimLn, Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this Fakes shim to a target instance to change behavior for that particular instance.
        /// </summary>
        public ShimLn Bind(Function1Arg target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Returning this allows chaining with the Function overload on the same shim.
            ShimRuntime.Bind<Ln, ShimLn, Function1Arg>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Ln> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // An empty Type array selects the parameterless constructor. A null instance is
                // used because no object exists before construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(Ln), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<double, double> EvaluateDouble {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // This detour replaces Evaluate(double) for this shim's Instance only. Uncurrify
                // supplies the Ln receiver that the delegate omits.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ln, double, double>(), typeof(Ln), Instance, "Evaluate", typeof(double), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Polyfills a type to conditionally use certain instance methods.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Ln, double, double> EvaluateDouble {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The null instance makes this detour cover every Ln, and the delegate
                    // receives each Ln as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Ln), null, "Evaluate", typeof(double), new Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
