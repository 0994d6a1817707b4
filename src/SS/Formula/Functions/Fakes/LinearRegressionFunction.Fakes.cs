/*
 * Lets tests replace the behavior of LinearRegressionFunction with Microsoft Fakes shim delegates:
 * its FUNCTION-taking constructor, the public four-argument Evaluate, and the non-public
 * CreateValueVector and EvaluateInternal. Each setter registers a delegate with ShimRuntime,
 * naming the target method by its name, return type and parameter-type array. Instance properties
 * pass Instance, so only the object this shim is bound to is detoured. AllInstances properties
 * pass null, so every object is detoured. Behavior sets what happens for members that have no
 * delegate, and Bind redirects a target's interface methods to this shim.
 */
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
    using NPOI.Util;
    
    
    /// <summary>
    /// LinearRegressionFunction 的填充码。
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("LinearRegressionFunction 的填充码")]
    [ShimClassAttribute(typeof(LinearRegressionFunction))]
    public class ShimLinearRegressionFunction : ShimBase<LinearRegressionFunction> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLinearRegressionFunction"/> class.
        /// </summary>
        public ShimLinearRegressionFunction() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLinearRegressionFunction"/> class to bind to an existing instance.
        /// </summary>
        public ShimLinearRegressionFunction(LinearRegressionFunction instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Make the current behavior into the default behavior for the fake type across all app domains.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members that have no shim delegate run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Make the not implemented behavior into the default behavior for the fake type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calls to members that have no delegate throw instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to this shim's instance, so it also
                // affects objects that were never bound.
                ShimBehaviors.AttachToType(typeof(LinearRegressionFunction), value);
            }
        }
        
        /// <summary>
        /// Binds this Fakes shim to a target instance to change behavior for that particular instance.
        /// </summary>
        public ShimLinearRegressionFunction Bind(Function target) {
            // The null check comes before binding, so a missing target fails here and names the
            // parameter.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The third type argument is the interface whose members are redirected to this shim.
            // The compile-time type of target picks the overload, and with it the interface.
            ShimRuntime.Bind<LinearRegressionFunction, ShimLinearRegressionFunction, Function>(this, target);
            // Returns this, so binds to Function and Function2Arg can be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// Binds this Fakes shim to a target instance to change behavior for that particular instance.
        /// </summary>
        public ShimLinearRegressionFunction Bind(Function2Arg target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LinearRegressionFunction, ShimLinearRegressionFunction, Function2Arg>(this, target);
            return this;
        }
        
        /// <summary>
        /// This property is static because no instance exists yet when a constructor runs.
        /// </summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.LinearRegressionFunction, NPOI.SS.Formula.Functions.LinearRegressionFunction.FUNCTION> ConstructorLinearRegressionFunctionFUNCTION {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null target detours every construction. The one-entry type array selects the
                // constructor overload that takes a FUNCTION value.
                ShimRuntime.SetShimPublicInstance(value, typeof(LinearRegressionFunction), null, ".ctor", typeof(void), new Type[] {
                            typeof(LinearRegressionFunction.FUNCTION)});
            }
        }
        
        /// <summary>
        /// The delegate omits the receiver. The setter supplies it for the bound instance.
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Functions.ValueVector> CreateValueVectorValueEval {
            [ShimMethodAttribute("CreateValueVector", 36)]
            set {
                // Uncurrify makes the LinearRegressionFunction the first parameter, which is the
                // shape the runtime registers. The non-public variant is used because
                // CreateValueVector is not public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearRegressionFunction, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Functions.ValueVector>(), typeof(LinearRegressionFunction), Instance, "CreateValueVector", typeof(NPOI.SS.Formula.Functions.ValueVector), new Type[] {
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>
        /// Shims the overload taking two ints and two ValueEval arguments. It is distinct from any
        /// other Evaluate overload of the type.
        /// </summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
            [ShimMethodAttribute("Evaluate", 20)]
            set {
                // The four-entry type array must list Evaluate's parameters in order. That array
                // is how this overload is singled out.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<LinearRegressionFunction, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(), typeof(LinearRegressionFunction), Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(NPOI.SS.Formula.Eval.ValueEval),
                            typeof(NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>
        /// The delegate receives the two ValueVector arguments and the int, and its double result
        /// replaces the one the real method would compute.
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Functions.ValueVector, NPOI.SS.Formula.Functions.ValueVector, int, double> EvaluateInternalValueVectorValueVectorInt32 {
            [ShimMethodAttribute("EvaluateInternal", 36)]
            set {
                // This uses the non-public registration path because EvaluateInternal is not
                // public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<LinearRegressionFunction, NPOI.SS.Formula.Functions.ValueVector, NPOI.SS.Formula.Functions.ValueVector, int, double>(), typeof(LinearRegressionFunction), Instance, "EvaluateInternal", typeof(double), new Type[] {
                            typeof(NPOI.SS.Formula.Functions.ValueVector),
                            typeof(NPOI.SS.Formula.Functions.ValueVector),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Polyfills a type to conditionally use certain instance methods.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// These delegates already take the LinearRegressionFunction as their first argument,
            /// so no Uncurrify is needed.
            /// </summary>
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.LinearRegressionFunction, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Functions.ValueVector> CreateValueVectorValueEval {
                [ShimMethodAttribute("CreateValueVector", 36)]
                set {
                    // The null target means every instance's CreateValueVector is replaced,
                    // including objects never bound to a shim.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearRegressionFunction), null, "CreateValueVector", typeof(NPOI.SS.Formula.Functions.ValueVector), new Type[] {
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
            
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.LinearRegressionFunction, int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval {
                [ShimMethodAttribute("Evaluate", 20)]
                set {
                    // This has the same method key as the instance property above, but it applies
                    // to all objects rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearRegressionFunction), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(NPOI.SS.Formula.Eval.ValueEval),
                                typeof(NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
            
            public static FakesDelegates.Func<NPOI.SS.Formula.Functions.LinearRegressionFunction, NPOI.SS.Formula.Functions.ValueVector, NPOI.SS.Formula.Functions.ValueVector, int, double> EvaluateInternalValueVectorValueVectorInt32 {
                [ShimMethodAttribute("EvaluateInternal", 36)]
                set {
                    // This applies to all instances. The parameter array matches the
                    // instance-level EvaluateInternal registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearRegressionFunction), null, "EvaluateInternal", typeof(double), new Type[] {
                                typeof(NPOI.SS.Formula.Functions.ValueVector),
                                typeof(NPOI.SS.Formula.Functions.ValueVector),
                                typeof(int)});
                }
            }
        }
    }
}
