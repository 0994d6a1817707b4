/*
 * Replaces methods of HSSFCellUtil with test delegates through Microsoft Fakes. Each static
 * property is write-only. Assigning a delegate hands it to ShimRuntime with the target type, the
 * method name, the return type and the parameter types, so the runtime can pick the exact overload
 * to detour. Public methods go through SetShimPublicStatic, and non-public ones go through
 * SetShimNonPublicStatic or SetShimNonPublicInstance, so each setter must match the real member's
 * visibility. The Behavior setter, and the two Behave methods that use it, decide what happens for
 * members that have no delegate assigned.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;

namespace NPOI.HSSF.Util.Fakes
{
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>HSSFCellUtil 的填充</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Util.HSSFCellUtil))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFCellUtil 的填充码")]
    public class ShimHSSFCellUtil : ShimBase<global::NPOI.HSSF.Util.HSSFCellUtil>
    {
        /// <summary>初始化新的填充码</summary>
        public ShimHSSFCellUtil()
        {
        }
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimHSSFCellUtil(global::NPOI.HSSF.Util.HSSFCellUtil instance) : base(instance)
        {
        }

        /// <summary>使 ShimHSSFCellUtil 的所有实例自动回退</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a shim delegate run the real HSSFCellUtil code
            // instead of failing.
            ShimHSSFCellUtil.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>使 ShimHSSFCellUtil 的所有实例自动抛出 NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling any HSSFCellUtil member that has no delegate assigned
            // throws NotImplementedException, which exposes calls a test did not expect.
            ShimHSSFCellUtil.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>设置填充类型的默认行为</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to one shim instance, so it covers
                // HSSFCellUtil objects and its static members alike. There is no getter, so the
                // current behavior cannot be read back here.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.HSSFCellUtil), value);
            }
        }
        #region  静态填充

        /// <summary>CompareHashTableKeyValueIsEqual 的填充</summary>
        public static FakesDelegates.Func<Hashtable, Hashtable, bool> CompareHashTableKeyValueIsEqualHashtableHashtable
        {
            [ShimMethodAttribute("CompareHashTableKeyValueIsEqual", 40)]
            set
            {
                // The signature passed here, a bool return and two Hashtable parameters, must
                // match the non-public static method exactly, because that is how the runtime
                // identifies the method to replace.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "CompareHashTableKeyValueIsEqual", typeof(bool), new Type[] { typeof(Hashtable), typeof(Hashtable) });
            }
        }
        /// <summary>HSSFCellUtil 构造函数的填充</summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Util.HSSFCellUtil> Constructor
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the delegate
                // receives the object being built as its only argument. Null is passed in the
                // instance position.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>CopyCell 的填充</summary>
        public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCell, NPOI.HSSF.UserModel.HSSFCell, IDictionary<int, NPOI.HSSF.UserModel.HSSFCellStyle>, Dictionary<short, short>, bool> CopyCellHSSFCellHSSFCellIDictionaryOfInt32HSSFCellStyleDictionaryOfInt16Int16Boolean
        {
            [ShimMethodAttribute("CopyCell", 24)]
            set
            {
                // The five listed types, including the style dictionary, the short-to-short
                // Dictionary and the trailing bool, identify which CopyCell is replaced. The
                // delegate's type parameters follow the same order.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "CopyCell", typeof(void), new Type[] { typeof(NPOI.HSSF.UserModel.HSSFCell), typeof(NPOI.HSSF.UserModel.HSSFCell), typeof(IDictionary<int, NPOI.HSSF.UserModel.HSSFCellStyle>), typeof(Dictionary<short, short>), typeof(bool) });
            }
        }
        /// <summary>CreateCell 的填充</summary>
        public static FakesDelegates.Func<NPOI.SS.UserModel.IRow, int, string, NPOI.SS.UserModel.ICell> CreateCellIRowInt32String
        {
            [ShimMethodAttribute("CreateCell", 24)]
            set
            {
                // CreateCell has two overloads, and only the Type array tells them apart. This one
                // takes a row, an index and a string, and it lacks the HSSFCellStyle parameter of
                // the next setter.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "CreateCell", typeof(NPOI.SS.UserModel.ICell), new Type[] { typeof(NPOI.SS.UserModel.IRow), typeof(int), typeof(string) });
            }
        }
        /// <summary>CreateCell 的填充</summary>
        public static FakesDelegates.Func<NPOI.SS.UserModel.IRow, int, string, NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.ICell> CreateCellIRowInt32StringHSSFCellStyle
        {
            [ShimMethodAttribute("CreateCell", 24)]
            set
            {
                // The fourth entry, HSSFCellStyle, selects the styled CreateCell overload.
                // Assigning this property leaves the three-argument overload untouched.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "CreateCell", typeof(NPOI.SS.UserModel.ICell), new Type[] { typeof(NPOI.SS.UserModel.IRow), typeof(int), typeof(string), typeof(NPOI.HSSF.UserModel.HSSFCellStyle) });
            }
        }
        /// <summary>GetBoolean 的填充</summary>
        public static FakesDelegates.Func<Hashtable, string, bool> GetBooleanHashtableString
        {
            [ShimMethodAttribute("GetBoolean", 40)]
            set
            {
                // GetBoolean is non-public, so it is registered through the non-public path. The
                // delegate gets the Hashtable and the string key and returns the bool the test
                // wants.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "GetBoolean", typeof(bool), new Type[] { typeof(Hashtable), typeof(string) });
            }
        }
        /// <summary>GetCell 的填充</summary>
        public static FakesDelegates.Func<NPOI.SS.UserModel.IRow, int, NPOI.SS.UserModel.ICell> GetCellIRowInt32
        {
            [ShimMethodAttribute("GetCell", 24)]
            set
            {
                // Both the row and the int are needed to resolve GetCell. A delegate here decides
                // what the call returns for that row and index.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "GetCell", typeof(NPOI.SS.UserModel.ICell), new Type[] { typeof(NPOI.SS.UserModel.IRow), typeof(int) });
            }
        }
        /// <summary>GetFormatProperties 的填充</summary>
        public static FakesDelegates.Func<NPOI.SS.UserModel.ICellStyle, Hashtable> GetFormatPropertiesICellStyle
        {
            [ShimMethodAttribute("GetFormatProperties", 40)]
            set
            {
                // A replacement must return the Hashtable for the given ICellStyle itself, because
                // the real method body is bypassed.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "GetFormatProperties", typeof(Hashtable), new Type[] { typeof(NPOI.SS.UserModel.ICellStyle) });
            }
        }
        /// <summary>GetRow 的填充</summary>
        public static FakesDelegates.Func<int, NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.IRow> GetRowInt32HSSFSheet
        {
            [ShimMethodAttribute("GetRow", 24)]
            set
            {
                // The int comes first and the sheet second here, and the delegate's type arguments
                // must keep that order.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "GetRow", typeof(NPOI.SS.UserModel.IRow), new Type[] { typeof(int), typeof(NPOI.HSSF.UserModel.HSSFSheet) });
            }
        }
        /// <summary>GetShort 的填充</summary>
        public static FakesDelegates.Func<Hashtable, string, short> GetShortHashtableString
        {
            [ShimMethodAttribute("GetShort", 40)]
            set
            {
                // GetShort takes the same Hashtable and string as GetBoolean. It differs by its
                // short return type, which is part of what identifies it.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "GetShort", typeof(short), new Type[] { typeof(Hashtable), typeof(string) });
            }
        }
        /// <summary>PutBoolean 的填充</summary>
        public static FakesDelegates.Action<Hashtable, string, bool> PutBooleanHashtableStringBoolean
        {
            [ShimMethodAttribute("PutBoolean", 40)]
            set
            {
                // PutBoolean returns nothing, so void is given as the return type, and the
                // delegate is an Action over the Hashtable, the key and the bool.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "PutBoolean", typeof(void), new Type[] { typeof(Hashtable), typeof(string), typeof(bool) });
            }
        }
        /// <summary>PutShort 的填充</summary>
        public static FakesDelegates.Action<Hashtable, string, short> PutShortHashtableStringInt16
        {
            [ShimMethodAttribute("PutShort", 40)]
            set
            {
                // This has the same shape as PutBoolean but with a short value, so the third Type
                // entry is what tells the two apart.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "PutShort", typeof(void), new Type[] { typeof(Hashtable), typeof(string), typeof(short) });
            }
        }
        /// <summary>RemapCellStyle 的填充</summary>
        public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, Dictionary<short, short>> RemapCellStyleHSSFCellStyleDictionaryOfInt16Int16
        {
            [ShimMethodAttribute("RemapCellStyle", 40)]
            set
            {
                // The delegate gets the HSSFCellStyle and the short-to-short Dictionary in the
                // same order as the non-public void method.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "RemapCellStyle", typeof(void), new Type[] { typeof(NPOI.HSSF.UserModel.HSSFCellStyle), typeof(Dictionary<short, short>) });
            }
        }
        /// <summary>SetAlignment 的填充</summary>
        public static FakesDelegates.Action<NPOI.SS.UserModel.ICell, NPOI.HSSF.UserModel.HSSFWorkbook, short> SetAlignmentICellHSSFWorkbookInt16
        {
            [ShimMethodAttribute("SetAlignment", 24)]
            set
            {
                // All three types, cell, workbook and short, are listed so the runtime matches
                // this exact public signature.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "SetAlignment", typeof(void), new Type[] { typeof(NPOI.SS.UserModel.ICell), typeof(NPOI.HSSF.UserModel.HSSFWorkbook), typeof(short) });
            }
        }
        /// <summary>SetCellStyleProperty 的填充</summary>
        public static FakesDelegates.Action<NPOI.SS.UserModel.ICell, NPOI.HSSF.UserModel.HSSFWorkbook, string, object> SetCellStylePropertyICellHSSFWorkbookStringObject
        {
            [ShimMethodAttribute("SetCellStyleProperty", 24)]
            set
            {
                // The value parameter is typed object, so the delegate receives whatever object
                // the caller passed for the named property.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "SetCellStyleProperty", typeof(void), new Type[] { typeof(NPOI.SS.UserModel.ICell), typeof(NPOI.HSSF.UserModel.HSSFWorkbook), typeof(string), typeof(object) });
            }
        }
        /// <summary>SetFont 的填充</summary>
        public static FakesDelegates.Action<NPOI.SS.UserModel.ICell, NPOI.HSSF.UserModel.HSSFWorkbook, NPOI.HSSF.UserModel.HSSFFont> SetFontICellHSSFWorkbookHSSFFont
        {
            [ShimMethodAttribute("SetFont", 24)]
            set
            {
                // The font parameter is the concrete HSSFFont type, and the Type array must name
                // it to match the real method.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "SetFont", typeof(void), new Type[] { typeof(NPOI.SS.UserModel.ICell), typeof(NPOI.HSSF.UserModel.HSSFWorkbook), typeof(NPOI.HSSF.UserModel.HSSFFont) });
            }
        }
        /// <summary>SetFormatProperties 的填充</summary>
        public static FakesDelegates.Action<NPOI.SS.UserModel.ICellStyle, NPOI.HSSF.UserModel.HSSFWorkbook, Hashtable> SetFormatPropertiesICellStyleHSSFWorkbookHashtable
        {
            [ShimMethodAttribute("SetFormatProperties", 40)]
            set
            {
                // The style, the workbook and the Hashtable are given in the same order as the
                // delegate's type parameters.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "SetFormatProperties", typeof(void), new Type[] { typeof(NPOI.SS.UserModel.ICellStyle), typeof(NPOI.HSSF.UserModel.HSSFWorkbook), typeof(Hashtable) });
            }
        }
        /// <summary>StaticConstructor 的填充</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replacing the static constructor uses an empty Type array and a void return, and
                // the delegate takes no arguments.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), ".cctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>TranslateUnicodeValues 的填充</summary>
        public static FakesDelegates.Func<NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.ICell> TranslateUnicodeValuesICell
        {
            [ShimMethodAttribute("TranslateUnicodeValues", 24)]
            set
            {
                // The delegate takes one ICell and returns an ICell, matching the single-parameter
                // public method it replaces.
                ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(global::NPOI.HSSF.Util.HSSFCellUtil), "TranslateUnicodeValues", typeof(NPOI.SS.UserModel.ICell), new Type[] { typeof(NPOI.SS.UserModel.ICell) });
            }
        }
        #endregion
    }
}
