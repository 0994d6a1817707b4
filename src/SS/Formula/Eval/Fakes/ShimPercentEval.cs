using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Functions;
using System;
using System.Diagnostics;
using System.Reflection;

namespace NPOI.SS.Formula.Eval.Fakes
{
	/// <summary>
	/// Shim type for <see cref="T:NPOI.SS.Formula.Eval.PercentEval" />.
	/// </summary>
	[ShimClass(typeof(PercentEval))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("PercentEval 的填充码")]
	public class ShimPercentEval : ShimBase<PercentEval>
	{
        /// <summary>
        /// Gets or sets the behavior of the shim. This determines what the shim does when a shimmed method is called. <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.OriginalProxy" /> is the default behavior.
        /// </summary>
        public static IShimBehavior Behavior
		{
			set
			{
				// Attaches to the PercentEval type as a whole, covering every instance's members
				// that have no delegate set.
				ShimBehaviors.AttachToType(typeof(PercentEval), value);
			}
		}

		public static FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				// Replacing the type initializer leaves PercentEval's static fields at their
				// defaults. It must be set before the type is first used, since the initializer
				// runs once.
				ShimRuntime.SetShimNonPublicStatic(value, typeof(PercentEval), ".cctor", typeof(void));
			}
		}

		public static FakesDelegates.Action<PercentEval> Constructor
		{
			// The constructor is non-public. The delegate receives the new object, and the real
			// constructor body does not run.
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicInstance(value, typeof(PercentEval), null, ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// Uncurrify adds the PercentEval parameter in front, so the delegate only sees the two
		/// ints and the operand.
		/// </summary>
		public FakesDelegates.Func<int, int, ValueEval, ValueEval> EvaluateInt32Int32ValueEval
		{
			[ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// base.Instance restricts this shim to the wrapped object. Other PercentEval
				// objects keep the real Evaluate unless AllInstances is set.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PercentEval, int, int, ValueEval, ValueEval>(), typeof(PercentEval), base.Instance, "Evaluate", typeof(ValueEval), typeof(int), typeof(int), typeof(ValueEval));
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:NPOI.SS.Formula.Eval.Fakes.ShimPercentEval" />.
		/// </summary>
		public ShimPercentEval()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:NPOI.SS.Formula.Eval.Fakes.ShimPercentEval" />.
		/// </summary>
		/// <param name="instance">The instance value for the shim.</param>
		public ShimPercentEval(PercentEval instance) : base(instance)
		{
		}

		/// <summary>
		/// Sets the shim behavior to use the original method. To change the default behavior, use static methods from <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			ShimPercentEval.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the shim behavior to throw an exception when a method is called. To change the default behavior, use static methods from <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			ShimPercentEval.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// This method is used to allow extension methods to have behavior for any instance of the current type. Extension methods should not use instance data outside of the scope of method implementation or unexpected behavior might occur.
		/// </summary>
		/// <param name="target">Extension target: NPOI.SS.Formula.Eval.PercentEval</param>
		/// <returns>Returns a shim instance that can be set to a variable of NPOI.SS.Formula.Eval.PercentEval type.</returns>
		public ShimPercentEval Bind(Functions.Function target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Function and Function1Arg are bound by separate calls, and each covers only the type
			// named in its type argument.
			ShimRuntime.Bind<PercentEval, ShimPercentEval, Functions.Function>(this, target);
			return this;
		}

		/// <summary>
		/// This method is used to allow extension methods to have behavior for any instance of the current type. Extension methods should not use instance data outside of the scope of method implementation or unexpected behavior might occur.
		/// </summary>
		/// <param name="target">Extension target: NPOI.SS.Formula.Eval.PercentEval</param>
		/// <returns>Returns a shim instance that can be set to a variable of NPOI.SS.Formula.Eval.PercentEval type.</returns>
		public ShimPercentEval Bind(Function1Arg target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<PercentEval, ShimPercentEval, Function1Arg>(this, target);
			return this;
		}

		/// <summary>Defines shims for all instances of <see cref="T:NPOI.SS.Formula.Eval.PercentEval" />.</summary>
		public static class AllInstances
		{
			public static FakesDelegates.Func<PercentEval, int, int, ValueEval, ValueEval> EvaluateInt32Int32ValueEval
			{
				[ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A null instance makes this apply to every PercentEval. The delegate takes
					// the instance as its first argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(PercentEval), null, "Evaluate", typeof(ValueEval), typeof(int), typeof(int), typeof(ValueEval));
				}
			}
		}
	}
}
