/*
 * Lets tests inside a shims context replace FormulaUsedBlankCellSet members: AddCell,
 * ContainsCell, the IsEmpty getter and the parameterless constructor. Per-object properties wrap
 * their delegates with Uncurrify and bind them to this.Instance, so only the shimmed object
 * changes. The AllInstances properties take receiver-first delegates and register them with a null
 * instance for every object. Behavior decides what members with no delegate do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Fakes
{
    /// <summary>
    /// FormulaUsedBlankCellSet 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("FormulaUsedBlankCellSet 的填充码")]
    [Microsoft. QualityTools. Testing. Fakes. Shims. ShimClassAttribute(typeof(global::NPOI.SS.Formula.FormulaUsedBlankCellSet))]
    public class ShimFormulaUsedBlankCellSet : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.FormulaUsedBlankCellSet>
    {
        /// <summary>
        /// 初始化 <see cref="ShimFormulaUsedBlankCellSet"/> 类的新实例。
        /// </summary>
        public ShimFormulaUsedBlankCellSet()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimFormulaUsedBlankCellSet"/> 类的新实例。
        /// </summary>
        public ShimFormulaUsedBlankCellSet(global::NPOI.SS.Formula.FormulaUsedBlankCellSet instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置方法 AddCell 的填充码
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> AddCellInt32Int32Int32Int32
        {
            // 20 is BindingFlags Instance (4) plus Public (16).
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("AddCell", 20)]
            set
            {
                // AddCell returns nothing, so the delegate is an Action and the return type given
                // is void. The four int types select the four-argument overload, and Uncurrify
                // adds the receiver slot the runtime expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NPOI.SS.Formula.FormulaUsedBlankCellSet, int, int, int, int>(value), typeof(global::NPOI.SS.Formula.FormulaUsedBlankCellSet), this.Instance, "AddCell", typeof(void), new Type[]{typeof(int), typeof(int), typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// 将此类型所有方法的行为设置为调用原始实现。
        /// </summary>
        public static  void BehaveAsCurrent()
        {
            // CurrentProxy keeps the real set logic for every member a test has not replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static  void BehaveAsNotImplemented()
        {
            // Calls to members with no delegate then throw NotImplementedException instead of
            // running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有 Shim 的行为。
        /// </summary>
        public static  Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so the behavior covers both the per-instance and the
                // AllInstances hooks.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.FormulaUsedBlankCellSet), value);
            }
        }

        /// <summary>
        /// A static hook, because it applies before any wrapper object exists.
        /// </summary>
        public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.FormulaUsedBlankCellSet> Constructor
        {
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and empty Type array target the public parameterless
                // constructor of every FormulaUsedBlankCellSet; the delegate receives the new
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaUsedBlankCellSet), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// 设置方法 ContainsCell 的填充码
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.BookSheetKey, int, int, bool> ContainsCellBookSheetKeyInt32Int32
        {
            // Public instance method, flags 20.
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("ContainsCell", 20)]
            set
            {
                // The BookSheetKey and two ints must appear in this order to match ContainsCell.
                // The delegate's bool answer replaces the real lookup for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NPOI.SS.Formula.FormulaUsedBlankCellSet, NPOI.SS.Formula.BookSheetKey, int, int, bool>(value), typeof(global::NPOI.SS.Formula.FormulaUsedBlankCellSet), this.Instance, "ContainsCell", typeof(bool), new Type[]{typeof(NPOI.SS.Formula.BookSheetKey), typeof(int), typeof(int)});
            }
        }

        /// <summary>
        /// 设置方法 get_IsEmpty 的填充码
        /// </summary>
        public  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmptyGet
        {
            // The IsEmpty property is shimmed through its accessor method name, get_IsEmpty.
            [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("get_IsEmpty", 20)]
            set
            {
                // With no parameters, the empty Type array pins the getter, and only reads of
                // IsEmpty on this.Instance return the delegate's value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)FakesExtensions.Uncurrify<global::NPOI.SS.Formula.FormulaUsedBlankCellSet, bool>(value), typeof(global::NPOI.SS.Formula.FormulaUsedBlankCellSet), this.Instance, "get_IsEmpty", typeof(bool), new Type[]{});
            }
        }

        /// <summary>所有实例的 Shim</summary>
        public static class AllInstances
        {
            /// <summary>设置方法 FormulaUsedBlankCellSet.AddCell 的填充码</summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.FormulaUsedBlankCellSet, int, int, int, int> AddCellInt32Int32Int32Int32
            {
                [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("AddCell", 20)]
                set
                {
                    // No Uncurrify here: the delegate's first parameter is already the set, and
                    // the null instance covers every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaUsedBlankCellSet), null, "AddCell", typeof(void), new Type[]{typeof(int), typeof(int), typeof(int), typeof(int)});
                }
            }

            /// <summary>设置方法 FormulaUsedBlankCellSet.ContainsCell 的填充码</summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.FormulaUsedBlankCellSet, BookSheetKey, int, int, bool> ContainsCellBookSheetKeyInt32Int32
            {
                [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("ContainsCell", 20)]
                set
                {
                    // Every set's ContainsCell is replaced; the delegate receives the set, then
                    // the BookSheetKey and the two ints.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaUsedBlankCellSet), null, "ContainsCell", typeof(bool), new Type[]{typeof(NPOI.SS.Formula.BookSheetKey), typeof(int), typeof(int)});
                }
            }

            /// <summary>设置方法 FormulaUsedBlankCellSet.get_IsEmpty 的填充码</summary>
            public static  Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.FormulaUsedBlankCellSet, bool> IsEmptyGet
            {
                [Microsoft. QualityTools. Testing. Fakes. Shims. ShimMethodAttribute("get_IsEmpty", 20)]
                set
                {
                    // Reads of IsEmpty on any FormulaUsedBlankCellSet return what the delegate
                    // gives for that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::NPOI.SS.Formula.FormulaUsedBlankCellSet), null, "get_IsEmpty", typeof(bool), new Type[]{});
                }
            }
        }
    }
}
