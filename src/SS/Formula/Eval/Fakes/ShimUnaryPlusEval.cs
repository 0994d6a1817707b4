using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Functions;
using NPOI.SS.Formula.Eval;


namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// UnaryPlusEval Shim Class
    /// </summary>
    /// <remarks>
    /// Shims allow you to detour .NET method calls to delegates that you provide. The type of the shim
    /// reflects the declaring type of the shimmed method and all shim methods have the same signatures
    /// as the methods they shim. Calls to shimmed methods are detoured to the shim if there is an active
    /// shim context.<br /><br />The delegates that specify detours are context-sensitive. They apply only
    /// to the thread upon which the shim context has been activated. They are activated with calls to Enter()
    /// and deactivated with calls to Dispose(). It is recommended that you employ the "using" construct to
    /// manage shim contexts.
    /// </remarks>
    [ShimClass(typeof(global::NPOI.SS.Formula.Eval.UnaryPlusEval))]
    [DebuggerDisplay("UnaryPlusEval 的填充码")]
    [DebuggerNonUserCode]
    public class ShimUnaryPlusEval : ShimBase<global::NPOI.SS.Formula.Eval.UnaryPlusEval>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUnaryPlusEval"/> class.
        /// </summary>
        public ShimUnaryPlusEval()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUnaryPlusEval"/> class.
        /// </summary>
        /// <param name="instance">The instance to bind.</param>
        public ShimUnaryPlusEval(global::NPOI.SS.Formula.Eval.UnaryPlusEval instance): base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is looked up when each call runs, not fixed here. Because it is
            // attached to the type, every UnaryPlusEval is affected, not only the wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, an UnaryPlusEval member without a detour delegate throws rather than
            // running its own code, for all instances.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of shims of type <see cref="global::NPOI.SS.Formula.Eval.UnaryPlusEval"/>.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Stored against the UnaryPlusEval type, not this shim object. The property is
                // write-only, so the active behavior cannot be read back through it.
                ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.UnaryPlusEval),
                    value
                    );
            }
        }

        /// <summary>
        /// Binds the delegates of a ShimUnaryPlusEval oject for a specified context.
        /// </summary>
        /// <param name="target">
        /// The shim instance to bind.
        /// </param>
        /// <returns>
        /// The updated ShimUnaryPlusEval object.
        /// </returns>
        /// <remarks>
        /// Within the body of a shim method, specifying a shim instance as the target parameter
        /// will cause the shim instance to be bound to the underlying detoured instance. Subsequent
        /// calls to instance methods for the the underlying detoured instance within the same context
        /// will be redirected to the shim delegate instance.
        /// </remarks>
        public ShimUnaryPlusEval Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // The object cast makes this a pure reference check. A null target fails fast with
            // ArgumentNullException, before any binding happens.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Detours the Function interface members of the wrapped UnaryPlusEval to this shim.
            // The same shim is returned for chaining.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.UnaryPlusEval, ShimUnaryPlusEval, global::NPOI.SS.Formula.Functions.Function>(this,target);
            return this;
        }

        /// <summary>
        /// Binds the delegates of a ShimUnaryPlusEval oject for a specified context.
        /// </summary>
        /// <param name="target">
        /// The shim instance to bind.
        /// </param>
        /// <returns>
        /// The updated ShimUnaryPlusEval object.
        /// </returns>
        /// <remarks>
        /// Within the body of a shim method, specifying a shim instance as the target parameter
        /// will cause the shim instance to be bound to the underlying detoured instance. Subsequent
        /// calls to instance methods for the the underlying detoured instance within the same context
        /// will be redirected to the shim delegate instance.
        /// </remarks>
        public ShimUnaryPlusEval Bind(global::NPOI.SS.Formula.Functions.Function1Arg target)
        {
            // Same null check as the Function overload. This overload binds the Function1Arg view
            // instead.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.UnaryPlusEval, ShimUnaryPlusEval, global::NPOI.SS.Formula.Functions.Function1Arg>(this,target);
            return this;
        }


        /// <summary>
        /// Sets the implementation to be called when an instance is
        /// constructed.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.SS.Formula.Eval.UnaryPlusEval> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Static, since construction happens before any instance could be wrapped. A null
                // instance makes it apply to every new UnaryPlusEval. Only the parameterless,
                // non-public constructor matches the empty Type array.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.UnaryPlusEval), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the implementation to be called when the
        /// <see cref="global::NPOI.SS.Formula.Eval.UnaryPlusEval.Evaluate(System.Int32, System.Int32, global::NPOI.SS.Formula.Eval.ValueEval)"/> method is
        /// called.
        /// </summary>
        public FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into the instance-first form.
                // base.Instance keeps the detour to the wrapped object. Method name, return type
                // and the (int, int, ValueEval) parameter list must all match the real Evaluate
                // for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Eval.UnaryPlusEval, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(),
                    typeof(global::NPOI.SS.Formula.Eval.UnaryPlusEval), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval)});
            }
        }


        
        /// <summary>
        /// Sets the static constructor to be called when the type is
        /// initialized.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The type initializer runs at most once per AppDomain. Setting this after
                // UnaryPlusEval has been initialized therefore changes nothing already done.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.UnaryPlusEval), ".cctor", typeof(void), new Type[0]);
            }
        }



        /// <summary>
        /// Defines shims that are applied to instances satisfying the
        /// given constraint
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation to be called when the <see cref="UnaryPlusEval.Evaluate(int, int, ValueEval)"/> method is
            /// called.<br/>The instances are selected based on specific constraints.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.SS.Formula.Eval.UnaryPlusEval, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // The delegate receives the instance explicitly as its first argument, so it
                    // is registered as is. The null instance spreads it over every UnaryPlusEval.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.UnaryPlusEval), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
        }
    }
}
