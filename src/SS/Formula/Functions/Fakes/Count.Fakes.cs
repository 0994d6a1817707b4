using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Shim type for <see cref="NPOI.SS.Formula.Functions.Count" />.</summary>
    [ShimClass(typeof(global::NPOI.SS.Formula.Functions.Count))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Count 的填充码")]
    public class ShimCount : ShimBase<global::NPOI.SS.Formula.Functions.Count>
    {
        /// <summary>
        /// Creates a shim that is not tied to an existing Count; instance-level delegates set on it
        /// apply only to the object this shim represents.
        /// </summary>
        public ShimCount() { }
        /// <summary>
        /// Wraps the given Count, so instance-level delegates set on this shim change only that
        /// object and other Count objects keep their behaviour.
        /// </summary>
        public ShimCount(global::NPOI.SS.Formula.Functions.Count instance) : base(instance) { }

        /// <summary>Makes the shimmed members call the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any Count member without a delegate runs the real NPOI code, so a
            // test can detour one method and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Makes the shimmed members throw when they have no shim delegate.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a Count member that has no delegate throws, which
            // exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets the behavior of the shim.</summary>
        /// <returns>The behavior of the shim.</returns>
        public static IShimBehavior Behavior
        {
            set  // NPOI.SS.Formula.Functions.Count
            {
                // The behaviour is attached to the whole type, so it covers every Count instance,
                // not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Count), value);
            }
        }


        /// <summary>Binds the shim.</summary>
        /// <param name="target">The target of the bind operation.</param>
        /// <returns>The <see cref="T:NPOI.SS.Formula.Functions.Fakes.ShimCount" /> instance.</returns>
        /// <exception cref="System.ArgumentNullException">The <paramref name="target" /> parameter is <c>null</c>.</exception>
        public ShimCount Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // A null target fails here with an ArgumentNullException naming the parameter, before
            // the runtime is reached.
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Count, ShimCount, global::NPOI.SS.Formula.Functions.Function>(this, target);
            // Returning this lets Bind calls be chained.
            return this;
        }

        /// <summary>Sets or gets the shim delegate that replaces the default constructor of the shimed type.</summary>
        /// <returns>The shim implementation delegate that replaces the default constructor.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Count> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set  // public NPOI.SS.Formula.Functions.Count()
            {
                // A null instance makes the replacement apply to every Count constructed while
                // shims are active. The empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Count), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets or gets the shim delegate that replaces the constructor of the shimed type that takes a match predicate.</summary>
        /// <returns>The shim implementation delegate that replaces the constructor that takes a match predicate.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Count, global::NPOI.SS.Formula.Functions.IMatchPredicate> ConstructorIMatchPredicate
        {
            // NonPublic is required because this constructor is private; a Public lookup would not
            // match it.
            [ShimMethod(".ctor", BindingFlags.NonPublic | BindingFlags.Instance)]
            set  // private NPOI.SS.Formula.Functions.Count(NPOI.SS.Formula.Functions.IMatchPredicate)
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Count), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.SS.Formula.Functions.IMatchPredicate) });
            }
        }

        /// <summary>Sets or gets the shim delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Count.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32)" />.</summary>
        /// <returns>The shim implementation delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Count.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32)" />.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            [ShimMethod("Evaluate", BindingFlags.Public | BindingFlags.Instance)]
            set  // public NPOI.SS.Formula.Eval.ValueEval Evaluate(NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32)
            {
                // Uncurrify adapts a delegate that omits the receiver to the receiver-first shape
                // the runtime expects, and passing Instance limits the detour to the wrapped
                // object. The Type array must list the parameters in declared order or no method
                // matches.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.Functions.Count, global::NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.Count), Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(Int32), typeof(Int32) });
            }
        }

        /// <summary>Sets or gets the shim delegate that replaces the static constructor of the shimed type.</summary>
        /// <returns>The shim implementation delegate that replaces the static constructor.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.NonPublic | BindingFlags.Static)]
            set  // private NPOI.SS.Formula.Functions.Count()
            {
                // Detours the type initializer, so static state it would set up is left to the
                // delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.Count), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets or gets the shim delegate that replaces the static method <see cref="M:NPOI.SS.Formula.Functions.Count.SubtotalInstance()" />.</summary>
        /// <returns>The shim implementation delegate that replaces the static method <see cref="M:NPOI.SS.Formula.Functions.Count.SubtotalInstance()" />.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Count> SubtotalInstance
        {
            [ShimMethod("SubtotalInstance", BindingFlags.Public | BindingFlags.Static)]
            set  // public static NPOI.SS.Formula.Functions.Count SubtotalInstance()
            {
                // Callers of SubtotalInstance receive whatever the replacement returns instead of
                // the instance Count would build.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.SS.Formula.Functions.Count), "SubtotalInstance", typeof(global::NPOI.SS.Formula.Functions.Count), new Type[0]);
            }
        }

        /// <summary>Provides safe access for mocking all virtual instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets or gets the shim delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Count.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32)" />.</summary>
            /// <returns>The shim implementation delegate that replaces the method <see cref="M:NPOI.SS.Formula.Functions.Count.Evaluate(NPOI.SS.Formula.Eval.ValueEval[],System.Int32,System.Int32)" />.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Count, global::NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                [ShimMethod("Evaluate", BindingFlags.Public | BindingFlags.Instance)]
                set  // public NPOI.SS.Formula.Eval.ValueEval Evaluate(NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32)
                {
                    // The delegate already takes the Count as its first argument, so no Uncurrify
                    // is applied, and the null instance makes it cover every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Functions.Count), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(Int32), typeof(Int32) });
                }
            }
        }
    }
}
