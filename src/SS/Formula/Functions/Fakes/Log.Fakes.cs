namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using NPOI.SS.Formula.Eval;
    using NPOI.HSSF.UserModel;
    using NPOI.POIFS.FileSystem;
    
    
    /// <summary>
    /// Log 的填充码。
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Log 的填充码")]
    [ShimClassAttribute(typeof(Log))]
    public class ShimLog : ShimBase<Log> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLog"/> class.
        /// </summary>
        public ShimLog() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLog"/> class to bind to an existing instance.
        /// </summary>
        public ShimLog(Log instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Make the current behavior into the default behavior for the fake type across all app domains.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Log calls that have no detour run the real code, so a test can replace one overload
            // of Evaluate and keep the other.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Make the not implemented behavior into the default behavior for the fake type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, Log members a test has not detoured throw rather than run real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the Log type, so every Log is affected, not only
                // this shim's instance.
                ShimBehaviors.AttachToType(typeof(Log), value);
            }
        }
        
        /// <summary>
        /// Binds this Fakes shim to a target instance to change behavior for that particular instance.
        /// </summary>
        public ShimLog Bind(Function target) {
            // The check comes before binding, so a null target leaves nothing bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Log, ShimLog, Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this Fakes shim to a target instance to change behavior for that particular instance.
        /// </summary>
        public ShimLog Bind(Function1Arg target) {
            // Log implements Function, Function1Arg and Function2Arg here. Each interface needs
            // its own Bind call for calls made through it to be redirected.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Log, ShimLog, Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this Fakes shim to a target instance to change behavior for that particular instance.
        /// </summary>
        public ShimLog Bind(Function2Arg target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Returning this lets all three Bind calls be chained on one shim.
            ShimRuntime.Bind<Log, ShimLog, Function2Arg>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Log> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // An empty Type array selects the parameterless constructor. The null instance is
                // there because no object exists yet.
                ShimRuntime.SetShimPublicInstance(value, typeof(Log), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // The two Evaluate overloads share a name and return type and differ only in their
                // Type arrays. This one has three entries, and the next one has four.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Log, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(), typeof(Log), Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // A four-entry Type array selects the two-value overload. Swapping the arrays
                // between these properties would detour the wrong overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Log, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(), typeof(Log), Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(NPOI.SS.Formula.Eval.ValueEval),
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>
        /// Polyfills a type to conditionally use certain instance methods.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Log, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The null instance applies this detour to every Log. The delegate takes the
                    // Log first, so it is not uncurried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Log), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
            
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Log, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The same rule holds as for the instance property: only the four-entry Type
                    // array separates this overload from the three-value one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Log), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(NPOI.SS.Formula.Eval.ValueEval),
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
        }
    }
}
