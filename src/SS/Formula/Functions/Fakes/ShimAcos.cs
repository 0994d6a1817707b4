/*
 * Detours Acos members during tests through Microsoft Fakes shims. The replaceable members are the
 * parameterless constructor and the public Evaluate(double), each set as a delegate.
 * Instance-level setters pin the detour to the wrapped object, while AllInstances covers every
 * Acos. Bind overloads for Function and Function1Arg attach interface members, and type-wide
 * behavior methods cover members with no delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Functions;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.Functions.Fakes
{
	[ShimClass(typeof(Acos))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("Acos 的填充码")]
	public class ShimAcos : ShimBase<Acos>
	{
		public ShimAcos()
		{
		}

		public ShimAcos(Acos instance) : base(instance)
		{
		}

		public static void BehaveAsCurrent()
		{
			// Members of Acos that have no delegate use CurrentProxy after this call.
			ShimAcos.Behavior = ShimBehaviors.CurrentProxy;
		}

		public static void BehaveAsNotImplemented()
		{
			// Members of Acos that have no delegate go to the NotImplemented behavior after this
			// call.
			ShimAcos.Behavior = ShimBehaviors.NotImplemented;
		}

		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(Acos), value);
			}
		}

		public ShimAcos Bind(Function target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<Acos, ShimAcos, Function>(this, target);
			return this;
		}

		public ShimAcos Bind(Function1Arg target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// The target's Function1Arg members are bound only after the null check, and the shim
			// is returned for chaining.
			ShimRuntime.Bind<Acos, ShimAcos, Function1Arg>(this, target);
			return this;
		}

		public static FakesDelegates.Action<Acos> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(Acos), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		public FakesDelegates.Func<double, double> EvaluateDouble
		{
			[ShimMethod("Evaluate", 20)]
			set
			{
				// Uncurrify adds the Acos receiver to the delegate, and base.Instance limits the
				// replacement to this object.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Acos, double, double>(value), typeof(Acos), base.Instance, "Evaluate", typeof(double), new Type[]
				{
					typeof(double)
				});
			}
		}

		public static class AllInstances
		{
			public static FakesDelegates.Func<Acos, double, double> EvaluateDouble
			{
				[ShimMethod("Evaluate", 20)]
				set
				{
					// The null instance applies the delegate to every Acos.
					ShimRuntime.SetShimPublicInstance(value, typeof(Acos), null, "Evaluate", typeof(double), new Type[]
					{
						typeof(double)
					});
				}
			}
		}
	}
}
