/*
 * Lets tests detour NotImplemented, the formula function placeholder, under Microsoft Fakes.
 * Static members set a fallback behavior or a detour for every instance, while an instance of this
 * class wraps one NotImplemented object and redirects calls on that object only. Each setter
 * registers a delegate with ShimRuntime, naming the target member, its return type and its exact
 * parameter types so the right overload is found. Detours take effect only inside a ShimsContext.
 */
namespace NPOI.SS.Formula.Atp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.Functions;
    using System;
    using System.Diagnostics;

    [DebuggerNonUserCode, DebuggerDisplay("NotImplemented 的填充码"), ShimClass(typeof(NotImplemented))]
    public class ShimNotImplemented : ShimBase<NotImplemented>
    {
        public ShimNotImplemented()
        {
        }

        public ShimNotImplemented(NotImplemented instance) : base(instance)
        {
        }

        /// <summary>
        /// Routes calls to NotImplemented members that have no detour through whichever default
        /// behavior ShimBehaviors.Current holds when the call happens.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, calling a NotImplemented member that has no detour throws
            // instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so nothing can be read back; each assignment replaces the behavior attached
        /// to the NotImplemented type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NotImplemented), value);
            }
        }

        /// <summary>
        /// Routes the FreeRefFunction interface members of the wrapped instance to this shim's
        /// delegates, so calls through the interface reach the same detours. A null target is
        /// rejected before anything is bound, and the shim is returned so calls can chain.
        /// </summary>
        public ShimNotImplemented Bind(FreeRefFunction target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NotImplemented, ShimNotImplemented, FreeRefFunction>(this, target);
            return this;
        }

        public static FakesDelegates.Action<NotImplemented, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this detour apply to construction of every
                // NotImplemented that takes one string.
                ShimRuntime.SetShimPublicInstance(value, typeof(NotImplemented), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify turns a delegate written without the receiver into one that takes it
                // first, so only base.Instance is detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NotImplemented, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(NotImplemented), base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(NPOI.SS.Formula.OperationEvaluationContext) });
            }
        }

        /// <summary>
        /// Detours set here receive the NotImplemented object as their first argument and cover
        /// every instance rather than one.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<NotImplemented, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NotImplemented), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(NPOI.SS.Formula.OperationEvaluationContext) });
                }
            }
        }
    }
}
