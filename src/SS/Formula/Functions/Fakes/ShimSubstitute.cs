/*
 * Lets tests replace members of Substitute, an implementation of Function, while Fakes shims are
 * active. The public EvaluateFunc can be detoured on one wrapped object or on all objects, and two
 * non-public static string-replacement helpers can be detoured for every caller. Bind sends this
 * object's Function members to another implementation. An instance-level detour needs a shim built
 * around a real Substitute, because it is registered against base.Instance.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Eval;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    [ShimClass(typeof(Substitute))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Substitute 的填充码")]
    public class ShimSubstitute : ShimBase<Substitute>
    {
        public static void BehaveAsCurrent()
        {
            ShimSubstitute.Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            ShimSubstitute.Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Substitute), value);
            }
        }

        /// <summary>
        /// The null check runs before ShimRuntime is touched, so a null target leaves no partial
        /// binding behind; this is returned so calls can be chained.
        /// </summary>
        public ShimSubstitute Bind(Function target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Substitute, ShimSubstitute, Function>(this, target);
            return this;
        }

        public ShimSubstitute()
        {
        }

        public ShimSubstitute(Substitute instance) : base(instance)
        {
        }

        /// <summary>
        /// Substitute's constructor is public, unlike StatsLib's, which is why the public-instance
        /// registration is used here.
        /// </summary>
        public static FakesDelegates.Action<Substitute> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Substitute), null, ".ctor", typeof(void), new Type[]
				{
				});
            }
        }

        /// <summary>
        /// Uncurrify turns the delegate, which takes no receiver, into one that takes a Substitute,
        /// and base.Instance limits the detour to the object this shim wraps.
        /// </summary>
        public FakesDelegates.Func<ValueEval[], int, int, ValueEval> EvaluateFuncValueEvalArrayInt32Int32
        {
            [ShimMethod("EvaluateFunc", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Substitute, ValueEval[], int, int, ValueEval>(), typeof(Substitute), base.Instance, "EvaluateFunc", typeof(ValueEval), new Type[]
				{
					typeof(ValueEval[]),
					typeof(int),
					typeof(int)
				});
            }
        }

        /// <summary>
        /// A non-public static helper, so the delegate replaces it for every call made from
        /// Substitute, whichever object makes it.
        /// </summary>
        public static FakesDelegates.Func<string, string, string, string> ReplaceAllOccurrencesStringStringString
        {
            [ShimMethod("ReplaceAllOccurrences", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Substitute), "ReplaceAllOccurrences", typeof(string), new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string)
				});
            }
        }

        /// <summary>
        /// Differs from the helper above only by the trailing int, which the type list must include
        /// for the lookup to succeed.
        /// </summary>
        public static FakesDelegates.Func<string, string, string, int, string> ReplaceOneOccurrenceStringStringStringInt32
        {
            [ShimMethod("ReplaceOneOccurrence", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Substitute), "ReplaceOneOccurrence", typeof(string), new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(int)
				});
            }
        }

        /// <summary>
        /// Here the null instance applies the detour to every Substitute, so the delegate gets the
        /// receiving object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Substitute, ValueEval[], int, int, ValueEval> EvaluateFuncValueEvalArrayInt32Int32
            {
                [ShimMethod("EvaluateFunc", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Substitute), null, "EvaluateFunc", typeof(ValueEval), new Type[]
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
