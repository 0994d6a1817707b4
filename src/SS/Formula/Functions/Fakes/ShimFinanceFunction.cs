/*
 * Lets a test replace the behaviour of FinanceFunction: its non-public constructor, its type
 * initializer and its five public Evaluate overloads. Per-object detours go through an instance of
 * this class, which can only be built around an existing FinanceFunction. Each setter reshapes the
 * test's delegate to take that object first and registers it for that object alone. The
 * AllInstances properties register the same Evaluate overloads with no object, so they reach every
 * FinanceFunction. Bind sends a whole interface of the wrapped object to another implementation,
 * and Behavior decides what members without a delegate do.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>Shim type for <see cref = "NPOI.SS.Formula.Functions.FinanceFunction" /></summary>
    [ShimClass(typeof(FinanceFunction))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("FinanceFunction 的填充码")]
    public class ShimFinanceFunction : ShimBase<FinanceFunction>
    {

        /// <summary>Initializes a new instance of the Shim class.</summary>
        public ShimFinanceFunction(FinanceFunction instance)
            : base(instance)
        {
        }

        /// <summary>Shim Constructor.</summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.FinanceFunction> Constructor
        {
            // NonPublic here, and SetShimNonPublicInstance below, follow from the replaced
            // constructor not being public.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Null instance and empty Type array: the delegate runs in place of the
                // parameterless constructor for each FinanceFunction built, and receives the new
                // object.
                ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(FinanceFunction)
,
                    null
,
                    ".ctor", typeof(void),
                    new Type[] {}
                    );
            }

        }



        /// <summary>Set the Shim behavior to Current</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate follow the process-wide ShimBehaviors.Current rather than a
            // behavior fixed for this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }


        /// <summary>Set the Shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate throw when called, so a test learns at once that it reached
            // code it did not replace.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// The current behavior of the ShimFinanceFunction instance
        /// </summary>
        /// <exception cref="ArgumentException">The value is constrained to ShimBehavior objects that were generated for the current shimmed type.</exception>
        public static IShimBehavior Behavior
        {
            // Write-only; the setter checks nothing itself and leaves the validation of the value
            // to AttachToType.
            set
            {
                // Attached to the type, so the chosen behavior covers every FinanceFunction, not
                // just the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(FinanceFunction), value);
            }

        }

        /// <summary>Returns a ShimFinanceFunction bound to <paramref name="target" />.</summary>
        public ShimFinanceFunction Bind(Function target)
        {
            // The null check runs first, so nothing reaches ShimRuntime when target is missing;
            // the caller gets an ArgumentNullException naming target.
            if (target == null)
                throw new ArgumentNullException("target");
            // Redirects the Function members of the wrapped object to target, so calls made
            // through that interface run target's code.
            ShimRuntime.Bind<FinanceFunction, ShimFinanceFunction, Function>(this, target);
            // Returning this lets a test chain Bind calls, for example binding Function3Arg and
            // then Function4Arg on the same shim.
            return this;
        }


        /// <summary>Returns a ShimFinanceFunction bound to <paramref name="target" />.</summary>
        public ShimFinanceFunction Bind(Function3Arg target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Same pattern for Function3Arg; the generic arguments name the shimmed type, this
            // shim type and the interface being bound.
            ShimRuntime.Bind<FinanceFunction, ShimFinanceFunction, Function3Arg>(this, target);
            return this;
        }


        /// <summary>Returns a ShimFinanceFunction bound to <paramref name="target" />.</summary>
        public ShimFinanceFunction Bind(Function4Arg target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Function4Arg gets its own overload, so a test binds only the interfaces it needs.
            ShimRuntime.Bind<FinanceFunction, ShimFinanceFunction, Function4Arg>(this, target);
            return this;
        }

        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceFunction.Evaluate(System.Double[])" />.</summary>
        public FakesDelegates.Func<double[], double> EvaluateDoubleArray
        {
            // An instance property, unlike ShimFinance's static ones, because each registration
            // here belongs to the object in base.Instance.
            [ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Func<double[], double>, which has no object
                // parameter, into one that takes the FinanceFunction first, the shape the runtime
                // calls instance detours with; passing base.Instance then limits the detour to
                // that one object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NPOI.SS.Formula.Functions.FinanceFunction, System.Double[], System.Double>(),
                    typeof(FinanceFunction)
,
                    base.Instance
,
                    "Evaluate", typeof(System.Double),
                    new Type[] { typeof(System.Double[]) }
                    );
            }
        }


        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceFunction.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval)" />.</summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
        {
            // The Evaluate overloads that take int, int and then ValueEval arguments differ only
            // in how many ValueEval values follow: three here, four and five in the next two
            // properties.
            [ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify's type arguments list the instance type, the five parameters and the
                // result in order, so a change to the delegate signature has to be repeated there
                // and in the Type array.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NPOI.SS.Formula.Functions.FinanceFunction, System.Int32, System.Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(),
                    typeof(FinanceFunction)
,
                    base.Instance
,
                    "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval),
                    new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) }
                    );
            }
        }


        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceFunction.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval)" />.</summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval
        {
            [ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: a call Evaluate(0, 0, a, b, c, d) on the wrapped object matches this
                // four-ValueEval registration only, and the delegate receives 0, 0, a, b, c, d.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NPOI.SS.Formula.Functions.FinanceFunction, System.Int32, System.Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(),
                    typeof(FinanceFunction)
,
                    base.Instance
,
                    "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval),
                    new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) }
                    );
            }
        }


        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceFunction.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval)" />.</summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEvalValueEval
        {
            [ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Five ValueEval values after the two ints; the delegate type therefore has seven
                // inputs and a ValueEval result.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NPOI.SS.Formula.Functions.FinanceFunction, System.Int32, System.Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(),
                    typeof(FinanceFunction)
,
                    base.Instance
,
                    "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval),
                    new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) }
                    );
            }
        }


        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceFunction.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32)" />.</summary>
        public FakesDelegates.Func<ValueEval[], int, int, ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            // The array form takes the ValueEval arguments first and the two ints after them, so
            // its registration is separate from the fixed-count forms above.
            [ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing this overload leaves calls that go straight to a fixed-count Evaluate
                // on their real code, and replacing a fixed-count one leaves this overload
                // unchanged.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NPOI.SS.Formula.Functions.FinanceFunction, NPOI.SS.Formula.Eval.ValueEval[], System.Int32, System.Int32, NPOI.SS.Formula.Eval.ValueEval>(),
                    typeof(FinanceFunction)
,
                    base.Instance
,
                    "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval),
                    new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(System.Int32), typeof(System.Int32) }
                    );
            }
        }



        /// <summary>Shim for the type constructor.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The .cctor with Static | NonPublic is the type initializer of FinanceFunction.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The parameterless delegate runs instead of the type initializer; since a type
                // initializer runs at most once, the detour only matters if it is set before
                // FinanceFunction is first initialized in the process.
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(FinanceFunction)
,
                    ".cctor", typeof(void),
                    new Type[] {}
                    );
            }
        }



        /// <summary>
        /// Holds the shims for instance methods in all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceFunction.Evaluate(System.Double[])" /> in all instances.
            /// </summary>
            public static FakesDelegates.Func<FinanceFunction, double[], double> EvaluateDoubleArray
            {
                // These delegates already take the FinanceFunction as their first argument, so no
                // Uncurrify is needed, and the null instance below applies them to every object.
                [ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: assigning (f, xs) => 0.0 makes Evaluate(double[]) return 0.0 on any
                    // FinanceFunction, with f being the object the call was made on.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(FinanceFunction)
,
                        null
,
                        "Evaluate", typeof(System.Double),
                        new Type[] { typeof(System.Double[]) }
                        );
                }
            }


            /// <summary>
            /// Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceFunction.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval)" /> in all instances.
            /// </summary>
            public static FakesDelegates.Func<FinanceFunction, int, int, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
            {
                [ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Three ValueEval values after the two ints, as in the per-object property of
                    // the same name.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(FinanceFunction)
,
                        null
,
                        "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval),
                        new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) }
                        );
                }
            }


            /// <summary>
            /// Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceFunction.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval)" /> in all instances.
            /// </summary>
            public static FakesDelegates.Func<FinanceFunction, int, int, ValueEval, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval
            {
                [ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Four ValueEval values; only the count of trailing ValueEval types separates
                    // this registration from its neighbours.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(FinanceFunction)
,
                        null
,
                        "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval),
                        new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) }
                        );
                }
            }


            /// <summary>
            /// Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceFunction.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval,NPOI.SS.Formula.Eval.ValueEval)" /> in all instances.
            /// </summary>
            public static FakesDelegates.Func<FinanceFunction, int, int, ValueEval, ValueEval, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEvalValueEval
            {
                [ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Five ValueEval values, the longest fixed-count Evaluate form.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(FinanceFunction)
,
                        null
,
                        "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval),
                        new Type[] { typeof(System.Int32), typeof(System.Int32), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval), typeof(NPOI.SS.Formula.Eval.ValueEval) }
                        );
                }
            }


            /// <summary>
            /// Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceFunction.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32)" /> in all instances.
            /// </summary>
            public static FakesDelegates.Func<FinanceFunction, ValueEval[], int, int, ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                [ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The array-first Evaluate for every object; like each AllInstances setter, it
                    // passes null where the per-object setters pass base.Instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(FinanceFunction)
,
                        null
,
                        "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval),
                        new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(System.Int32), typeof(System.Int32) }
                        );
                }
            }

        }

    }

}
