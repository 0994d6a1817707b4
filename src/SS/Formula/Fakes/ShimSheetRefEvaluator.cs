/*
 * Redirects calls on NPOI's SheetRefEvaluator to test delegates through the Microsoft Fakes shim
 * runtime. Each member appears twice: once for the wrapped instance, with the delegate Uncurrified
 * and tied to base.Instance, and once under AllInstances, where the delegate receives the instance
 * explicitly and is registered with null. The Sheet getter is detoured through the non-public
 * registration call, while GetEvalForCell, IsSubTotal, SheetName and the constructor use the
 * public one. Behavior decides what undetoured members do, and every detour applies only inside an
 * active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.Formula;
using NPOI.SS.Formula.Eval;


namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// SheetRefEvaluator 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("SheetRefEvaluator 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.SS.Formula.SheetRefEvaluator))]
    public class ShimSheetRefEvaluator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.SheetRefEvaluator>
    {
        /// <summary>
        /// 初始化 ShimSheetRefEvaluator 的新实例
        /// </summary>
        public ShimSheetRefEvaluator()
        {
        }

        /// <summary>
        /// 初始化 ShimSheetRefEvaluator 的新实例
        /// </summary>
        public ShimSheetRefEvaluator(global::NPOI.SS.Formula.SheetRefEvaluator instance) : base(instance)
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
        /// 获取或设置类型 SheetRefEvaluator 所有实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior 
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.SheetRefEvaluator), value);
            }
        }

        /// <summary>
        /// Detours the (WorkbookEvaluator, EvaluationTracker, Int32) constructor on every new
        /// instance; the delegate receives the object under construction and then the three
        /// arguments, and the real constructor body does not run.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.SheetRefEvaluator, global::NPOI.SS.Formula.WorkbookEvaluator, global::NPOI.SS.Formula.EvaluationTracker, System.Int32> ConstructorWorkbookEvaluatorEvaluationTrackerInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRefEvaluator), null, ".ctor", typeof(void), new System.Type[]{typeof(global::NPOI.SS.Formula.WorkbookEvaluator), typeof(global::NPOI.SS.Formula.EvaluationTracker), typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Replaces the two-int GetEvalForCell on this instance; the delegate gets the two ints as
        /// passed and returns the ValueEval handed back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> GetEvalForCellInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEvalForCell", 20)]
            set
            {
                // The type list {int, int} picks the two-parameter overload, so
                // SheetRangeEvaluator's three-int GetEvalForCell is a separate method on another
                // type and is not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.SheetRefEvaluator, int, int, global::NPOI.SS.Formula.Eval.ValueEval>(value), typeof(global::NPOI.SS.Formula.SheetRefEvaluator), base.Instance, "GetEvalForCell", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[]{typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// Replaces IsSubTotal(int, int) on this instance; whatever bool the delegate returns is
        /// the answer callers get for that pair of ints.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> IsSubTotalInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSubTotal", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.SheetRefEvaluator, int, int, bool>(value), typeof(global::NPOI.SS.Formula.SheetRefEvaluator), base.Instance, "IsSubTotal", typeof(bool), new System.Type[]{typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// Replaces the non-public Sheet getter on this instance, so code that reads the sheet
        /// through this evaluator gets the IEvaluationSheet the delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.IEvaluationSheet> SheetGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sheet", 36)]
            set
            {
                // This getter is not public, so it is registered through SetShimNonPublicInstance;
                // a public registration with the same name would not match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.SheetRefEvaluator, global::NPOI.SS.Formula.IEvaluationSheet>(value), typeof(global::NPOI.SS.Formula.SheetRefEvaluator), base.Instance, "get_Sheet", typeof(global::NPOI.SS.Formula.IEvaluationSheet), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the public SheetName getter on this instance, matched as a parameterless member
        /// returning string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SheetNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.SS.Formula.SheetRefEvaluator, string>(value), typeof(global::NPOI.SS.Formula.SheetRefEvaluator), base.Instance, "get_SheetName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Type-wide detours; each delegate is called with the SheetRefEvaluator receiving the call
        /// as its first argument, so one delegate can serve every instance differently.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.SheetRefEvaluator, int, int, global::NPOI.SS.Formula.Eval.ValueEval> GetEvalForCellInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEvalForCell", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRefEvaluator), null, "GetEvalForCell", typeof(global::NPOI.SS.Formula.Eval.ValueEval), new System.Type[]{typeof(int), typeof(int)});
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.SheetRefEvaluator, int, int, bool> IsSubTotalInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsSubTotal", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRefEvaluator), null, "IsSubTotal", typeof(bool), new System.Type[]{typeof(int), typeof(int)});
                }
            }

            /// <summary>
            /// Type-wide form of the non-public Sheet getter, registered with no instance, so it
            /// applies to every SheetRefEvaluator.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.SheetRefEvaluator, global::NPOI.SS.Formula.IEvaluationSheet> SheetGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sheet", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRefEvaluator), null, "get_Sheet", typeof(global::NPOI.SS.Formula.IEvaluationSheet), new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide SheetName getter; the delegate maps each instance to the name its getter
            /// returns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.SheetRefEvaluator, string> SheetNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.SheetRefEvaluator), null, "get_SheetName", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
