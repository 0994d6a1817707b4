/*
 * Lets tests detour ParityFunction under Microsoft Fakes. Static setters replace the int
 * constructor, the static constructor, the non-public static EvaluateArgParity helper, or Evaluate
 * on every instance. An instance of this class wraps one ParityFunction and detours Evaluate on
 * that object only. Each setter hands ShimRuntime a delegate together with the member name, return
 * type and parameter types, which must match the real signature for the detour to attach. Detours
 * are active only inside a ShimsContext.
 */
namespace NPOI.SS.Formula.Atp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula.Functions;
    using System;
    using System.Diagnostics;

    [DebuggerNonUserCode, ShimClass(typeof(ParityFunction)), DebuggerDisplay("ParityFunction 的填充码")]
    public class ShimParityFunction : ShimBase<ParityFunction>
    {
        public ShimParityFunction()
        {
        }

        public ShimParityFunction(ParityFunction instance) : base(instance)
        {
        }

        /// <summary>
        /// ParityFunction members without a detour then fall through to whatever
        /// ShimBehaviors.Current is at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, any ParityFunction member without a detour throws when it is
            // called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Assigning replaces the fallback used by every ParityFunction member that has no
                // detour set.
                ShimBehaviors.AttachToType(typeof(ParityFunction), value);
            }
        }

        /// <summary>
        /// A null target throws ArgumentNullException before anything is bound. Otherwise the
        /// FreeRefFunction members of the wrapped instance are routed to this shim, and the shim
        /// itself is returned for chaining.
        /// </summary>
        public ShimParityFunction Bind(FreeRefFunction target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<ParityFunction, ShimParityFunction, FreeRefFunction>(this, target);
            return this;
        }

        public static FakesDelegates.Action<ParityFunction, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Registered as non-public because the int constructor is not public. The null
                // instance means the detour covers every object built through that constructor.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(ParityFunction), null, ".ctor", typeof(void), new Type[] { typeof(int) });
            }
        }

        public static FakesDelegates.Func<ValueEval, int, int, int> EvaluateArgParityValueEvalInt32Int32
        {
            [ShimMethod("EvaluateArgParity", 40)]
            set
            {
                // This is a static detour, so no instance is passed. The delegate receives the
                // same three arguments as EvaluateArgParity, and its int result is used in place
                // of the real one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ParityFunction), "EvaluateArgParity", typeof(int), new Type[] { typeof(ValueEval), typeof(int), typeof(int) });
            }
        }

        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify adds the receiver as the first parameter, so a delegate written
                // without it can be registered against base.Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ParityFunction, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval>(value), typeof(ParityFunction), base.Instance, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(NPOI.SS.Formula.OperationEvaluationContext) });
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replacing the static constructor stops the real type initializer from running,
                // so any static fields it assigns are left to the delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ParityFunction), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours registered here apply to every ParityFunction, and the delegate receives the
        /// instance as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ParityFunction, NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ParityFunction), null, "Evaluate", typeof(NPOI.SS.Formula.Eval.ValueEval), new Type[] { typeof(NPOI.SS.Formula.Eval.ValueEval).MakeArrayType(), typeof(NPOI.SS.Formula.OperationEvaluationContext) });
                }
            }
        }
    }
}
