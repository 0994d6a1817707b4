using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Eval.Fakes
{
	/// <summary>Shim type for <see cref="T:NPOI.SS.Formula.Eval.NumberEval" />.</summary>
	[ShimClass(typeof(NumberEval))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("NumberEval 的填充码")]
	public class ShimNumberEval : ShimBase<NumberEval>
	{
		/// <summary>
		/// Gets or sets the behavior of the shim. This determines what the shim does when a shimmed method is called. <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.OriginalProxy" /> is the default behavior.
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Write-only: there is no getter, so the behavior in force cannot be read back and
			// restored from here.
			set
			{
				// Attaches to the NumberEval type as a whole, so it governs the members of every
				// instance that have no delegate set, not only base.Instance.
				ShimBehaviors.AttachToType(typeof(NumberEval), value);
			}
		}

		public static FakesDelegates.Action StaticConstructor
		{
			// Replacing the type initializer leaves NumberEval's static fields at their defaults.
			// It only has effect if set before the type is first used, because the runtime runs a
			// type initializer once per AppDomain.
			[ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				ShimRuntime.SetShimNonPublicStatic(value, typeof(NumberEval), ".cctor", typeof(void));
			}
		}

		/// <summary>
		/// The delegate receives the object under construction and the double argument, and the
		/// real constructor body does not run while it is set.
		/// </summary>
		public static FakesDelegates.Action<NumberEval, double> ConstructorDouble
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Both constructor shims target ".ctor", and only the trailing parameter type list
				// tells the double overload from the Ptg one.
				ShimRuntime.SetShimPublicInstance(value, typeof(NumberEval), null, ".ctor", typeof(void), typeof(double));
			}
		}

		public static FakesDelegates.Action<NumberEval, NPOI.SS.Formula.PTG.Ptg> ConstructorPtg
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(NumberEval), null, ".ctor", typeof(void), typeof(NPOI.SS.Formula.PTG.Ptg));
			}
		}

		/// <summary>
		/// MakeString is non-public, so the setter looks it up with NonPublic and the delegate
		/// replaces it for the wrapped object only.
		/// </summary>
		public FakesDelegates.Action MakeString
		{
			[ShimMethod("MakeString", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// Uncurrify turns the parameterless delegate into one taking the NumberEval, and
				// base.Instance limits the shim to that one object.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NumberEval>(), typeof(NumberEval), base.Instance, "MakeString", typeof(void));
			}
		}

		public FakesDelegates.Func<double> NumberValueGet
		{
			[ShimMethod("get_NumberValue", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// For example, () => 2.5 makes NumberValue read 2.5 on this object whatever double
				// it was built with.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberEval, double>(), typeof(NumberEval), base.Instance, "get_NumberValue", typeof(double));
			}
		}

		public FakesDelegates.Func<string> StringValueGet
		{
			[ShimMethod("get_StringValue", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberEval, string>(), typeof(NumberEval), base.Instance, "get_StringValue", typeof(string));
			}
		}

		public FakesDelegates.Func<string> ToString
		{
			[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NumberEval, string>(), typeof(NumberEval), base.Instance, "ToString", typeof(string));
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:NPOI.SS.Formula.Eval.Fakes.ShimNumberEval" />.
		/// </summary>
		public ShimNumberEval()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:NPOI.SS.Formula.Eval.Fakes.ShimNumberEval" />.
		/// </summary>
		/// <param name="instance">The instance value for the shim.</param>
		public ShimNumberEval(NumberEval instance) : base(instance)
		{
		}

		/// <summary>
		/// Sets the shim behavior to use the original method. To change the default behavior, use static methods from <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			ShimNumberEval.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the shim behavior to throw an exception when a method is called. To change the default behavior, use static methods from <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			ShimNumberEval.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// This method is used to allow extension methods to have behavior for any instance of the current type. Extension methods should not use instance data outside of the scope of method implementation or unexpected behavior might occur.
		/// </summary>
		/// <param name="target">Extension target: NPOI.SS.Formula.Eval.NumberEval</param>
		/// <returns>Returns a shim instance that can be set to a variable of NPOI.SS.Formula.Eval.NumberEval type.</returns>
		public ShimNumberEval Bind(NumericValueEval target)
		{
			// Null is rejected here, before ShimRuntime.Bind is reached.
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<NumberEval, ShimNumberEval, NumericValueEval>(this, target);
			// Returns this so further Bind calls or delegate assignments can be chained.
			return this;
		}

		/// <summary>
		/// This method is used to allow extension methods to have behavior for any instance of the current type. Extension methods should not use instance data outside of the scope of method implementation or unexpected behavior might occur.
		/// </summary>
		/// <param name="target">Extension target: NPOI.SS.Formula.Eval.NumberEval</param>
		/// <returns>Returns a shim instance that can be set to a variable of NPOI.SS.Formula.Eval.NumberEval type.</returns>
		public ShimNumberEval Bind(StringValueEval target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			ShimRuntime.Bind<NumberEval, ShimNumberEval, StringValueEval>(this, target);
			return this;
		}

		/// <summary>
		/// This method is used to allow extension methods to have behavior for any instance of the current type. Extension methods should not use instance data outside of the scope of method implementation or unexpected behavior might occur.
		/// </summary>
		/// <param name="target">Extension target: NPOI.SS.Formula.Eval.NumberEval</param>
		/// <returns>Returns a shim instance that can be set to a variable of NPOI.SS.Formula.Eval.NumberEval type.</returns>
		public ShimNumberEval Bind(ValueEval target)
		{
			if (target == null)
			{
				throw new ArgumentNullException("target");
			}
			// The three Bind overloads differ only in the third type argument, so each call binds
			// through that one type.
			ShimRuntime.Bind<NumberEval, ShimNumberEval, ValueEval>(this, target);
			return this;
		}

		/// <summary>Defines shims for all instances of <see cref="T:NPOI.SS.Formula.Eval.NumberEval" />.</summary>
		public static class AllInstances
		{
			public static FakesDelegates.Action<NumberEval> MakeString
			{
				[ShimMethod("MakeString", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// A null instance in place of base.Instance makes this shim apply to every
					// NumberEval. The delegate already takes the instance first, so no Uncurrify
					// is needed.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(NumberEval), null, "MakeString", typeof(void));
				}
			}

			public static FakesDelegates.Func<NumberEval, double> NumberValueGet
			{
				[ShimMethod("get_NumberValue", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(NumberEval), null, "get_NumberValue", typeof(double));
				}
			}

			public static FakesDelegates.Func<NumberEval, string> StringValueGet
			{
				[ShimMethod("get_StringValue", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(NumberEval), null, "get_StringValue", typeof(string));
				}
			}

			public static FakesDelegates.Func<NumberEval, string> ToString01
			{
				[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(NumberEval), null, "ToString", typeof(string));
				}
			}
		}
	}
}
