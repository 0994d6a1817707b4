/*
 * Replaces Abs members in tests through Microsoft Fakes shims. The replaceable members are the
 * parameterless constructor and the public Evaluate(double). An instance delegate is tied to the
 * wrapped object through base.Instance, while the AllInstances delegate is registered with null
 * and so covers all objects. Because Abs can be bound through either the Function or the
 * Function1Arg interface, there are two Bind overloads, each refusing a null target.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Functions;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.Functions.Fakes
{
	[DebuggerNonUserCode]
	[DebuggerDisplay("Abs 的填充码")]
	[ShimClass(typeof(Abs))]
	public class ShimAbs : ShimBase<Abs>
	{
		public ShimAbs()
		{
		}

		public ShimAbs(Abs instance) : base(instance)
		{
		}

		public static void BehaveAsCurrent()
		{
			// Applies CurrentProxy to every Abs member that has no delegate.
			ShimAbs.Behavior = ShimBehaviors.CurrentProxy;
		}

		public static void BehaveAsNotImplemented()
		{
			// Members without a delegate are then handled by the NotImplemented behavior instead
			// of running.
			ShimAbs.Behavior = ShimBehaviors.NotImplemented;
		}

		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(Abs), value);
			}
		}

		public ShimAbs Bind(Function target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<Abs, ShimAbs, Function>(this, target);
			return this;
		}

		public ShimAbs Bind(Function1Arg target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// This overload binds the members declared by Function1Arg, while the one above binds
			// those of Function.
			ShimRuntime.Bind<Abs, ShimAbs, Function1Arg>(this, target);
			return this;
		}

		public static FakesDelegates.Action<Abs> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(Abs), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		public FakesDelegates.Func<double, double> EvaluateDouble
		{
			[ShimMethod("Evaluate", 20)]
			set
			{
				// The method is public, so SetShimPublicInstance is used here, and the single
				// double parameter type picks which Evaluate is replaced.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Abs, double, double>(value), typeof(Abs), base.Instance, "Evaluate", typeof(double), new Type[]
				{
					typeof(double)
				});
			}
		}

		public static class AllInstances
		{
			public static FakesDelegates.Func<Abs, double, double> EvaluateDouble
			{
				[ShimMethod("Evaluate", 20)]
				set
				{
					// A null instance makes the detour apply to every Abs object, with the
					// receiver passed first.
					ShimRuntime.SetShimPublicInstance(value, typeof(Abs), null, "Evaluate", typeof(double), new Type[]
					{
						typeof(double)
					});
				}
			}
		}
	}
}
