/*
 * Lets a test replace the non-public constructor of FinanceLib and its public static methods fv,
 * nper, npv, pmt and pv with delegates of its own. Each write-only property passes the assigned
 * delegate to ShimRuntime with the method's name, return type and parameter types, and Behavior
 * with its two helpers covers members left without a delegate. fv, nper, pmt and pv share the
 * parameter list (double, double, double, double, bool), so only the name passed to ShimRuntime
 * keeps their registrations apart.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>Shim type for <see cref = "NPOI.SS.Formula.Functions.FinanceLib" /></summary>
    [ShimClass(typeof(FinanceLib))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("FinanceLib 的填充码")]
    public class ShimFinanceLib : ShimBase<FinanceLib>
    {

        /// <summary>Initializes a new instance of the Shim class.</summary>
        public ShimFinanceLib()
        {
        }


        /// <summary>Initializes a new instance of the Shim class.</summary>
        public ShimFinanceLib(FinanceLib instance)
            : base(instance)
        {
        }


        /// <summary>Shim Constructor.</summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.FinanceLib> Constructor
        {
            // The constructor being replaced is not public, hence NonPublic here and
            // SetShimNonPublicInstance below, while the static methods use the public variant.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A null instance applies the delegate to every FinanceLib created; the empty Type
                // array selects the parameterless constructor.
                ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(FinanceLib)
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
            // Unassigned members follow ShimBehaviors.Current.
            Behavior = ShimBehaviors.CurrentProxy;
        }


        /// <summary>Set the Shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unassigned members throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// The current behavior of the ShimFinanceLib instance
        /// </summary>
        /// <exception cref="ArgumentException">The value is constrained to ShimBehavior objects that were generated for the current shimmed type.</exception>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the FinanceLib type, so it also governs the static methods below.
                ShimBehaviors.AttachToType(typeof(FinanceLib), value);
            }

        }






        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceLib.fv(System.Double,System.Double,System.Double,System.Double,System.Boolean)" />.</summary>
        public static FakesDelegates.Func<double, double, double, double, bool, double> fvDoubleDoubleDoubleDoubleBoolean
        {
            // All four same-shaped methods map to Func<double, double, double, double, bool,
            // double>, so one delegate value could be assigned to several of them.
            [ShimMethod("fv", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The delegate receives the five arguments in the order of the Type array, with
                // the bool last, and its double result replaces fv's.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(FinanceLib)
,
                    "fv", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Boolean) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceLib.nper(System.Double,System.Double,System.Double,System.Double,System.Boolean)" />.</summary>
        public static FakesDelegates.Func<double, double, double, double, bool, double> nperDoubleDoubleDoubleDoubleBoolean
        {
            [ShimMethod("nper", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same types as fv above; the name nper is what makes this a separate
                // registration.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(FinanceLib)
,
                    "nper", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Boolean) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceLib.npv(System.Double,System.Double[])" />.</summary>
        public static FakesDelegates.Func<double, double[], double> npvDoubleDoubleArray
        {
            [ShimMethod("npv", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // npv takes a double followed by a double array, and the delegate receives both in
                // that order.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(FinanceLib)
,
                    "npv", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Double[]) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceLib.pmt(System.Double,System.Double,System.Double,System.Double,System.Boolean)" />.</summary>
        public static FakesDelegates.Func<double, double, double, double, bool, double> pmtDoubleDoubleDoubleDoubleBoolean
        {
            [ShimMethod("pmt", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Again the shared five-type list; a delegate set here changes pmt only, not fv,
                // nper or pv.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(FinanceLib)
,
                    "pmt", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Boolean) }
                    );
            }

        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.FinanceLib.pv(System.Double,System.Double,System.Double,System.Double,System.Boolean)" />.</summary>
        public static FakesDelegates.Func<double, double, double, double, bool, double> pvDoubleDoubleDoubleDoubleBoolean
        {
            [ShimMethod("pv", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The last of the four same-shaped methods; like every property here it has no
                // getter, so a test cannot read back the delegate it assigned.
                ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(FinanceLib)
,
                    "pv", typeof(System.Double),
                    new Type[] { typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Double), typeof(System.Boolean) }
                    );
            }

        }


    }

}
