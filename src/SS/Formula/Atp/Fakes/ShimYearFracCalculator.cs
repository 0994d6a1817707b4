/*
 * Lets tests detour YearFracCalculator under Microsoft Fakes. Every detour setter here is static:
 * Calculate, the helpers Basis0 to Basis4, and the non-public AverageYearLength, DateDiff and
 * IsLeapYear. A detour therefore replaces the method for every caller rather than for one object.
 * Each setter names the member, its return type and its exact parameter types so ShimRuntime can
 * locate it, and the Behavior setters decide what members without a detour do. Detours are active
 * only inside a ShimsContext.
 */
namespace NPOI.SS.Formula.Atp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    [DebuggerNonUserCode, ShimClass(typeof(YearFracCalculator)), DebuggerDisplay("YearFracCalculator 的填充码")]
    public class ShimYearFracCalculator : ShimBase<YearFracCalculator>
    {
        public ShimYearFracCalculator()
        {
        }

        public ShimYearFracCalculator(YearFracCalculator instance) : base(instance)
        {
        }

        public static FakesDelegates.Func<int, int, double> AverageYearLengthInt32Int32
        {
            [ShimMethod("AverageYearLength", 40)]
            set
            {
                // Registered as non-public static. The delegate receives the two int arguments,
                // and its double result stands in for the real AverageYearLength result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(YearFracCalculator), "AverageYearLength", typeof(double), new Type[] { typeof(int), typeof(int) });
            }
        }

        public static FakesDelegates.Func<int, int, double> Basis0Int32Int32
        {
            [ShimMethod("Basis0", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(YearFracCalculator), "Basis0", typeof(double), new Type[] { typeof(int), typeof(int) });
            }
        }

        public static FakesDelegates.Func<int, int, double> Basis1Int32Int32
        {
            [ShimMethod("Basis1", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(YearFracCalculator), "Basis1", typeof(double), new Type[] { typeof(int), typeof(int) });
            }
        }

        public static FakesDelegates.Func<int, int, double> Basis2Int32Int32
        {
            [ShimMethod("Basis2", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(YearFracCalculator), "Basis2", typeof(double), new Type[] { typeof(int), typeof(int) });
            }
        }

        public static FakesDelegates.Func<double, double, double> Basis3DoubleDouble
        {
            [ShimMethod("Basis3", 24)]
            set
            {
                // Unlike the other BasisN helpers, Basis3 takes two doubles rather than two ints,
                // so its delegate type and registered signature differ.
                ShimRuntime.SetShimPublicStatic(value, typeof(YearFracCalculator), "Basis3", typeof(double), new Type[] { typeof(double), typeof(double) });
            }
        }

        public static FakesDelegates.Func<int, int, double> Basis4Int32Int32
        {
            [ShimMethod("Basis4", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(YearFracCalculator), "Basis4", typeof(double), new Type[] { typeof(int), typeof(int) });
            }
        }

        public static void BehaveAsCurrent()
        {
            // Members without a detour then route through whatever ShimBehaviors.Current holds at
            // call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, YearFracCalculator members without a detour throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only; each assignment replaces the behavior attached to the
                // YearFracCalculator type.
                ShimBehaviors.AttachToType(typeof(YearFracCalculator), value);
            }
        }

        public static FakesDelegates.Func<double, double, int, double> CalculateDoubleDoubleInt32
        {
            [ShimMethod("Calculate", 24)]
            set
            {
                // Detours the static Calculate(double, double, int), so every caller of this entry
                // point gets the delegate's double instead of the real result.
                ShimRuntime.SetShimPublicStatic(value, typeof(YearFracCalculator), "Calculate", typeof(double), new Type[] { typeof(double), typeof(double), typeof(int) });
            }
        }

        public static FakesDelegates.Action<YearFracCalculator> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance means the detour runs for every YearFracCalculator built with
                // the public parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(YearFracCalculator), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Func<long, long, double> DateDiffInt64Int64
        {
            [ShimMethod("DateDiff", 40)]
            set
            {
                // The registered signature uses two longs, so the delegate must take long
                // arguments, not int.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(YearFracCalculator), "DateDiff", typeof(double), new Type[] { typeof(long), typeof(long) });
            }
        }

        public static FakesDelegates.Func<int, bool> IsLeapYearInt32
        {
            [ShimMethod("IsLeapYear", 40)]
            set
            {
                // Registered as non-public static; a detour here changes the result for every call
                // to IsLeapYear(int) while it is set.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(YearFracCalculator), "IsLeapYear", typeof(bool), new Type[] { typeof(int) });
            }
        }
    }
}
