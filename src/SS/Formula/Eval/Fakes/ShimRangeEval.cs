using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Functions;
using System;
using System.Diagnostics;
using System.Reflection;

namespace NPOI.SS.Formula.Eval.Fakes
{
	/// <summary>Shim type for <see cref="T:NPOI.SS.Formula.Eval.RangeEval" />.</summary>
	[ShimClass(typeof(RangeEval))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("RangeEval 的填充码")]
	public class ShimRangeEval : ShimBase<RangeEval>
	{
        /// <summary>
        /// Gets or sets the behavior of the shim. This determines what the shim does when a shimmed method is called. <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.OriginalProxy" /> is the default behavior.
        /// </summary>
        public static IShimBehavior Behavior
		{
			set
			{
				// Attaches to the RangeEval type as a whole, covering members without a delegate
				// on every instance.
				ShimBehaviors.AttachToType(typeof(RangeEval), value);
			}
		}

		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				// Replacing the type initializer leaves RangeEval's static fields at their
				// defaults. It has effect only before the type is first used, since the
				// initializer runs once.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(RangeEval), ".cctor", typeof(void));
			}
		}

		public static FakesDelegates.Action<RangeEval> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The constructor is non-public. The delegate gets the new object, and the real
				// body does not run.
				ShimRuntime.SetShimNonPublicInstance(value, typeof(RangeEval), null, ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// Per-instance shim of the four-argument Evaluate. Uncurrify adds the RangeEval in front,
		/// so the delegate sees two ints and two operands.
		/// </summary>
		public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval
		{
			[ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<RangeEval, int, int, ValueEval, ValueEval, ValueEval>(), typeof(RangeEval), base.Instance, "Evaluate", typeof(ValueEval), typeof(int), typeof(int), typeof(ValueEval), typeof(ValueEval));
			}
		}

		/// <summary>
		/// EvaluateRef and ResolveRange are non-public statics. Shimming one of them changes it for
		/// every caller, not only for one RangeEval.
		/// </summary>
		public static FakesDelegates.Func<ValueEval, AreaEval> EvaluateRefValueEval
		{
			[ShimMethod("EvaluateRef", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(RangeEval), "EvaluateRef", typeof(AreaEval), typeof(ValueEval));
			}
		}

		public static FakesDelegates.Func<AreaEval, AreaEval, AreaEval> ResolveRangeAreaEvalAreaEval
		{
			[ShimMethod("ResolveRange", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				// The type list is the return type, then both parameters: AreaEval returned from
				// two AreaEval values.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(RangeEval), "ResolveRange", typeof(AreaEval), typeof(AreaEval), typeof(AreaEval));
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:NPOI.SS.Formula.Eval.Fakes.ShimRangeEval" />.
		/// </summary>
		public ShimRangeEval()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:NPOI.SS.Formula.Eval.Fakes.ShimRangeEval" />.
		/// </summary>
		/// <param name="instance">The instance value for the shim.</param>
		public ShimRangeEval(RangeEval instance) : base(instance)
		{
		}

		/// <summary>
		/// Sets the shim behavior to use the original method. To change the default behavior, use static methods from <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			ShimRangeEval.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the shim behavior to throw an exception when a method is called. To change the default behavior, use static methods from <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			ShimRangeEval.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// This method is used to allow extension methods to have behavior for any instance of the current type. Extension methods should not use instance data outside of the scope of method implementation or unexpected behavior might occur.
		/// </summary>
		/// <param name="target">Extension target: NPOI.SS.Formula.Eval.RangeEval</param>
		/// <returns>Returns a shim instance that can be set to a variable of NPOI.SS.Formula.Eval.RangeEval type.</returns>
		public ShimRangeEval Bind(Functions.Function target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<RangeEval, ShimRangeEval, Functions.Function>(this, target);
			return this;
		}

		/// <summary>
		/// This method is used to allow extension methods to have behavior for any instance of the current type. Extension methods should not use instance data outside of the scope of method implementation or unexpected behavior might occur.
		/// </summary>
		/// <param name="target">Extension target: NPOI.SS.Formula.Eval.RangeEval</param>
		/// <returns>Returns a shim instance that can be set to a variable of NPOI.SS.Formula.Eval.RangeEval type.</returns>
		public ShimRangeEval Bind(Function2Arg target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Each Bind overload binds through one type only, so Function and Function2Arg need
			// separate calls.
			ShimRuntime.Bind<RangeEval, ShimRangeEval, Function2Arg>(this, target);
			return this;
		}

		/// <summary>Defines shims for all instances of <see cref="T:NPOI.SS.Formula.Eval.RangeEval" />.</summary>
		public static class AllInstances
		{
			public static FakesDelegates.Func<RangeEval, int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval
			{
				[ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A null instance applies this to every RangeEval. The delegate's first
					// parameter is the instance being called.
					ShimRuntime.SetShimPublicInstance(value, typeof(RangeEval), null, "Evaluate", typeof(ValueEval), typeof(int), typeof(int), typeof(ValueEval), typeof(ValueEval));
				}
			}
		}
	}
}
