namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>Shim type for <see cref = "NPOI.SS.Formula.Functions.False" /></summary>
    [ShimClass(typeof(False))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("False 的填充码")]
    public class ShimFalse : ShimBase<False>
    {

        /// <summary>Initializes a new instance of the Shim class.</summary>
        public ShimFalse()
        {
        }


        /// <summary>Initializes a new instance of the Shim class.</summary>
        public ShimFalse(False instance)
            : base(instance)
        {
        }


        /// <summary>Shim Constructor.</summary>
        public static FakesDelegates.Action<NPOI.SS.Formula.Functions.False> Constructor
        {
            // The ShimMethod name and flags must describe the real public parameterless
            // constructor, or the setter is tied to no member.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes this delegate run for every False constructed while shims
                // are active, not for one object.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(False)
,
                    null
,
                    ".ctor", typeof(void),
                    new Type[] {}
                    );
            }

        }



        /// <summary>Set the Shim behavior to Current</summary>
        public static void BehaveAsCurrent()
        {
            // Any member of False without its own shim then follows the current behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }


        /// <summary>Set the Shim behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of False without its own shim then throws instead of running the real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// The current behavior of the ShimFalse instance
        /// </summary>
        /// <exception cref="ArgumentException">The value is constrained to ShimBehavior objects that were generated for the current shimmed type.</exception>
        public static IShimBehavior Behavior
        {
            set
            {
                // The setter is static and keys on typeof(False), so the behavior covers the whole
                // type, not just the instance this shim wraps.
                ShimBehaviors.AttachToType(typeof(False), value);
            }

        }

        /// <summary>Returns a ShimFalse bound to <paramref name="target" />.</summary>
        public ShimFalse Bind(Function target)
        {
            // Fails here with the parameter name rather than inside ShimRuntime.
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<False, ShimFalse, Function>(this, target);
            // Returns this so several Bind calls can be chained on one shim.
            return this;
        }


        /// <summary>Returns a ShimFalse bound to <paramref name="target" />.</summary>
        public ShimFalse Bind(Function0Arg target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<False, ShimFalse, Function0Arg>(this, target);
            return this;
        }



        /// <summary>Shim for <see cref="M:NPOI.SS.Formula.Functions.False.Evaluate(System.Int32,System.Int32)" />.</summary>
        public FakesDelegates.Func<int, int, ValueEval> EvaluateInt32Int32
        {
            [ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to take the False instance first.
                // base.Instance confines the detour to that one object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NPOI.SS.Formula.Functions.False, System.Int32, System.Int32, NPOI.SS.Formula.Eval.ValueEval>(),
                    typeof(False)
,
                    base.Instance
,
                    "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval),
                    new Type[] { typeof(System.Int32), typeof(System.Int32) }
                    );
            }
        }
        


        /// <summary>
        /// Holds the shims for instance methods in all instances.
        /// </summary>
        public static class AllInstances
        {


            /// <summary>
            /// Shim for <see cref="M:NPOI.SS.Formula.Functions.False.Evaluate(System.Int32,System.Int32)" /> in all instances.
            /// </summary>
            public static FakesDelegates.Func<False, int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32
            {
                [ShimMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the delegate to every False. The receiver arrives as
                    // its first argument.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(False)
,
                        null
,
                        "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval),
                        new Type[] { typeof(System.Int32), typeof(System.Int32) }
                        );
                }
            }

        }

    }

}
