namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using NPOI.SS.Formula.Eval;
    using NPOI.HSSF.UserModel;
    using NPOI.POIFS.FileSystem;
    using NPOI.HSSF.Model;
    using NPOI.SS.Util;
    using NPOI.HSSF.Record.Aggregates;
    using NPOI.HSSF.Record;
    
    
    /// <summary>
    /// LogicalFunction 的填充码。
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("LogicalFunction 的填充码")]
    [ShimClassAttribute(typeof(LogicalFunction))]
    public class ShimLogicalFunction : ShimBase<LogicalFunction> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLogicalFunction"/> class to bind to an existing instance.
        /// </summary>
        public ShimLogicalFunction(LogicalFunction instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Make the current behavior into the default behavior for the fake type across all app domains.
        /// </summary>
        public static void BehaveAsCurrent() {
            // LogicalFunction calls that have no detour run the real code, including its static
            // and instance construction.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Make the not implemented behavior into the default behavior for the fake type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, LogicalFunction members a test has not detoured throw instead of running
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the LogicalFunction type, so every instance is
                // affected, not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(LogicalFunction), value);
            }
        }
        
        /// <summary>
        /// Binds this Fakes shim to a target instance to change behavior for that particular instance.
        /// </summary>
        public ShimLogicalFunction Bind(Function target) {
            // The check comes before binding, so a null target leaves nothing bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LogicalFunction, ShimLogicalFunction, Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this Fakes shim to a target instance to change behavior for that particular instance.
        /// </summary>
        public ShimLogicalFunction Bind(Function1Arg target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Returning this allows chaining with the Function overload on the same shim.
            ShimRuntime.Bind<LogicalFunction, ShimLogicalFunction, Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// This shim class has only the instance-binding constructor, so it is always created
        /// around an existing LogicalFunction.
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.LogicalFunction> Constructor {
            [ShimMethodAttribute(".ctor", 36)]
            set {
                // The LogicalFunction constructor is non-public, so the non-public setter and flag
                // 36 are used. The Type array is empty because the constructor takes no arguments.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(LogicalFunction), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // The Type array must list both ints and the ValueEval in order, or no Evaluate
                // overload matches.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LogicalFunction, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(), typeof(LogicalFunction), Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>
        /// The static constructor has no instance and no parameters, so a plain Action is enough.
        /// It lives on the shim class, not in AllInstances.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // A static constructor is always non-public, which is why this uses the static
                // non-public setter with flag 40.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LogicalFunction), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Polyfills a type to conditionally use certain instance methods.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.LogicalFunction, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The null instance applies this detour to every LogicalFunction, and each one
                    // is passed to the delegate first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LogicalFunction), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
        }
    }
}
