namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Linq;
    using NPOI.SS.Formula.Eval;
    using NPOI.HSSF.UserModel;
    using NPOI.HSSF.Util;
    using NPOI.SS.UserModel;
    
    
    /// <summary>
    /// Lookup 的填充码。
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Lookup 的填充码")]
    [ShimClassAttribute(typeof(Lookup))]
    public class ShimLookup : ShimBase<Lookup> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLookup"/> class.
        /// </summary>
        public ShimLookup() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLookup"/> class to bind to an existing instance.
        /// </summary>
        public ShimLookup(Lookup instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Make the current behavior into the default behavior for the fake type across all app domains.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Lookup calls that have no detour run the real code, so a test can replace
            // CreateVector and still run the real Evaluate.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Make the not implemented behavior into the default behavior for the fake type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, Lookup members a test has not detoured throw instead of running real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the Lookup type, so it affects every Lookup, not
                // only this shim's instance.
                ShimBehaviors.AttachToType(typeof(Lookup), value);
            }
        }
        
        /// <summary>
        /// Binds this Fakes shim to a target instance to change behavior for that particular instance.
        /// </summary>
        public ShimLookup Bind(Function target) {
            // The check comes before binding, so a null target leaves nothing bound.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Lookup binds only the Function interface here, so this is the single Bind overload.
            ShimRuntime.Bind<Lookup, ShimLookup, Function>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Lookup> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // An empty Type array selects the parameterless constructor. The instance is null
                // because construction has not happened.
                ShimRuntime.SetShimPublicInstance(value, typeof(Lookup), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// CreateVector is static, so its detour has no receiver and sits on the shim class rather
        /// than in AllInstances. Setting it once covers every caller.
        /// </summary>
        public static FakesDelegates.Func<NPOI.SS.Formula.Eval.AreaEval, NPOI.SS.Formula.Functions.ValueVector> CreateVectorAreaEval {
            [ShimMethodAttribute("CreateVector", 40)]
            set {
                // The non-public static setter goes with flag 40 on the attribute above. Both must
                // change together if the member's access or static-ness changes.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Lookup), "CreateVector", typeof(NPOI.SS.Formula.Functions.ValueVector), new Type[] {
                            typeof(NPOI.SS.Formula.Eval.AreaEval)});
            }
        }
        
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // The Type array lists the ValueEval array first and then the two ints. Uncurrify
                // limits the detour to this shim's Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Lookup, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(), typeof(Lookup), Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(NPOI.SS.Formula.Eval.ValueEval[]),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Polyfills a type to conditionally use certain instance methods.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.Lookup, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // The null instance applies this detour to every Lookup, and each one is
                    // passed to the delegate ahead of the array and the two ints.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Lookup), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(NPOI.SS.Formula.Eval.ValueEval[]),
                                typeof(int),
                                typeof(int)});
                }
            }
        }
    }
}
