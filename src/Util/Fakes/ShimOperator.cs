/*
 * Test shim for the static-only Operator type, with one setter for each UnsignedRightShift
 * overload. Each setter passes ShimRuntime a parameter-type array made of the value's type plus
 * int, and that array picks the one overload whose calls go to the delegate. The delegate receives
 * the value and the shift count and returns a result of the value's type.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.Util.Fakes
{
	[DebuggerNonUserCode]
	[DebuggerDisplay("Operator 的填充码")]
	[ShimClass(typeof(Operator))]
	public sealed class ShimOperator : ShimBase
	{
		public static FakesDelegates.Func<short, int, short> UnsignedRightShiftInt16Int32
		{
			[ShimMethod("UnsignedRightShift", 24)]
			set
			{
				// The method name alone would match all four overloads, so the short/int Type
				// array is what selects this one.
				ShimRuntime.SetShimPublicStatic(value, typeof(Operator), "UnsignedRightShift", typeof(short), new[]
				{
					typeof(short),
					typeof(int)
				});
			}
		}

		public static FakesDelegates.Func<int, int, int> UnsignedRightShiftInt32Int32
		{
			[ShimMethod("UnsignedRightShift", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(Operator), "UnsignedRightShift", typeof(int), new[]
				{
					typeof(int),
					typeof(int)
				});
			}
		}

		public static FakesDelegates.Func<long, int, long> UnsignedRightShiftInt64Int32
		{
			[ShimMethod("UnsignedRightShift", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(Operator), "UnsignedRightShift", typeof(long), new[]
				{
					typeof(long),
					typeof(int)
				});
			}
		}

		public static FakesDelegates.Func<sbyte, int, sbyte> UnsignedRightShiftSByteInt32
		{
			[ShimMethod("UnsignedRightShift", 24)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(Operator), "UnsignedRightShift", typeof(sbyte), new[]
				{
					typeof(sbyte),
					typeof(int)
				});
			}
		}

		/// <summary>
		/// The constructor is private and passes only the Type, because Operator is shimmed through
		/// static members alone and tests never create an instance shim.
		/// </summary>
		private ShimOperator() : base(typeof(Operator))
		{
		}

		public static void BehaveAsCurrent()
		{
			ShimOperator.Behavior = ShimBehaviors.CurrentProxy;
		}

		public static void BehaveAsNotImplemented()
		{
			// NotImplemented makes calls to Operator members with no delegate throw
			// NotImplementedException instead of running the real code.
			ShimOperator.Behavior = ShimBehaviors.NotImplemented;
		}

		public static IShimBehavior Behavior
		{
			set
			{
				ShimBehaviors.AttachToType(typeof(Operator), value);
			}
		}
	}
}
