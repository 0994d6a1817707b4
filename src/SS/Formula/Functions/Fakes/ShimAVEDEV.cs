/*
 * Lets a test swap out AVEDEV behaviour under Microsoft Fakes shims. A test can replace the
 * constructor or the non-public Evaluate(double[]) with its own delegate, either for one wrapped
 * instance or for every instance. Each setter registers the delegate with ShimRuntime under the
 * member's name, return type and parameter types, and the shim takes effect only while a
 * ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Functions;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.Functions.Fakes
{
	[DebuggerNonUserCode]
	[DebuggerDisplay("AVEDEV 的填充码")]
	[ShimClass(typeof(AVEDEV))]
	public class ShimAVEDEV : ShimBase<AVEDEV>
	{
		public ShimAVEDEV()
		{
		}

		public ShimAVEDEV(AVEDEV instance) : base(instance)
		{
		}

		public static void BehaveAsCurrent()
		{
			// Attaches the CurrentProxy behavior to the AVEDEV type as a whole, so it covers every
			// AVEDEV member that has no delegate of its own.
			ShimAVEDEV.Behavior = ShimBehaviors.CurrentProxy;
		}

		public static void BehaveAsNotImplemented()
		{
			// From here on, AVEDEV members with no delegate are answered by the NotImplemented
			// behavior instead of running their own code.
			ShimAVEDEV.Behavior = ShimBehaviors.NotImplemented;
		}

		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(AVEDEV), value);
			}
		}

		public ShimAVEDEV Bind(Function target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// A null target is rejected before ShimRuntime binds the target's Function members to
			// this shim; returning this lets calls be chained.
			ShimRuntime.Bind<AVEDEV, ShimAVEDEV, Function>(this, target);
			return this;
		}

		public static FakesDelegates.Action<AVEDEV> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The empty Type array selects the parameterless constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(AVEDEV), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		public FakesDelegates.Func<double[], double> EvaluateDoubleArray
		{
			[ShimMethod("Evaluate", 36)]
			set
			{
				// Uncurrify turns the receiver-less delegate into one that takes the AVEDEV first,
				// and base.Instance limits the detour to the wrapped object; the single double[]
				// parameter type picks which Evaluate is replaced.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AVEDEV, double[], double>(value), typeof(AVEDEV), base.Instance, "Evaluate", typeof(double), new Type[]
				{
					typeof(double).MakeArrayType()
				});
			}
		}

		public static class AllInstances
		{
			public static FakesDelegates.Func<AVEDEV, double[], double> EvaluateDoubleArray
			{
				[ShimMethod("Evaluate", 36)]
				set
				{
					// A null instance makes the delegate apply to all AVEDEV objects, and each
					// call passes the receiver as the delegate's first argument.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(AVEDEV), null, "Evaluate", typeof(double), new Type[]
					{
						typeof(double).MakeArrayType()
					});
				}
			}
		}
	}
}
