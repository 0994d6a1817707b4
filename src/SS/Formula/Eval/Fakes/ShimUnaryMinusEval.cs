using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Functions;
using NPOI.SS.Formula.Eval;


namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// UnaryMinusEval Shim Class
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
    [ShimClass(typeof(global::NPOI.SS.Formula.Eval.UnaryMinusEval))]
    [DebuggerDisplay("UnaryMinusEval 的填充码")]
    [DebuggerNonUserCode]
    public class ShimUnaryMinusEval : ShimBase<global::NPOI.SS.Formula.Eval.UnaryMinusEval>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUnaryMinusEval"/> class.
        /// </summary>
        public ShimUnaryMinusEval()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimUnaryMinusEval"/> class.
        /// </summary>
        /// <param name="instance">The instance to bind.</param>
        public ShimUnaryMinusEval(global::NPOI.SS.Formula.Eval.UnaryMinusEval instance): base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes UnaryMinusEval calls through the behavior that is current when they run, not
            // one fixed now. It is attached to the type, so it affects every instance, not just
            // the one this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any UnaryMinusEval member that has no detour delegate throws instead of
            // running its own code. This holds for all instances of the type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of shims of type <see cref="global::NPOI.SS.Formula.Eval.UnaryMinusEval"/>.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The setting is attached to the UnaryMinusEval type rather than to this shim
                // object. There is no getter, so a test cannot read back which behavior is in
                // force.
                ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Eval.UnaryMinusEval),
                    value
                    );
            }
        }

        /// <summary>
        /// Binds the delegates of a ShimUnaryMinusEval oject for a specified context.
        /// </summary>
        /// <param name="target">
        /// The shim instance to bind.
        /// </param>
        /// <returns>
        /// The updated ShimUnaryMinusEval object.
        /// </returns>
        /// <remarks>
        /// Within the body of a shim method, specifying a shim instance as the target parameter
        /// will cause the shim instance to be bound to the underlying detoured instance. Subsequent
        /// calls to instance methods for the the underlying detoured instance within the same context
        /// will be redirected to the shim delegate instance.
        /// </remarks>
        public ShimUnaryMinusEval Bind(global::NPOI.SS.Formula.Functions.Function target)
        {
            // Comparing as object forces a plain reference test. A null target is rejected before
            // the shim runtime is touched.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the Function interface members of the wrapped instance to this shim.
            // Returning this lets a test chain further setup.
            ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.UnaryMinusEval, ShimUnaryMinusEval, global::NPOI.SS.Formula.Functions.Function>(this,target);
            return this;
        }

        /// <summary>
        /// Binds the delegates of a ShimUnaryMinusEval oject for a specified context.
        /// </summary>
        /// <param name="target">
        /// The shim instance to bind.
        /// </param>
        /// <returns>
        /// The updated ShimUnaryMinusEval object.
        /// </returns>
        /// <remarks>
        /// Within the body of a shim method, specifying a shim instance as the target parameter
        /// will cause the shim instance to be bound to the underlying detoured instance. Subsequent
        /// calls to instance methods for the the underlying detoured instance within the same context
        /// will be redirected to the shim delegate instance.
        /// </remarks>
        public ShimUnaryMinusEval Bind(global::NPOI.SS.Formula.Functions.Function1Arg target)
        {
            // Same null rule as the Function overload. This one covers the Function1Arg interface
            // view of the instance.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NPOI.SS.Formula.Eval.UnaryMinusEval, ShimUnaryMinusEval, global::NPOI.SS.Formula.Functions.Function1Arg>(this,target);
            return this;
        }


        /// <summary>
        /// Sets the implementation to be called when an instance is
        /// constructed.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.SS.Formula.Eval.UnaryMinusEval> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Static because the detour must exist before any instance does. The null instance
                // means every construction is affected. The empty Type array matches only the
                // parameterless, non-public constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.UnaryMinusEval), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the implementation to be called when the
        /// <see cref="global::NPOI.SS.Formula.Eval.UnaryMinusEval.Evaluate(System.Int32, System.Int32, global::NPOI.SS.Formula.Eval.ValueEval)"/> method is
        /// called.
        /// </summary>
        public FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify adapts a delegate without an instance argument to the instance-first
                // form the runtime expects. Passing base.Instance limits the detour to the wrapped
                // object only. The name, ValueEval return type and (int, int, ValueEval) list must
                // match the real method exactly, or no method is found to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.Eval.UnaryMinusEval, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>(),
                    typeof(global::NPOI.SS.Formula.Eval.UnaryMinusEval), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval)});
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
                // A type initializer runs at most once per AppDomain, so this detour only matters
                // if it is set before UnaryMinusEval is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.Eval.UnaryMinusEval), ".cctor", typeof(void), new Type[0]);
            }
        }



        /// <summary>
        /// Defines shims that are applied to instances satisfying the
        /// given constraint
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation to be called when the <see cref="UnaryMinusEval.Evaluate(int, int, ValueEval)"/> method is
            /// called.<br/>The instances are selected based on specific constraints.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.SS.Formula.Eval.UnaryMinusEval, int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // Unlike the per-instance setter, the delegate already takes the instance as
                    // its first argument, so no Uncurrify is needed. The null instance applies the
                    // detour to every UnaryMinusEval.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.Eval.UnaryMinusEval), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(int), typeof(int), typeof(global::NPOI.SS.Formula.Eval.ValueEval)});
                }
            }
        }
    }
}
