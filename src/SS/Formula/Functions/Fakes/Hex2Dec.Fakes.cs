/*
 * Gives tests runtime detours for Hex2Dec through Microsoft Fakes. A ShimHex2Dec either wraps a
 * given instance or, through its parameterless constructor, lets ShimBase supply one, and its own
 * setters redirect calls on that single object. Hex2Dec has two Evaluate overloads: one takes two
 * ints and a ValueEval, and the other takes a ValueEval array with an OperationEvaluationContext.
 * Each overload therefore gets its own property, and the runtime tells them apart by the parameter
 * type list. Static setters cover the constructor and the type initializer, and AllInstances
 * covers both Evaluate overloads for every instance.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    using System;
    
    
    /// <summary>
    ///  Shim for Hex2Dec.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.Functions.Hex2Dec))]
    [System.Diagnostics.DebuggerDisplay("Hex2Dec 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimHex2Dec : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.Functions.Hex2Dec> {
        
        /// <summary>
        /// Initializes a new instance of the ShimHex2Dec class.
        /// </summary>
        public ShimHex2Dec() {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimHex2Dec class.
        /// </summary>
        public ShimHex2Dec(NPOI.SS.Formula.Functions.Hex2Dec instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static fake behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes Hex2Dec members that have no delegate to the CurrentProxy behaviour for the
            // type as a whole.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static fake behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any Hex2Dec member without a delegate throws NotImplementedException, so
            // a call the test did not plan for fails at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the fake behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is tied to typeof(Hex2Dec), not to this shim's instance, so it
                // affects every Hex2Dec.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Hex2Dec), value);
            }
        }
        
        /// <summary>
        /// Bind the specific fake delegate to the target type.
        /// </summary>
        public ShimHex2Dec Bind(FreeRefFunction target) {
            // This guard keeps a null implementation away from ShimRuntime.Bind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the FreeRefFunction members of the wrapped Hex2Dec to target and returns this
            // for chaining.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Hex2Dec, ShimHex2Dec, FreeRefFunction>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the general Function interface instead; each of the three Bind overloads handles
        /// one interface, so each interface to be redirected needs its own call.
        /// </summary>
        public ShimHex2Dec Bind(Function target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Hex2Dec, ShimHex2Dec, Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the Function1Arg members, with the same null check as the other overloads.
        /// </summary>
        public ShimHex2Dec Bind(Function1Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Hex2Dec, ShimHex2Dec, Function1Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the fake method body for Hex2Dec.Hex2Dec()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Hex2Dec> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The constructor is public, so the public setter variant is used; the null target
                // means every new Hex2Dec runs the delegate in place of the parameterless
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Hex2Dec), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake method body for Hex2Dec.Evaluate(Int32, Int32, ValueEval)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify adds the receiver parameter the runtime expects, and base.Instance
                // confines the detour to the wrapped Hex2Dec. The Type array int, int, ValueEval
                // is what picks this Evaluate out of the two overloads, so it must match that
                // signature exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Hex2Dec, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(NPOI.SS.Formula.Functions.Hex2Dec), base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>
        /// Sets the fake method body for Hex2Dec.Evaluate(ValueEval[], OperationEvaluationContext)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Follows the same pattern for the array overload: MakeArrayType yields
                // ValueEval[], and together with OperationEvaluationContext it identifies this
                // Evaluate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Hex2Dec, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(NPOI.SS.Formula.Functions.Hex2Dec), base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] {
                            typeof(NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(),
                            typeof(NPOI.SS.Formula.OperationEvaluationContext)});
            }
        }
        
        /// <summary>
        /// Sets the fake method body for Hex2Dec.Hex2Dec()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // Shims the type initializer, which is reached as a non-public static member; no
                // instance or receiver is involved, so the delegate takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Hex2Dec), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Provides access to the static fakes of all instances of the type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the fake method body for Hex2Dec.Evaluate(Int32, Int32, ValueEval)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Hex2Dec, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // AllInstances delegates already carry the Hex2Dec receiver as their first
                    // argument, so there is no Uncurrify step, and null as target covers every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Hex2Dec), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
            
            /// <summary>
            /// Sets the fake method body for Hex2Dec.Evaluate(ValueEval[], OperationEvaluationContext)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Hex2Dec, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Sets the every-instance detour for the array overload, selected by the
                    // ValueEval[] and OperationEvaluationContext type list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Hex2Dec), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] {
                                typeof(NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(),
                                typeof(NPOI.SS.Formula.OperationEvaluationContext)});
                }
            }
        }
    }
}
