/*
 * Lets Microsoft Fakes tests replace members of NPOI's Sumifs formula function with delegates.
 * Each write-only property turns the delegate assigned to it into a detour registered with
 * ShimRuntime, keyed by method name, return type and exact parameter types. Static helpers such as
 * Accumulate, ConvertRangeArg, SumMatchingCells and the static constructor are detoured for the
 * whole type. Evaluate and ValidateCriteriaRanges can be detoured either for the single Sumifs a
 * ShimSumifs wraps or, through AllInstances, for every Sumifs. The Behavior setters choose what
 * members without a detour do, and Bind routes the wrapped object's FreeRefFunction members to
 * another implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.SS.Formula;
using NPOI.SS.Formula.Eval;
using System;


namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>ShimSumifs 的填充码。</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Sumifs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Sumifs))]
    public class ShimSumifs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.Functions.Sumifs>
    {
        /// <summary>
        /// Parameterless form leaves the wrapped object to ShimBase; the instance-scoped setters
        /// below act on whatever Instance it holds.
        /// </summary>
        public ShimSumifs()
        {
        }

        /// <summary>
        /// Wraps an existing Sumifs, so the instance-scoped setters below (Evaluate,
        /// ValidateCriteriaRanges) detour calls on that object alone.
        /// </summary>
        public ShimSumifs(global::NPOI.SS.Formula.Functions.Sumifs instance) : base(instance)
        {
        }

        /// <summary>
        /// Detours the non-public static Accumulate(AreaEval, int, int), which returns double.
        /// Because the method is static, the detour applies to every caller and not only to the
        /// wrapped instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.AreaEval, int, int, double> AccumulateAreaEvalInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accumulate", 40)]
            set
            {
                // The Type array must list the parameter types in declaration order, because it is
                // what picks out this overload among any others named Accumulate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumifs), "Accumulate", typeof(double), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.Eval.AreaEval),
                                typeof(int),
                                typeof(int)});
            }
        }

        /// <summary>
        /// Makes Sumifs members that have no detour follow the CurrentProxy behaviour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any Sumifs member without a detour throw instead of running its own code, so the
        /// test exposes calls it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The value is attached to the Sumifs type as a whole, so it affects every
        /// instance, not just the wrapped one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.Functions.Sumifs), value);
            }
        }

        /// <summary>
        /// Routes the wrapped Sumifs's FreeRefFunction members to target's implementations and
        /// returns this shim so that calls can be chained.
        /// </summary>
        public ShimSumifs Bind(global::NPOI.SS.Formula.Functions.FreeRefFunction target)
        {
            // A null target is rejected with ArgumentNullException before anything is bound.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.Functions.Sumifs, ShimSumifs, global::NPOI.SS.Formula.Functions.FreeRefFunction>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the public parameterless constructor for every Sumifs created. The instance is
        /// passed as null because construction is not tied to an existing object, and the delegate
        /// receives the object being built.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Sumifs> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumifs), (object)null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Type-wide detour of the non-public static ConvertRangeArg, which takes one ValueEval and
        /// returns an AreaEval.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.AreaEval> ConvertRangeArgValueEval
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertRangeArg", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumifs), "ConvertRangeArg", typeof(global::NPOI.SS.Formula.Eval.AreaEval), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.Eval.ValueEval)});
            }
        }
        
        /// <summary>
        /// Detours the type's static constructor, registered as non-public static under the name
        /// .cctor with an empty parameter list.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumifs), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Per-instance detour of Evaluate(ValueEval[], OperationEvaluationContext). The assigned
        /// delegate leaves out the Sumifs receiver; Uncurrify adapts it to the receiver-first form
        /// the runtime registers, and passing this.Instance limits the detour to the wrapped
        /// object.
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Sumifs, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.Functions.Sumifs), this.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]),typeof(NPOI.SS.Formula.OperationEvaluationContext)});
            }
        }

        /// <summary>
        /// Follows the same per-instance pattern for the non-public ValidateCriteriaRanges. That
        /// method returns void, so the delegate is an Action and the return type given is
        /// typeof(void).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Eval.AreaEval[], global::NPOI.SS.Formula.Eval.AreaEval> ValidateCriteriaRangesAreaEvalArrayAreaEval
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateCriteriaRanges", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.SS.Formula.Functions.Sumifs, global::NPOI.SS.Formula.Eval.AreaEval[], global::NPOI.SS.Formula.Eval.AreaEval>(value), typeof(global::NPOI.SS.Formula.Functions.Sumifs), this.Instance, "ValidateCriteriaRanges", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.Eval.AreaEval[]),
                                typeof(global::NPOI.SS.Formula.Eval.AreaEval)});
            }
        }

        /// <summary>
        /// Type-wide detour of the non-public static SumMatchingCells(AreaEval[],
        /// IMatchPredicate[], AreaEval), which returns double.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.AreaEval[], IMatchPredicate[], global::NPOI.SS.Formula.Eval.AreaEval, double> SumMatchingCellsAreaEvalArrayIMatchPredicateArrayAreaEval
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SumMatchingCells", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumifs), "SumMatchingCells", typeof(double), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.Eval.AreaEval[]),
                                typeof(IMatchPredicate[]),
                                typeof(global::NPOI.SS.Formula.Eval.AreaEval)});
            }
        }

        /// <summary>填充类型 Sumifs 的实例。</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerDisplayAttribute("AllInstances 的填充码")]

        public static class AllInstances
        {
            /// <summary>
            /// Passes null as the instance, unlike the per-instance property, so the detour covers
            /// every Sumifs. For that reason the delegate takes the Sumifs receiving the call as
            /// its first argument and is registered without Uncurrify.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.SS.Formula.Functions.Sumifs, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumifs), (object)null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval[]), typeof(NPOI.SS.Formula.OperationEvaluationContext) });
                }
            }
            /// <summary>
            /// Every-instance counterpart of ValidateCriteriaRanges, registered through the
            /// non-public instance path with a null instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.Functions.Sumifs, global::NPOI.SS.Formula.Eval.AreaEval[], global::NPOI.SS.Formula.Eval.AreaEval> ValidateCriteriaRangesAreaEvalArrayAreaEval
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateCriteriaRanges", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.Functions.Sumifs), (object)null, "ValidateCriteriaRanges", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.SS.Formula.Eval.AreaEval[]),
                                typeof(global::NPOI.SS.Formula.Eval.AreaEval)});
                }
            }
        }
    }
}
