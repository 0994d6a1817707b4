using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace NPOI.SS.Formula.Eval.Fakes
{
	/// <summary>Shim type for <see cref="T:NPOI.SS.Formula.Eval.OperandResolver" />.</summary>
	[ShimClass(typeof(OperandResolver))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("OperandResolver 的填充码")]
	public class ShimOperandResolver : ShimBase<OperandResolver>
	{
		/// <summary>
		/// Gets or sets the behavior of the shim. This determines what the shim does when a shimmed method is called. <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.OriginalProxy" /> is the default behavior.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Attaches to the whole OperandResolver type and governs every method here that
				// has no delegate set.
				ShimBehaviors.AttachToType(typeof(OperandResolver), value);
			}
		}

		/// <summary>
		/// Every shim in this class except the constructor replaces a static method, so it acts for
		/// all callers. There is no AllInstances class and no per-instance member.
		/// </summary>
		public static FakesDelegates.Func<AreaEval, int, int, ValueEval> ChooseSingleElementFromAreaAreaEvalInt32Int32
		{
			[ShimMethod("ChooseSingleElementFromArea", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// After the method name, the type list gives the return type first and then the
				// parameters: ValueEval returned from AreaEval, int, int.
				ShimRuntime.SetShimPublicStatic(value, typeof(OperandResolver), "ChooseSingleElementFromArea", typeof(ValueEval), typeof(AreaEval), typeof(int), typeof(int));
			}
		}

		/// <summary>
		/// This is a separate shim from ChooseSingleElementFromArea, and setting only one leaves
		/// the other's real body in place.
		/// </summary>
		public static FakesDelegates.Func<AreaEval, int, int, ValueEval> ChooseSingleElementFromAreaInternalAreaEvalInt32Int32
		{
			[ShimMethod("ChooseSingleElementFromAreaInternal", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(OperandResolver), "ChooseSingleElementFromAreaInternal", typeof(ValueEval), typeof(AreaEval), typeof(int), typeof(int));
			}
		}

		public static FakesDelegates.Func<RefEval, ValueEval> ChooseSingleElementFromRefRefEval
		{
			[ShimMethod("ChooseSingleElementFromRef", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(OperandResolver), "ChooseSingleElementFromRef", typeof(ValueEval), typeof(RefEval));
			}
		}

		/// <summary>
		/// The delegate returns bool?, so it may yield null as well as true or false.
		/// </summary>
		public static FakesDelegates.Func<ValueEval, bool, bool?> CoerceValueToBooleanValueEvalBoolean
		{
			[ShimMethod("CoerceValueToBoolean", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(OperandResolver), "CoerceValueToBoolean", typeof(bool?), typeof(ValueEval), typeof(bool));
			}
		}

		public static FakesDelegates.Func<ValueEval, double> CoerceValueToDoubleValueEval
		{
			[ShimMethod("CoerceValueToDouble", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(OperandResolver), "CoerceValueToDouble", typeof(double), typeof(ValueEval));
			}
		}

		public static FakesDelegates.Func<ValueEval, int> CoerceValueToIntValueEval
		{
			[ShimMethod("CoerceValueToInt", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(OperandResolver), "CoerceValueToInt", typeof(int), typeof(ValueEval));
			}
		}

		public static FakesDelegates.Func<ValueEval, string> CoerceValueToStringValueEval
		{
			[ShimMethod("CoerceValueToString", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(OperandResolver), "CoerceValueToString", typeof(string), typeof(ValueEval));
			}
		}

		/// <summary>
		/// Non-public constructor: the delegate gets the new object, and the real body does not
		/// run.
		/// </summary>
		public static FakesDelegates.Action<OperandResolver> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value, typeof(OperandResolver), null, ".ctor", typeof(void));
			}
		}

		public static FakesDelegates.Func<ValueEval, int, int, ValueEval> GetSingleValueValueEvalInt32Int32
		{
			[ShimMethod("GetSingleValue", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(OperandResolver), "GetSingleValue", typeof(ValueEval), typeof(ValueEval), typeof(int), typeof(int));
			}
		}

		/// <summary>
		/// The delegate alone decides the double returned for a given string. For example, s =&gt;
		/// 0 makes every input parse to 0.
		/// </summary>
		public static FakesDelegates.Func<string, double> ParseDoubleString
		{
			[ShimMethod("ParseDouble", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicStatic(value, typeof(OperandResolver), "ParseDouble", typeof(double), typeof(string));
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:NPOI.SS.Formula.Eval.Fakes.ShimOperandResolver" />.
		/// </summary>
		public ShimOperandResolver()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:NPOI.SS.Formula.Eval.Fakes.ShimOperandResolver" />.
		/// </summary>
		/// <param name="instance">The instance value for the shim.</param>
		public ShimOperandResolver(OperandResolver instance) : base(instance)
		{
		}

		/// <summary>
		/// Sets the shim behavior to use the original method. To change the default behavior, use static methods from <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Sets the behavior for the whole type, so it also covers the static methods above
			// that have no delegate.
			ShimOperandResolver.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the shim behavior to throw an exception when a method is called. To change the default behavior, use static methods from <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			ShimOperandResolver.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
	}
}
