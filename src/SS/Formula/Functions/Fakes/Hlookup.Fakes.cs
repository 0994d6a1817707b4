/*
 * Supplies Microsoft Fakes detours for Hlookup, so tests can replace its public Evaluate method or
 * its non-public CreateResultColumnVector helper. Setters on a ShimHlookup reach only the instance
 * it wraps, or the one ShimBase supplies when the parameterless constructor is used. AllInstances
 * and the static Constructor setter act on every Hlookup. The static Behavior setter decides what
 * members without a delegate do, and Bind redirects the Function interface of the wrapped object
 * to another implementation.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula.Eval;
    using System;
    
    
    /// <summary>
    ///  Shim for Hlookup.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.Functions.Hlookup))]
    [System.Diagnostics.DebuggerDisplay("Hlookup 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimHlookup : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.Functions.Hlookup> {
        
        /// <summary>
        /// Initializes a new instance of the ShimHlookup class.
        /// </summary>
        public ShimHlookup() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimHlookup class.
        /// </summary>
        public ShimHlookup(NPOI.SS.Formula.Functions.Hlookup instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static fake behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Sets the type-wide fallback to CurrentProxy through the Behavior setter, so it
            // applies to every Hlookup rather than one shimmed object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static fake behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes any Hlookup member that lacks a delegate throw NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the fake behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // This setter is static because AttachToType registers the behaviour against
                // typeof(Hlookup) rather than against a single object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Hlookup), value);
            }
        }
        
        /// <summary>
        /// Bind the specific fake delegate to the target type.
        /// </summary>
        public ShimHlookup Bind(Function target) {
            // A null target is refused before it can reach the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Function is the only interface Hlookup's shim can bind; this wires its members on
            // the wrapped instance to target and returns this.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Hlookup, ShimHlookup, Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the fake method body for Hlookup.Hlookup()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Hlookup> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The public setter variant with a null target makes the delegate stand in for the
                // parameterless constructor of every Hlookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Hlookup), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake method body for Hlookup.CreateResultColumnVector(AreaEval, Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.AreaEval, int, ValueVector> CreateResultColumnVectorAreaEvalInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateResultColumnVector", 36)]
            set {
                // CreateResultColumnVector is non-public, hence SetShimNonPublicInstance.
                // Uncurrify adds the Hlookup receiver, and base.Instance limits the detour to the
                // wrapped object. The delegate takes an AreaEval and an int and returns a
                // ValueVector, matching the return type and Type array passed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Hlookup, NPOI.SS.Formula.Eval.AreaEval, int, ValueVector>(value))), typeof(NPOI.SS.Formula.Functions.Hlookup), base.Instance, "CreateResultColumnVector", typeof(ValueVector), new System.Type[] {
                            typeof(NPOI.SS.Formula.Eval.AreaEval),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the fake method body for Hlookup.Evaluate(ValueEval[], Int32, Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Evaluate is public and is matched by the type list ValueEval[], int, int; only
                // the wrapped instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Hlookup, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(NPOI.SS.Formula.Functions.Hlookup), base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] {
                            typeof(NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Provides access to the static fakes of all instances of the type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the fake method body for Hlookup.CreateResultColumnVector(AreaEval, Int32)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Hlookup, NPOI.SS.Formula.Eval.AreaEval, int, ValueVector> CreateResultColumnVectorAreaEvalInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateResultColumnVector", 36)]
                set {
                    // Sets a non-public detour for every Hlookup: the delegate receives the
                    // receiver first, and the null target removes any instance restriction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Hlookup), null, "CreateResultColumnVector", typeof(ValueVector), new System.Type[] {
                                typeof(NPOI.SS.Formula.Eval.AreaEval),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the fake method body for Hlookup.Evaluate(ValueEval[], Int32, Int32)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Hlookup, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // This is the every-instance counterpart of the Evaluate setter; its first
                    // delegate argument is the Hlookup whose Evaluate was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Hlookup), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] {
                                typeof(NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(),
                                typeof(int),
                                typeof(int)});
                }
            }
        }
    }
}
