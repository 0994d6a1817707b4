/*
 * Lets tests replace Subtotal's public Evaluate, its non-public static FindFunction lookup and its
 * constructor with delegates while Fakes shims are active. An Evaluate detour is set either on the
 * one Subtotal a shim instance wraps or, through AllInstances, on every Subtotal. FindFunction
 * maps an int to a Function, so detouring it changes which Function Subtotal gets for a given
 * code. Bind redirects the wrapped object's Function members to another implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Eval;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    [ShimClass(typeof(Subtotal))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Subtotal 的填充码")]
    public class ShimSubtotal : ShimBase<Subtotal>
    {
        public static void BehaveAsCurrent()
        {
            ShimSubtotal.Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            ShimSubtotal.Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Subtotal), value);
            }
        }

        /// <summary>
        /// Rejects a null target before registering anything, then returns this so more setters can
        /// be chained.
        /// </summary>
        public ShimSubtotal Bind(Function target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Subtotal, ShimSubtotal, Function>(this, target);
            return this;
        }

        public ShimSubtotal()
        {
        }

        public ShimSubtotal(Subtotal instance) : base(instance)
        {
        }

        public static FakesDelegates.Action<Subtotal> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Subtotal), null, ".ctor", typeof(void), new Type[]
				{
				});
            }
        }

        /// <summary>
        /// Scoped to base.Instance, so other Subtotal objects keep running the real Evaluate.
        /// </summary>
        public FakesDelegates.Func<ValueEval[], int, int, ValueEval> EvaluateValueEvalArrayInt32Int32
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Subtotal, ValueEval[], int, int, ValueEval>(), typeof(Subtotal), base.Instance, "Evaluate", typeof(ValueEval), new Type[]
				{
					typeof(ValueEval[]),
					typeof(int),
					typeof(int)
				});
            }
        }

        /// <summary>
        /// Static and non-public: the delegate receives only the int and must return the Function
        /// to use for it.
        /// </summary>
        public static FakesDelegates.Func<int, Function> FindFunctionInt32
        {
            [ShimMethod("FindFunction", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Subtotal), "FindFunction", typeof(Function), new Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>
        /// The delegate's first parameter is the Subtotal being called, since one delegate serves
        /// every instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Subtotal, ValueEval[], int, int, ValueEval> EvaluateValueEvalArrayInt32Int32
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Subtotal), null, "Evaluate", typeof(ValueEval), new Type[]
					{
						typeof(ValueEval[]),
						typeof(int),
						typeof(int)
					});
                }
            }
        }
    }
}
