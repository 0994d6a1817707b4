/*
 * Lets tests detour SubtotalInstance's constructor, its non-public Evaluate over a double[] and
 * its IsSubtotalCounted getter while Fakes shims are active. Each member can be shimmed for the
 * one wrapped object through base.Instance, or for every object through AllInstances, where the
 * delegate also receives the receiver. Bind redirects the wrapped object's Function members to
 * another implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    [ShimClass(typeof(SubtotalInstance))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("SubtotalInstance 的填充码")]
    public class ShimSubtotalInstance : ShimBase<SubtotalInstance>
    {
        public static void BehaveAsCurrent()
        {
            ShimSubtotalInstance.Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            ShimSubtotalInstance.Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(SubtotalInstance), value);
            }
        }

        /// <summary>
        /// A null target throws before ShimRuntime is called, so no binding is left half set.
        /// </summary>
        public ShimSubtotalInstance Bind(Function target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SubtotalInstance, ShimSubtotalInstance, Function>(this, target);
            return this;
        }

        public ShimSubtotalInstance()
        {
        }

        public ShimSubtotalInstance(SubtotalInstance instance) : base(instance)
        {
        }

        /// <summary>
        /// The constructor's AggregateFunction parameter must appear in the type list; the delegate
        /// receives the new object followed by that argument.
        /// </summary>
        public static FakesDelegates.Action<SubtotalInstance, AggregateFunction> ConstructorAggregateFunction
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(SubtotalInstance), null, ".ctor", typeof(void), new Type[]
				{
					typeof(AggregateFunction)
				});
            }
        }

        /// <summary>
        /// Evaluate is non-public, so a public-instance registration would not find it.
        /// </summary>
        public FakesDelegates.Func<double[], double> EvaluateDoubleArray
        {
            [ShimMethod("Evaluate", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SubtotalInstance, double[], double>(), typeof(SubtotalInstance), base.Instance, "Evaluate", typeof(double), new Type[]
				{
					typeof(double[])
				});
            }
        }

        /// <summary>
        /// Properties are shimmed through their accessor method, so the name is
        /// get_IsSubtotalCounted and the empty type list matches a getter that takes no arguments.
        /// </summary>
        public FakesDelegates.Func<bool> IsSubtotalCountedGet
        {
            [ShimMethod("get_IsSubtotalCounted", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SubtotalInstance, bool>(), typeof(SubtotalInstance), base.Instance, "get_IsSubtotalCounted", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Every detour in this class has a null instance, so it covers all SubtotalInstance
        /// objects, even those created after it is set.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<SubtotalInstance, double[], double> EvaluateDoubleArray
            {
                [ShimMethod("Evaluate", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SubtotalInstance), null, "Evaluate", typeof(double), new Type[]
					{
						typeof(double[])
					});
                }
            }

            /// <summary>
            /// Same getter as above, but the delegate receives the SubtotalInstance being asked.
            /// </summary>
            public static FakesDelegates.Func<SubtotalInstance, bool> IsSubtotalCountedGet
            {
                [ShimMethod("get_IsSubtotalCounted", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SubtotalInstance), null, "get_IsSubtotalCounted", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
