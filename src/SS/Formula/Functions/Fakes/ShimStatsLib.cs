/*
 * Lets tests swap StatsLib's public static statistics routines and its non-public parameterless
 * constructor for delegates while Microsoft Fakes shims are active. Each setter passes its
 * delegate to ShimRuntime along with the target method's name, return type and exact parameter
 * types, and that signature picks the one overload to detour. The Behavior setters decide what
 * happens to StatsLib members that were given no delegate. Every registration here is static, so a
 * delegate affects all callers in the active shims context rather than one object.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Ties this shim type to StatsLib so the Fakes runtime can resolve the detours declared below
    /// against that type.
    /// </summary>
    [ShimClass(typeof(StatsLib))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("StatsLib 的填充码")]
    public class ShimStatsLib : ShimBase<StatsLib>
    {
        public ShimStatsLib()
        {
        }

        public ShimStatsLib(StatsLib instance) : base(instance)
        {
        }

        /// <summary>
        /// Makes unshimmed StatsLib members follow whatever behavior ShimBehaviors holds as current
        /// when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimStatsLib.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calling a StatsLib member that has no delegate throws instead of running the
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimStatsLib.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, because AttachToType replaces the behavior for the whole StatsLib type and
        /// there is no per-instance state to read back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(StatsLib), value);
            }
        }

        /// <summary>
        /// The constructor is non-public, so the non-public registration is needed; the null
        /// instance makes the delegate apply to every StatsLib created, and it receives the new
        /// object.
        /// </summary>
        public static FakesDelegates.Action<StatsLib> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(StatsLib), null, ".ctor", typeof(void), new Type[]
				{
				});
            }
        }

        /// <summary>
        /// The parameter array given to ShimRuntime must match the real signature exactly, here a
        /// single double[], or no method is found to detour.
        /// </summary>
        public static FakesDelegates.Func<double[], double> avedevDoubleArray
        {
            [ShimMethod("avedev", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(StatsLib), "avedev", typeof(double), new Type[]
				{
					typeof(double[])
				});
            }
        }

        public static FakesDelegates.Func<double[], double> devsqDoubleArray
        {
            [ShimMethod("devsq", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(StatsLib), "devsq", typeof(double), new Type[]
				{
					typeof(double[])
				});
            }
        }

        /// <summary>
        /// kthLargest takes the array and an int, so both types are listed; a delegate for the
        /// one-argument form could not match it.
        /// </summary>
        public static FakesDelegates.Func<double[], int, double> kthLargestDoubleArrayInt32
        {
            [ShimMethod("kthLargest", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(StatsLib), "kthLargest", typeof(double), new Type[]
				{
					typeof(double[]),
					typeof(int)
				});
            }
        }

        /// <summary>
        /// Same two-part signature as kthLargest; the name alone is what tells the two detours
        /// apart.
        /// </summary>
        public static FakesDelegates.Func<double[], int, double> kthSmallestDoubleArrayInt32
        {
            [ShimMethod("kthSmallest", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(StatsLib), "kthSmallest", typeof(double), new Type[]
				{
					typeof(double[]),
					typeof(int)
				});
            }
        }

        public static FakesDelegates.Func<double[], double> medianDoubleArray
        {
            [ShimMethod("median", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(StatsLib), "median", typeof(double), new Type[]
				{
					typeof(double[])
				});
            }
        }

        public static FakesDelegates.Func<double[], double> modeDoubleArray
        {
            [ShimMethod("mode", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(StatsLib), "mode", typeof(double), new Type[]
				{
					typeof(double[])
				});
            }
        }

        public static FakesDelegates.Func<double[], double> stdevDoubleArray
        {
            [ShimMethod("stdev", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(StatsLib), "stdev", typeof(double), new Type[]
				{
					typeof(double[])
				});
            }
        }

        public static FakesDelegates.Func<double[], double> varDoubleArray
        {
            [ShimMethod("var", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(StatsLib), "var", typeof(double), new Type[]
				{
					typeof(double[])
				});
            }
        }

        /// <summary>
        /// varp and var share a signature, so a mistake in the name string would silently shim the
        /// other routine.
        /// </summary>
        public static FakesDelegates.Func<double[], double> varpDoubleArray
        {
            [ShimMethod("varp", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(StatsLib), "varp", typeof(double), new Type[]
				{
					typeof(double[])
				});
            }
        }
    }
}
