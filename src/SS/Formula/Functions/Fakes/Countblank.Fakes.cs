using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Shim type for <see cref="NPOI.SS.Formula.Functions.Countblank" />.</summary>
    [ShimClass(typeof(global::NPOI.SS.Formula.Functions.Countblank))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Countblank 的填充码")]
    public class ShimCountblank : ShimBase<global::NPOI.SS.Formula.Functions.Countblank>
    {
        /// <summary>
        /// Creates a shim not tied to an existing Countblank.
        /// </summary>
        public ShimCountblank() { }
        /// <summary>
        /// Instance-level delegates on this shim change only the wrapped Countblank.
        /// </summary>
        public ShimCountblank(global::NPOI.SS.Formula.Functions.Countblank instance) : base(instance) { }

        /// <summary>Makes the shimmed members call the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Countblank members without a delegate run the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Makes the shimmed members throw when they have no shim delegate.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Countblank members without a delegate throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of the shim.</summary>
        /// <returns>The behavior of the shim.</returns>
        public static IShimBehavior Behavior
        {
            set  // NPOI.SS.Formula.Functions.Countblank
            {
                // Attached per type, so it covers every Countblank instance.
                ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Countblank), value);
            }
        }


        /// <summary>Binds the shim.</summary>
        /// <param name="target">The target of the bind operation.</param>
        /// <returns>The <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimCountblank" /> instance.</returns>
        /// <exception cref="System.ArgumentNullException">The <paramref name="target" /> parameter is <c>null</c>.</exception>
        public ShimCountblank Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // A null target fails with an ArgumentNullException naming the parameter before
            // binding.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Countblank, ShimCountblank, global::NPOI.SS.Formula.Functions.Function>(this, target);
            return this;
        }

        /// <summary>Binds the shim.</summary>
        /// <param name="target">The target of the bind operation.</param>
        /// <returns>The <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimCountblank" /> instance.</returns>
        /// <exception cref="System.ArgumentNullException">The <paramref name="target" /> parameter is <c>null</c>.</exception>
        public ShimCountblank Bind(global::NPOI.SS.Formula.Functions.Function1Arg target)
        {
            // This overload binds the Function1Arg members, which the Function overload above does
            // not cover.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Countblank, ShimCountblank, global::NPOI.SS.Formula.Functions.Function1Arg>(this, target);
            return this;
        }

        /// <summary>Sets or gets the shim delegate that replaces the default constructor of the shimed type.</summary>
        /// <returns>The shim implementation delegate that replaces the default constructor.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Countblank> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set  // public NPOI.SS.Formula.Functions.Countblank()
            {
                // The null instance means every Countblank built through the public parameterless
                // constructor runs the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Countblank), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets or gets the shim delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Countblank.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval)" />.</summary>
        /// <returns>The shim implementation delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Countblank.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval)" />.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
        {
            [ShimMethod("Evaluate", BindingFlags.Public | BindingFlags.Instance)]
            set  // public NPOI.SS.Formula.Eval.ValueEval Evaluate(Int32, Int32, NPOI.SS.Formula.Eval.ValueEval)
            {
                // Unlike Count and Counta, Evaluate here takes Int32, Int32, ValueEval in that
                // order, and the Type array must keep it. Uncurrify adapts the receiver-free
                // delegate and Instance confines it to the wrapped object.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Countblank, Int32, Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.Countblank), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(Int32), typeof(Int32), typeof(NPOI.SS.Formula.Eval.ValueEval) });
            }
        }

        /// <summary>Sets or gets the shim delegate that replaces the static constructor of the shimed type.</summary>
        /// <returns>The shim implementation delegate that replaces the static constructor.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.NonPublic | BindingFlags.Static)]
            set  // private NPOI.SS.Formula.Functions.Countblank()
            {
                // Replacing the type initializer leaves static state it would set up to the
                // delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.Countblank), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Provides safe access for mocking all virtual instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets or gets the shim delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Countblank.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval)" />.</summary>
            /// <returns>The shim implementation delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Countblank.Evaluate(System.Int32,System.Int32,NPOI.SS.Formula.Eval.ValueEval)" />.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Countblank, Int32, Int32, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
            {
                [ShimMethod("Evaluate", BindingFlags.Public | BindingFlags.Instance)]
                set  // public NPOI.SS.Formula.Eval.ValueEval Evaluate(Int32, Int32, NPOI.SS.Formula.Eval.ValueEval)
                {
                    // The delegate takes the Countblank first, so it goes in unchanged with a null
                    // instance, covering all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Countblank), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(Int32), typeof(Int32), typeof(NPOI.SS.Formula.Eval.ValueEval) });
                }
            }
        }
    }
}
