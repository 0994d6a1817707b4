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
    /// Log10 的填充码。
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Log10 的填充码")]
    [ShimClassAttribute(typeof(Log10))]
    public class ShimLog10 : ShimBase<Log10> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLog10"/> class.
        /// </summary>
        public ShimLog10() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLog10"/> class to bind to an existing instance.
        /// </summary>
        public ShimLog10(Log10 instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Make the current behavior into the default behavior for the fake type across all app domains.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Log10 calls that have no detour run the real code, so a test can replace Evaluate
            // and keep construction real.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Make the not implemented behavior into the default behavior for the fake type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, Log10 members a test has not detoured throw instead of running real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the Log10 type, so it affects every Log10, not only
                // the instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(Log10), value);
            }
        }
        
        /// <summary>
        /// Binds this Fakes shim to a target instance to change behavior for that particular instance.
        /// </summary>
        public ShimLog10 Bind(Function target) {
            // The check comes before binding, so a null target leaves nothing bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Log10, ShimLog10, Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this Fakes shim to a target instance to change behavior for that particular instance.
        /// </summary>
        public ShimLog10 Bind(Function1Arg target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Returning this allows chaining with the Function overload, so calls through either
            // interface are redirected.
            ShimRuntime.Bind<Log10, ShimLog10, Function1Arg>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Log10> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // An empty Type array selects the parameterless constructor. The instance is null
                // because the object does not exist yet.
                ShimRuntime.SetShimPublicInstance(value, typeof(Log10), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<double, double> EvaluateDouble {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // This detours Evaluate(double) for this shim's Instance only. Uncurrify adds the
                // Log10 receiver that the delegate leaves out.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Log10, double, double>(), typeof(Log10), Instance, "Evaluate", typeof(double), new Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Polyfills a type to conditionally use certain instance methods.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Log10, double, double> EvaluateDouble {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The null instance applies the detour to every Log10, and each Log10 is
                    // passed as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Log10), null, "Evaluate", typeof(double), new Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
