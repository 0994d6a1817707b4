/*
 * Lets a test replace the public parameterless constructor of Finance and the static FV, IPMT, PMT
 * and PPMT overloads with delegates of its own. Each write-only property hands the assigned
 * delegate to ShimRuntime together with the target's name, return type and exact parameter types.
 * That triple is what picks one overload out of several with the same name. Behavior, and the two
 * helpers that set it, decide what Finance members without a delegate do. As with any Fakes shim,
 * the detours only take effect while a ShimsContext is active.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>Shim type for <see cref = "NPOI.SS.Formula.Functions.Finance" /></summary>
    [ShimClass(typeof(Finance))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Finance 的填充码")]
    public class ShimFinance : ShimBase<Finance>
    {

        /// <summary>Initializes a new instance of the Shim class.</summary>
        public ShimFinance()
        {
        }


        /// <summary>Initializes a new instance of the Shim class.</summary>
        public ShimFinance(Finance instance)
            : base(instance)
        {
        }


        /// <summary>Shim Constructor.</summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.Finance> Constructor
        {
            // The attribute repeats the member name and binding flags given to the call below,
            // marking this setter as the detour for a public instance constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the delegate run for every Finance that is constructed,
                // and the empty Type array selects the parameterless constructor; the delegate
                // gets the new object and runs in place of the constructor body.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(Finance)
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
            // CurrentProxy does not fix a behavior for Finance itself; members without a delegate
            // follow whatever ShimBehaviors.Current is set to when they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }


        /// <summary>Set the Shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any Finance member left without a delegate throws when reached,
            // which brings to light calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// The current behavior of the ShimFinance instance
        /// </summary>
        /// <exception cref="ArgumentException">The value is constrained to ShimBehavior objects that were generated for the current shimmed type.</exception>
        public static IShimBehavior Behavior
        {
            // There is no getter, so the attached behavior cannot be read back through this
            // property.
            set
            {
                // The behavior is attached to the Finance type, not to an object, so it covers the
                // static methods below as well as instances.
                ShimBehaviors.AttachToType(typeof(Finance), value);
            }

        }





        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.Finance.FV(System.Double,System.Int32,System.Double,System.Double)" />.</summary>
        public static FakesDelegates.Func<double, int, double, double, double> FVDoubleInt32DoubleDouble
        {
            // FV is public and static, so this setter and every one after it registers through
            // SetShimPublicStatic, which takes no instance argument.
            [ShimMethod("FV", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This Type array matches only FV(double, int, double, double); the five-argument
                // FV keeps its real code unless its own property is also set. The delegate's
                // inputs arrive in the order of the array, and its last type argument, double, is
                // the result.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(Finance)
,
                    "FV", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Int32), typeof(System.Double), typeof(System.Double) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.Finance.FV(System.Double,System.Int32,System.Double,System.Double,System.Int32)" />.</summary>
        public static FakesDelegates.Func<double, int, double, double, int, double> FVDoubleInt32DoubleDoubleInt32
        {
            [ShimMethod("FV", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Only the trailing Int32 separates this registration from the four-argument FV
                // above; the name, the return type and the first four types are the same.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(Finance)
,
                    "FV", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Int32), typeof(System.Double), typeof(System.Double), typeof(System.Int32) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.Finance.IPMT(System.Double,System.Int32,System.Int32,System.Double)" />.</summary>
        public static FakesDelegates.Func<double, int, int, double, double> IPMTDoubleInt32Int32Double
        {
            // IPMT has three overloads, of four, five and six parameters, each with its own
            // property; assigning one leaves the other two untouched.
            [ShimMethod("IPMT", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Example: assigning (a, b, c, d) => 0.0 here makes every call to IPMT(double,
                // int, int, double) inside the ShimsContext return 0.0, whatever the four
                // arguments are.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(Finance)
,
                    "IPMT", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Int32), typeof(System.Int32), typeof(System.Double) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.Finance.IPMT(System.Double,System.Int32,System.Int32,System.Double,System.Double)" />.</summary>
        public static FakesDelegates.Func<double, int, int, double, double, double> IPMTDoubleInt32Int32DoubleDouble
        {
            [ShimMethod("IPMT", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Adds one Double to the four-argument IPMT signature; the six-argument form below
                // then adds an Int32 after it.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(Finance)
,
                    "IPMT", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Int32), typeof(System.Int32), typeof(System.Double), typeof(System.Double) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.Finance.IPMT(System.Double,System.Int32,System.Int32,System.Double,System.Double,System.Int32)" />.</summary>
        public static FakesDelegates.Func<double, int, int, double, double, int, double> IPMTDoubleInt32Int32DoubleDoubleInt32
        {
            [ShimMethod("IPMT", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The delegate type has six inputs and a double result, matching the six entries
                // of the Type array in order.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(Finance)
,
                    "IPMT", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Int32), typeof(System.Int32), typeof(System.Double), typeof(System.Double), typeof(System.Int32) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.Finance.PMT(System.Double,System.Int32,System.Double)" />.</summary>
        public static FakesDelegates.Func<double, int, double, double> PMTDoubleInt32Double
        {
            // PMT overloads take three, four and five parameters; as with FV, the longest ends in
            // an Int32.
            [ShimMethod("PMT", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(Finance)
,
                    "PMT", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Int32), typeof(System.Double) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.Finance.PMT(System.Double,System.Int32,System.Double,System.Double)" />.</summary>
        public static FakesDelegates.Func<double, int, double, double, double> PMTDoubleInt32DoubleDouble
        {
            [ShimMethod("PMT", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Registering this four-parameter PMT does not affect calls to the three- or
                // five-parameter forms.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(Finance)
,
                    "PMT", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Int32), typeof(System.Double), typeof(System.Double) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.Finance.PMT(System.Double,System.Int32,System.Double,System.Double,System.Int32)" />.</summary>
        public static FakesDelegates.Func<double, int, double, double, int, double> PMTDoubleInt32DoubleDoubleInt32
        {
            [ShimMethod("PMT", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Five types here against four above; the extra Int32 is what lets the runtime
                // resolve this overload separately.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(Finance)
,
                    "PMT", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Int32), typeof(System.Double), typeof(System.Double), typeof(System.Int32) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.Finance.PPMT(System.Double,System.Int32,System.Int32,System.Double)" />.</summary>
        public static FakesDelegates.Func<double, int, int, double, double> PPMTDoubleInt32Int32Double
        {
            // PPMT's three overloads have the same parameter lists as IPMT's, so the name passed
            // below is the only thing that tells these registrations apart from the IPMT ones.
            [ShimMethod("PPMT", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(Finance)
,
                    "PPMT", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Int32), typeof(System.Int32), typeof(System.Double) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.Finance.PPMT(System.Double,System.Int32,System.Int32,System.Double,System.Double)" />.</summary>
        public static FakesDelegates.Func<double, int, int, double, double, double> PPMTDoubleInt32Int32DoubleDouble
        {
            [ShimMethod("PPMT", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Five parameters, ending in two Doubles after the two Int32 values.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(Finance)
,
                    "PPMT", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Int32), typeof(System.Int32), typeof(System.Double), typeof(System.Double) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.Finance.PPMT(System.Double,System.Int32,System.Int32,System.Double,System.Double,System.Int32)" />.</summary>
        public static FakesDelegates.Func<double, int, int, double, double, int, double> PPMTDoubleInt32Int32DoubleDoubleInt32
        {
            [ShimMethod("PPMT", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The last PPMT form adds a trailing Int32; as with every static shim here, the
                // delegate stays in place until the ShimsContext ends.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(Finance)
,
                    "PPMT", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Int32), typeof(System.Int32), typeof(System.Double), typeof(System.Double), typeof(System.Int32) }
                    );
            }

        }


    }

}
