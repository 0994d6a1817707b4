/*
 * Lets tests detour members of AVERAGE through Microsoft Fakes shims. The replaceable members are
 * its parameterless constructor and its non-public Evaluate(double[]). A delegate set through the
 * instance property applies only to the wrapped object, while one set through AllInstances applies
 * to every AVERAGE. Type-wide behavior methods decide what happens to members that have no
 * delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Functions;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.Functions.Fakes
{
	[ShimClass(typeof(AVERAGE))]
	[DebuggerDisplay("AVERAGE 的填充码")]
	[DebuggerNonUserCode]
	public class ShimAVERAGE : ShimBase<AVERAGE>
	{
		public ShimAVERAGE()
		{
		}

		public ShimAVERAGE(AVERAGE instance) : base(instance)
		{
		}

		public static void BehaveAsCurrent()
		{
			// Attaches the CurrentProxy behavior to all of AVERAGE, covering members that have no
			// delegate.
			ShimAVERAGE.Behavior = ShimBehaviors.CurrentProxy;
		}

		public static void BehaveAsNotImplemented()
		{
			// After this, AVERAGE members with no delegate go to the NotImplemented behavior
			// instead of their own code.
			ShimAVERAGE.Behavior = ShimBehaviors.NotImplemented;
		}

		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(AVERAGE), value);
			}
		}

		public ShimAVERAGE Bind(Function target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Binding runs only after the null check, and it hooks the target's Function members
			// to this shim.
			ShimRuntime.Bind<AVERAGE, ShimAVERAGE, Function>(this, target);
			return this;
		}

		public static FakesDelegates.Action<AVERAGE> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(AVERAGE), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		public FakesDelegates.Func<double[], double> EvaluateDoubleArray
		{
			[ShimMethod("Evaluate", 36)]
			set
			{
				// The delegate is uncurried so it receives the AVERAGE object, and it is
				// registered against base.Instance so that only this object is affected.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AVERAGE, double[], double>(value), typeof(AVERAGE), base.Instance, "Evaluate", typeof(double), new Type[]
				{
					typeof(double).MakeArrayType()
				});
			}
		}

		public static class AllInstances
		{
			public static FakesDelegates.Func<AVERAGE, double[], double> EvaluateDoubleArray
			{
				[ShimMethod("Evaluate", 36)]
				set
				{
					// Registering with a null instance spreads the detour over every AVERAGE.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(AVERAGE), null, "Evaluate", typeof(double), new Type[]
					{
						typeof(double).MakeArrayType()
					});
				}
			}
		}
	}
}
