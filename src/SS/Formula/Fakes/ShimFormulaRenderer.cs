/*
 * Lets tests running inside a shims context replace FormulaRenderer code: its parameterless
 * constructor, the non-public static GetOperands and the public static ToFormulaString. Each
 * write-only property passes its delegate to ShimRuntime with the target type, member name, return
 * type and exact parameter types, and that set is what picks the single method to detour. The
 * Behavior setters decide what happens to FormulaRenderer members that have no delegate assigned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using NPOI.SS.Formula.PTG;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// FormulaRenderer 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("FormulaRenderer 的填充码")]
    [Microsoft. QualityTools. Testing. Fakes. Shims. ShimClassAttribute(typeof(global::NPOI.SS.Formula.FormulaRenderer))]
    public class ShimFormulaRenderer : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.FormulaRenderer>
    {
        /// <summary>
        /// 初始化 <see cref="ShimFormulaRenderer"/> 类的新实例。
        /// </summary>
        public ShimFormulaRenderer()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimFormulaRenderer"/> 类的新实例。
        /// </summary>
        public ShimFormulaRenderer(global::NPOI.SS.Formula.FormulaRenderer instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将此类型所有方法的行为设置为调用原始实现。
        /// </summary>
        public static  void BehaveAsCurrent()
        {
            // CurrentProxy lets FormulaRenderer members with no delegate run their real code, so a
            // test can fake one method and leave the others alone.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static  void BehaveAsNotImplemented()
        {
            // Any call to a FormulaRenderer member with no delegate then throws, which makes
            // unplanned calls show up in a test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有 Shim 的行为。
        /// </summary>
        public static  Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the FormulaRenderer type as a whole, not to one
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.FormulaRenderer), value);
            }
        }

        public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.FormulaRenderer> Constructor
        {
            // 20 is BindingFlags Instance (4) plus Public (16), which matches the
            // SetShimPublicInstance call below.
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the detour to every FormulaRenderer that is constructed,
                // and the empty Type array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaRenderer), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Stack, int, string[]> GetOperandsStackInt32
        {
            // 40 is Static (8) plus NonPublic (32), so the target is a non-public static method.
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("GetOperands", 40)]
            set
            {
                // No instance is passed because the method is static; the delegate gets the same
                // Stack and int and must return the string array itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaRenderer), "GetOperands", typeof(string[]), new Type[]{typeof(global::System.Collections.Stack), typeof(int)});
            }
        }

        public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IFormulaRenderingWorkbook, global::NPOI.SS.Formula.PTG.Ptg[], string> ToFormulaStringIFormulaRenderingWorkbookPtgArray
        {
            // 24 is Static (8) plus Public (16).
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("ToFormulaString", 24)]
            set
            {
                // The workbook and Ptg-array types together select this ToFormulaString overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaRenderer), "ToFormulaString", typeof(string), new Type[]{typeof(IFormulaRenderingWorkbook), typeof(global::NPOI.SS.Formula.PTG.Ptg[])});
            }
        }
    }
}
