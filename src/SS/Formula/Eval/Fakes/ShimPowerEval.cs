using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Functions;
using System;
using System.Diagnostics;
using System.Reflection;

namespace NPOI.SS.Formula.Eval.Fakes
{
	/// <summary>Shim type for <see cref="T:NPOI.SS.Formula.Eval.PowerEval" />.</summary>
	[ShimClass(typeof(PowerEval))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("PowerEval 的填充码")]
	public class ShimPowerEval : ShimBase<PowerEval>
	{
        /// <summary>
        /// Gets or sets the behavior of the shim. This determines what the shim does when a shimmed method is called. <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.OriginalProxy" /> is the default behavior.
        /// </summary>
        public static IShimBehavior Behavior
		{
			set
			{
				// Attaches to the PowerEval type as a whole, governing members without a delegate
				// on every instance.
				ShimBehaviors.AttachToType(typeof(PowerEval), value);
			}
		}

		public static FakesDelegates.Action<PowerEval> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Unlike the other evals here, PowerEval's constructor is public, hence
				// BindingFlags.Public. The real body does not run while the delegate is set.
				ShimRuntime.SetShimPublicInstance(value, typeof(PowerEval), null, ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// For example, (a, b) =&gt; 8 makes Evaluate(2, 3) return 8 on this object, and so does
		/// any other pair.
		/// </summary>
		public FakesDelegates.Func<double, double, double> EvaluateDoubleDouble
		{
			[ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Only base.Instance is affected, and Uncurrify supplies it as the delegate's
				// hidden first argument.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PowerEval, double, double, double>(), typeof(PowerEval), base.Instance, "Evaluate", typeof(double), typeof(double), typeof(double));
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:NPOI.SS.Formula.Eval.Fakes.ShimPowerEval" />.
		/// </summary>
		public ShimPowerEval()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:NPOI.SS.Formula.Eval.Fakes.ShimPowerEval" />.
		/// </summary>
		/// <param name="instance">The instance value for the shim.</param>
		public ShimPowerEval(PowerEval instance) : base(instance)
		{
		}

		/// <summary>
		/// Sets the shim behavior to use the original method. To change the default behavior, use static methods from <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			ShimPowerEval.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the shim behavior to throw an exception when a method is called. To change the default behavior, use static methods from <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			ShimPowerEval.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// This method is used to allow extension methods to have behavior for any instance of the current type. Extension methods should not use instance data outside of the scope of method implementation or unexpected behavior might occur.
		/// </summary>
		/// <param name="target">Extension target: NPOI.SS.Formula.Eval.PowerEval</param>
		/// <returns>Returns a shim instance that can be set to a variable of NPOI.SS.Formula.Eval.PowerEval type.</returns>
		public ShimPowerEval Bind(Functions.Function target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// Each Bind overload binds through one type only, so Function and Function2Arg need
			// separate calls.
			ShimRuntime.Bind<PowerEval, ShimPowerEval, Functions.Function>(this, target);
			return this;
		}

		/// <summary>
		/// This method is used to allow extension methods to have behavior for any instance of the current type. Extension methods should not use instance data outside of the scope of method implementation or unexpected behavior might occur.
		/// </summary>
		/// <param name="target">Extension target: NPOI.SS.Formula.Eval.PowerEval</param>
		/// <returns>Returns a shim instance that can be set to a variable of NPOI.SS.Formula.Eval.PowerEval type.</returns>
		public ShimPowerEval Bind(Function2Arg target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<PowerEval, ShimPowerEval, Function2Arg>(this, target);
			return this;
		}

		/// <summary>Defines shims for all instances of <see cref="T:NPOI.SS.Formula.Eval.PowerEval" />.</summary>
		public static class AllInstances
		{
			public static FakesDelegates.Func<PowerEval, double, double, double> EvaluateDoubleDouble
			{
				[ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A null instance applies this to every PowerEval. The delegate's first
					// parameter is the instance being called.
					ShimRuntime.SetShimPublicInstance(value, typeof(PowerEval), null, "Evaluate", typeof(double), typeof(double), typeof(double));
				}
			}
		}
	}
}
