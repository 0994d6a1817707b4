/*
 * Test shim for Number. Assigning a delegate to one of the static setters hands it to ShimRuntime,
 * which sends calls to the matching Number member into that delegate. The members covered are the
 * constructor, the static IsInteger and IsNumber methods that take an object, and the static
 * initializer. Behavior decides what members without a delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace NPOI.Util.Fakes
{
	[DebuggerNonUserCode]
	[DebuggerDisplay("Number 的填充码")]
	[ShimClass(typeof(Number))]
	public class ShimNumber : ShimBase<Number>
	{
		public static FakesDelegates.Action<Number> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The empty Type array selects the parameterless constructor, so only that
				// constructor is detoured.
				ShimRuntime.SetShimPublicInstance(value, typeof(Number), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		public static FakesDelegates.Func<object, bool> IsIntegerObject
		{
			[ShimMethod("IsInteger", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(Number), "IsInteger", typeof(bool), new Type[]
				{
					typeof(object)
				});
			}
		}

		public static FakesDelegates.Func<object, bool> IsNumberObject
		{
			[ShimMethod("IsNumber", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(Number), "IsNumber", typeof(bool), new Type[]
				{
					typeof(object)
				});
			}
		}

		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", 40)]
			set
			{
				// The static initializer is non-public, so it goes through SetShimNonPublicStatic
				// rather than the public variant.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(Number), ".cctor", typeof(void), new Type[0]);
			}
		}

		public ShimNumber()
		{
		}

		public ShimNumber(Number instance) : base(instance)
		{
		}

		public static void BehaveAsCurrent()
		{
			// CurrentProxy lets Number members that have no delegate run their real code.
			ShimNumber.Behavior = ShimBehaviors.CurrentProxy;
		}

		public static void BehaveAsNotImplemented()
		{
			ShimNumber.Behavior = ShimBehaviors.NotImplemented;
		}

		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(Number), value);
			}
		}
	}
}
