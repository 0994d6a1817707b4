/*
 * Lets a test redirect calls on Fixed4ArgFunction to its own delegates through the Microsoft Fakes
 * shim runtime. Its only constructor takes an existing instance, so a ShimFixed4ArgFunction always
 * wraps one object, and setters declared on the shim itself detour only that object. The static
 * Constructor setter and the AllInstances setters pass a null target, so they reach every
 * instance. The static Behavior setter picks what happens for members that have no delegate, and
 * Bind routes a whole interface on the wrapped object to another implementation.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Eval;
    using System;
    
    
    /// <summary>
    ///  Shim for Fixed4ArgFunction.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.SS.Formula.Functions.Fixed4ArgFunction))]
    [System.Diagnostics.DebuggerDisplay("Fixed4ArgFunction 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimFixed4ArgFunction : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.SS.Formula.Functions.Fixed4ArgFunction> {
        
        /// <summary>
        /// Initializes a new instance of the ShimFixed4ArgFunction class.
        /// </summary>
        public ShimFixed4ArgFunction(NPOI.SS.Formula.Functions.Fixed4ArgFunction instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static fake behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the CurrentProxy stock behaviour through the Behavior setter below, so it
            // applies to the whole type, not only the wrapped instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static fake behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a Fixed4ArgFunction member that has no delegate of its
            // own throws NotImplementedException instead of running its real body.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the fake behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType keys the behaviour on the type, which is why this setter is static;
                // there is no getter, so the current choice cannot be read back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.SS.Formula.Functions.Fixed4ArgFunction), value);
            }
        }
        
        /// <summary>
        /// Bind the specific fake delegate to the target type.
        /// </summary>
        public ShimFixed4ArgFunction Bind(Function target) {
            // Refused here so the shim runtime is never handed a null implementation; the
            // exception names the parameter as target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Maps the Function members of the wrapped instance onto target's implementations,
            // then returns this so Bind calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Fixed4ArgFunction, ShimFixed4ArgFunction, Function>(this, target);
            return this;
        }
        
        /// <summary>
        /// Works like the Function overload but binds the Function4Arg members, so binding both
        /// interfaces takes two calls.
        /// </summary>
        public ShimFixed4ArgFunction Bind(Function4Arg target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.SS.Formula.Functions.Fixed4ArgFunction, ShimFixed4ArgFunction, Function4Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the fake method body for Fixed4ArgFunction.Fixed4ArgFunction()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.Functions.Fixed4ArgFunction> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The non-public setter variant with a null target makes the delegate run for the
                // parameterless constructor of every Fixed4ArgFunction, receiving the object being
                // built; the empty Type array selects the overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Fixed4ArgFunction), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the fake method body for Fixed4ArgFunction.Evaluate(ValueEval[], Int32, Int32)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                // Uncurrify turns the caller's delegate, which lacks the receiver, into one taking
                // the Fixed4ArgFunction first, and base.Instance limits the detour to the wrapped
                // object. The method is found by name, return type and the Type array, so
                // ValueEval[], int, int must match Evaluate exactly; MakeArrayType builds the
                // ValueEval[] type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Fixed4ArgFunction, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(value))), typeof(NPOI.SS.Formula.Functions.Fixed4ArgFunction), base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] {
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
            /// Sets the fake method body for Fixed4ArgFunction.Evaluate(ValueEval[], Int32, Int32)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Functions.Fixed4ArgFunction, NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    // Here the delegate already takes the Fixed4ArgFunction as its first argument,
                    // so it is passed on without Uncurrify, and the null target applies it to
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(NPOI.SS.Formula.Functions.Fixed4ArgFunction), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new System.Type[] {
                                typeof(NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(),
                                typeof(int),
                                typeof(int)});
                }
            }
        }
    }
}
