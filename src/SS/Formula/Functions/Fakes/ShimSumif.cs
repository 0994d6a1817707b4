/*
 * Lets tests replace Sumif's two public Evaluate overloads, its constructor and its non-public
 * static helpers with delegates while Fakes shims are active. The helpers Accumulate,
 * ConvertRangeArg, CreateSumRange, Eval and SumMatchingCells work on AreaEval ranges, an
 * IMatchPredicate and row and column ints, so a test can stub any one of them by itself. The two
 * Evaluate overloads share a name and are told apart only by their parameter type lists, one with
 * two ValueEval arguments and one with three. Bind has one overload for each interface the shim
 * supports, so a test can redirect just those members.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula.Eval;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    [ShimClass(typeof(Sumif))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Sumif 的填充码")]
    public class ShimSumif : ShimBase<Sumif>
    {
        public static void BehaveAsCurrent()
        {
            ShimSumif.Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            ShimSumif.Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Sumif), value);
            }
        }

        /// <summary>
        /// Redirects the wrapped Sumif's Function members; a null target throws before anything is
        /// registered.
        /// </summary>
        public ShimSumif Bind(Function target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Sumif, ShimSumif, Function>(this, target);
            return this;
        }

        /// <summary>
        /// Binding through Function2Arg redirects only that interface's members, which leaves the
        /// others on their current detours or real code.
        /// </summary>
        public ShimSumif Bind(Function2Arg target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Sumif, ShimSumif, Function2Arg>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the other Bind overloads but for Function3Arg; all three return this for
        /// chaining.
        /// </summary>
        public ShimSumif Bind(Function3Arg target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<Sumif, ShimSumif, Function3Arg>(this, target);
            return this;
        }

        public ShimSumif()
        {
        }

        public ShimSumif(Sumif instance) : base(instance)
        {
        }

        public static FakesDelegates.Action<Sumif> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Sumif), null, ".ctor", typeof(void), new Type[]
				{
				});
            }
        }

        /// <summary>
        /// Five parameter types in this exact order: two ranges, the predicate between them and two
        /// ints. Reordering them would point the lookup at a different method or at none.
        /// </summary>
        public static FakesDelegates.Func<AreaEval, IMatchPredicate, AreaEval, int, int, double> AccumulateAreaEvalIMatchPredicateAreaEvalInt32Int32
        {
            [ShimMethod("Accumulate", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Sumif), "Accumulate", typeof(double), new Type[]
				{
					typeof(AreaEval),
					typeof(IMatchPredicate),
					typeof(AreaEval),
					typeof(int),
					typeof(int)
				});
            }
        }

        /// <summary>
        /// The delegate decides how an arbitrary ValueEval argument becomes the AreaEval that the
        /// other helpers work on.
        /// </summary>
        public static FakesDelegates.Func<ValueEval, AreaEval> ConvertRangeArgValueEval
        {
            [ShimMethod("ConvertRangeArg", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Sumif), "ConvertRangeArg", typeof(AreaEval), new Type[]
				{
					typeof(ValueEval)
				});
            }
        }

        /// <summary>
        /// Takes the raw argument and an existing AreaEval and returns the range to sum; stubbing
        /// it changes which cells Sumif adds up.
        /// </summary>
        public static FakesDelegates.Func<ValueEval, AreaEval, AreaEval> CreateSumRangeValueEvalAreaEval
        {
            [ShimMethod("CreateSumRange", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Sumif), "CreateSumRange", typeof(AreaEval), new Type[]
				{
					typeof(ValueEval),
					typeof(AreaEval)
				});
            }
        }

        /// <summary>
        /// Static Eval is separate from the instance Evaluate overloads; it takes the two ints
        /// first, then the argument and two ranges.
        /// </summary>
        public static FakesDelegates.Func<int, int, ValueEval, AreaEval, AreaEval, ValueEval> EvalInt32Int32ValueEvalAreaEvalAreaEval
        {
            [ShimMethod("Eval", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Sumif), "Eval", typeof(ValueEval), new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ValueEval),
					typeof(AreaEval),
					typeof(AreaEval)
				});
            }
        }

        /// <summary>
        /// The four-argument Evaluate: two ints then two ValueEvals, scoped to the wrapped object
        /// through base.Instance.
        /// </summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Sumif, int, int, ValueEval, ValueEval, ValueEval>(), typeof(Sumif), base.Instance, "Evaluate", typeof(ValueEval), new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ValueEval),
					typeof(ValueEval)
				});
            }
        }

        /// <summary>
        /// Same name as the overload above; the extra ValueEval in the type list is the only thing
        /// that makes this registration reach the five-argument form.
        /// </summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Sumif, int, int, ValueEval, ValueEval, ValueEval, ValueEval>(), typeof(Sumif), base.Instance, "Evaluate", typeof(ValueEval), new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(ValueEval),
					typeof(ValueEval),
					typeof(ValueEval)
				});
            }
        }

        /// <summary>
        /// Takes the range, the predicate and the sum range, and returns the total; a test can fix
        /// this number without building real cells.
        /// </summary>
        public static FakesDelegates.Func<AreaEval, IMatchPredicate, AreaEval, double> SumMatchingCellsAreaEvalIMatchPredicateAreaEval
        {
            [ShimMethod("SumMatchingCells", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Sumif), "SumMatchingCells", typeof(double), new Type[]
				{
					typeof(AreaEval),
					typeof(IMatchPredicate),
					typeof(AreaEval)
				});
            }
        }

        /// <summary>
        /// The delegates here take the Sumif receiver first, because one delegate stands in for
        /// every instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Sumif, int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Sumif), null, "Evaluate", typeof(ValueEval), new Type[]
					{
						typeof(int),
						typeof(int),
						typeof(ValueEval),
						typeof(ValueEval)
					});
                }
            }

            /// <summary>
            /// Counterpart of the five-argument instance detour, applied to every Sumif rather than
            /// to one wrapped object.
            /// </summary>
            public static FakesDelegates.Func<Sumif, int, int, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Sumif), null, "Evaluate", typeof(ValueEval), new Type[]
					{
						typeof(int),
						typeof(int),
						typeof(ValueEval),
						typeof(ValueEval),
						typeof(ValueEval)
					});
                }
            }
        }
    }
}
