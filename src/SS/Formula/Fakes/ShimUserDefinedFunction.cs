/*
 * Replaces members of NPOI's UserDefinedFunction through the Microsoft Fakes shim runtime: its
 * non-public instance constructor, its non-public static constructor, and Evaluate, either for one
 * wrapped instance or for all instances. Bind forwards the FreeRefFunction members of a shimmed
 * instance to another object, and Behavior sets what happens when a member has no delegate. The
 * constructor setters use the non-public registration calls, while Evaluate uses the public one.
 * All detours take effect only inside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula;
using NPOI.SS.Formula.Eval;
using NPOI.SS.Formula.Functions;


namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// UserDefinedFunction 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("UserDefinedFunction 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.UserDefinedFunction))]
    public class ShimUserDefinedFunction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.UserDefinedFunction>
    {
        /// <summary>
        /// 初始化 ShimUserDefinedFunction 的新实例
        /// </summary>
        public ShimUserDefinedFunction()
        {
        }

        /// <summary>
        /// 初始化 ShimUserDefinedFunction 的新实例
        /// </summary>
        public ShimUserDefinedFunction(global::NPOI.SS.Formula.UserDefinedFunction instance) : base(instance)
        {
        }

        /// <summary>
        /// 将当前行为设置为行为作用域内的 CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前行为设置为行为范围内的 NotImplementedBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置类型 UserDefinedFunction 所有实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.UserDefinedFunction), value);
            }
        }

#pragma warning disable 1591

        /// <summary>
        /// Forwards the FreeRefFunction members of the shimmed instance to target and returns this
        /// shim, so more setters can be chained.
        /// </summary>
        public ShimUserDefinedFunction Bind(global::NPOI.SS.Formula.Functions.FreeRefFunction target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The null check above runs first, so a null target throws with the parameter name
            // "target" and never reaches this registration.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.UserDefinedFunction, ShimUserDefinedFunction, global::NPOI.SS.Formula.Functions.FreeRefFunction>(this, target);
        
            return this;
        }
#pragma warning restore 1591

        /// <summary>
        /// Detours the non-public parameterless constructor for every instance; the delegate
        /// receives only the object being built, and the real constructor body does not run.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.UserDefinedFunction> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // SetShimNonPublicInstance with a null instance matches the non-public constructor
                // wherever it is used, not just one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.UserDefinedFunction), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces Evaluate on this instance; the delegate receives the argument array and the
        /// OperationEvaluationContext and returns the ValueEval the caller gets, so it decides the
        /// function's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.UserDefinedFunction, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.UserDefinedFunction), base.Instance, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[]{typeof(global::NPOI.SS.Formula.Eval.ValueEval[]), typeof(global::NPOI.SS.Formula.OperationEvaluationContext)});
            }
        }

        /// <summary>
        /// Detours the static constructor, so the type's own static setup does not run and static
        /// fields keep whatever the delegate gives them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The static registration call takes no instance argument, and ".cctor" with an
                // empty type list names the type initializer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.UserDefinedFunction), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Type-wide detours; the delegate gets the UserDefinedFunction being called first, then
        /// the call's own arguments.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.UserDefinedFunction, global::NPOI.SS.Formula.Eval.ValueEval[], global::NPOI.SS.Formula.OperationEvaluationContext, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.UserDefinedFunction), null, "Evaluate", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[]{typeof(global::NPOI.SS.Formula.Eval.ValueEval[]), typeof(global::NPOI.SS.Formula.OperationEvaluationContext)});
                }
            }
        }
    }
}
