/*
 * Lets tests detour WorkdayCalculator under Microsoft Fakes. This covers the public
 * CalculateWorkdays and PastDaysOfWeek, and the non-public helpers IsWeekend, IsHoliday,
 * IsNonWorkday, IsInARange and CalculateNonWeekendHolidays. A ShimWorkdayCalculator wraps one
 * instance, and each of its setters detours that object only; AllInstances holds matching setters
 * whose delegates take the calculator first and apply to every instance. Each setter passes
 * ShimRuntime the member name, return type and exact parameter types, which is how the two
 * CalculateWorkdays overloads are kept apart. Detours are active only inside a ShimsContext.
 */
namespace NPOI.SS.Formula.Atp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    [DebuggerNonUserCode, DebuggerDisplay("WorkdayCalculator 的填充码"), ShimClass(typeof(WorkdayCalculator))]
    public class ShimWorkdayCalculator : ShimBase<WorkdayCalculator>
    {
        public ShimWorkdayCalculator()
        {
        }

        public ShimWorkdayCalculator(WorkdayCalculator instance) : base(instance)
        {
        }

        /// <summary>
        /// Any member without a detour falls back, at each call, to the behavior held by
        /// ShimBehaviors.Current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, a WorkdayCalculator member called without a detour throws
            // instead of running the real calculation.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only. The behavior is attached to the WorkdayCalculator type rather than
                // to the wrapped instance.
                ShimBehaviors.AttachToType(typeof(WorkdayCalculator), value);
            }
        }

        public FakesDelegates.Func<double, double, double[], int> CalculateNonWeekendHolidaysDoubleDoubleDoubleArray
        {
            [ShimMethod("CalculateNonWeekendHolidays", 36)]
            set
            {
                // Uncurrify prepends the receiver to the delegate's parameters so the detour
                // registered for base.Instance matches the instance method's shape. Non-public
                // registration is used because CalculateNonWeekendHolidays is not public.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WorkdayCalculator, double, double, double[], int>(value), typeof(WorkdayCalculator), base.Instance, "CalculateNonWeekendHolidays", typeof(int), new Type[] { typeof(double), typeof(double), typeof(double).MakeArrayType() });
            }
        }

        public FakesDelegates.Func<double, double, double[], int> CalculateWorkdaysDoubleDoubleDoubleArray
        {
            [ShimMethod("CalculateWorkdays", 20)]
            set
            {
                // Registered with the (double, double, double[]) signature returning int. The
                // other CalculateWorkdays overload keeps its own detour because ShimRuntime
                // matches on parameter types.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WorkdayCalculator, double, double, double[], int>(value), typeof(WorkdayCalculator), base.Instance, "CalculateWorkdays", typeof(int), new Type[] { typeof(double), typeof(double), typeof(double).MakeArrayType() });
            }
        }

        public FakesDelegates.Func<double, int, double[], DateTime> CalculateWorkdaysDoubleInt32DoubleArray
        {
            [ShimMethod("CalculateWorkdays", 20)]
            set
            {
                // Same method name as the setter above, but told apart by the int second parameter
                // and the DateTime return. Setting this detour does not touch the int-returning
                // overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WorkdayCalculator, double, int, double[], DateTime>(value), typeof(WorkdayCalculator), base.Instance, "CalculateWorkdays", typeof(DateTime), new Type[] { typeof(double), typeof(int), typeof(double).MakeArrayType() });
            }
        }

        public static FakesDelegates.Action<WorkdayCalculator> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // No instance is passed, so this detour covers construction of every
                // WorkdayCalculator. The parameterless constructor is registered as non-public.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkdayCalculator), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Func<double, double[], bool> IsHolidayDoubleDoubleArray
        {
            [ShimMethod("IsHoliday", 36)]
            set
            {
                // Detours IsHoliday(double, double[]) on the wrapped instance only, and the
                // delegate's bool result replaces the real one.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WorkdayCalculator, double, double[], bool>(value), typeof(WorkdayCalculator), base.Instance, "IsHoliday", typeof(bool), new Type[] { typeof(double), typeof(double).MakeArrayType() });
            }
        }

        public FakesDelegates.Func<double, double, double, bool> IsInARangeDoubleDoubleDouble
        {
            [ShimMethod("IsInARange", 36)]
            set
            {
                // The delegate receives the three doubles in the same order as IsInARange does,
                // and returns its bool answer.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WorkdayCalculator, double, double, double, bool>(value), typeof(WorkdayCalculator), base.Instance, "IsInARange", typeof(bool), new Type[] { typeof(double), typeof(double), typeof(double) });
            }
        }

        public FakesDelegates.Func<double, double[], int> IsNonWorkdayDoubleDoubleArray
        {
            [ShimMethod("IsNonWorkday", 36)]
            set
            {
                // The delegate returns int, matching the int return type registered for
                // IsNonWorkday rather than a bool like the other Is helpers.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WorkdayCalculator, double, double[], int>(value), typeof(WorkdayCalculator), base.Instance, "IsNonWorkday", typeof(int), new Type[] { typeof(double), typeof(double).MakeArrayType() });
            }
        }

        public FakesDelegates.Func<double, bool> IsWeekendDouble
        {
            [ShimMethod("IsWeekend", 36)]
            set
            {
                // Covers IsWeekend(double) on base.Instance only; other instances keep the real
                // method or the type's behavior.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WorkdayCalculator, double, bool>(value), typeof(WorkdayCalculator), base.Instance, "IsWeekend", typeof(bool), new Type[] { typeof(double) });
            }
        }

        public FakesDelegates.Func<double, double, DayOfWeek, int> PastDaysOfWeekDoubleDoubleDayOfWeek
        {
            [ShimMethod("PastDaysOfWeek", 20)]
            set
            {
                // Public instance method registered against base.Instance. The System.DayOfWeek
                // parameter type is part of the signature used to find the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WorkdayCalculator, double, double, DayOfWeek, int>(value), typeof(WorkdayCalculator), base.Instance, "PastDaysOfWeek", typeof(int), new Type[] { typeof(double), typeof(double), typeof(DayOfWeek) });
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replacing the static constructor stops the real type initializer from running,
                // so any static fields it assigns are left to the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(WorkdayCalculator), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Each delegate here takes the WorkdayCalculator as its first argument. Because
        /// ShimRuntime is given a null instance, the detour applies to all instances.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<WorkdayCalculator, double, double, double[], int> CalculateNonWeekendHolidaysDoubleDoubleDoubleArray
            {
                [ShimMethod("CalculateNonWeekendHolidays", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkdayCalculator), null, "CalculateNonWeekendHolidays", typeof(int), new Type[] { typeof(double), typeof(double), typeof(double).MakeArrayType() });
                }
            }

            public static FakesDelegates.Func<WorkdayCalculator, double, double, double[], int> CalculateWorkdaysDoubleDoubleDoubleArray
            {
                [ShimMethod("CalculateWorkdays", 20)]
                set
                {
                    // This is the per-type counterpart of the instance setter with the same
                    // (double, double, double[]) signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkdayCalculator), null, "CalculateWorkdays", typeof(int), new Type[] { typeof(double), typeof(double), typeof(double).MakeArrayType() });
                }
            }

            public static FakesDelegates.Func<WorkdayCalculator, double, int, double[], DateTime> CalculateWorkdaysDoubleInt32DoubleArray
            {
                [ShimMethod("CalculateWorkdays", 20)]
                set
                {
                    // Pairs with the DateTime-returning overload; registering it leaves the
                    // int-returning overload above unaffected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkdayCalculator), null, "CalculateWorkdays", typeof(DateTime), new Type[] { typeof(double), typeof(int), typeof(double).MakeArrayType() });
                }
            }

            public static FakesDelegates.Func<WorkdayCalculator, double, double[], bool> IsHolidayDoubleDoubleArray
            {
                [ShimMethod("IsHoliday", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkdayCalculator), null, "IsHoliday", typeof(bool), new Type[] { typeof(double), typeof(double).MakeArrayType() });
                }
            }

            public static FakesDelegates.Func<WorkdayCalculator, double, double, double, bool> IsInARangeDoubleDoubleDouble
            {
                [ShimMethod("IsInARange", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkdayCalculator), null, "IsInARange", typeof(bool), new Type[] { typeof(double), typeof(double), typeof(double) });
                }
            }

            public static FakesDelegates.Func<WorkdayCalculator, double, double[], int> IsNonWorkdayDoubleDoubleArray
            {
                [ShimMethod("IsNonWorkday", 36)]
                set
                {
                    // Returns int, as the per-instance IsNonWorkday detour does.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkdayCalculator), null, "IsNonWorkday", typeof(int), new Type[] { typeof(double), typeof(double).MakeArrayType() });
                }
            }

            public static FakesDelegates.Func<WorkdayCalculator, double, bool> IsWeekendDouble
            {
                [ShimMethod("IsWeekend", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(WorkdayCalculator), null, "IsWeekend", typeof(bool), new Type[] { typeof(double) });
                }
            }

            public static FakesDelegates.Func<WorkdayCalculator, double, double, DayOfWeek, int> PastDaysOfWeekDoubleDoubleDayOfWeek
            {
                [ShimMethod("PastDaysOfWeek", 20)]
                set
                {
                    // This is the per-type counterpart of the per-instance PastDaysOfWeek detour,
                    // with the same three-parameter signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(WorkdayCalculator), null, "PastDaysOfWeek", typeof(int), new Type[] { typeof(double), typeof(double), typeof(DayOfWeek) });
                }
            }
        }
    }
}
