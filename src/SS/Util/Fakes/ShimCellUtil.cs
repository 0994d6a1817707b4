/*
 * Lets tests swap CellUtil's static helpers, its constructor and its type initializer for
 * delegates while a Fakes ShimsContext is open. Each property has only a setter. It takes a
 * delegate whose parameter and return types mirror one CellUtil member and passes it to
 * ShimRuntime with that member's name, return type and exact parameter type list, so the runtime
 * can find that one member and send its calls to the delegate. Public helpers are registered
 * through SetShimPublicStatic and non-public ones through SetShimNonPublicStatic. The Behavior
 * setter and the two BehaveAs methods decide what happens to members that have no delegate. This
 * class keeps no state of its own, because every registration is held by the Fakes runtime.
 */
using System;
using System.Diagnostics;
using System.Runtime.Versioning;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;
using NPOI.SS.UserModel;

#pragma warning disable 1591

namespace NPOI.SS.Util.Fakes
{
    /// <summary>
    /// CellUtil 的填充码
    /// </summary>
    [DebuggerDisplay("CellUtil 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(CellUtil))]
    public class ShimCellUtil : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CellUtil>
    {
        /// <summary>
        /// 初始化填充类型 <see cref="T:NPOI.SS.Util.CellUtil"/> 的新实例。
        /// </summary>
        public ShimCellUtil()
        {
        }
        
        /// <summary>
        /// 初始化填充类型 <see cref="T:NPOI.SS.Util.CellUtil"/> 的新填充实例以填充特定值。
        /// </summary>
        /// <param name="instance">填充类型的实例。</param>
        /// <remarks>
        /// 将 <paramref name="instance"/> 的隐性值（非显式）传递给方法。
        /// 如果 <paramref name="instance"/> 为 <c>null</c>，则必须使用静态方法。
        /// </remarks>
        public ShimCellUtil(CellUtil instance): 
            base(instance)
        {
        }
        
        /// <summary>
        /// 将所有填充类型的实例的行为设置为当前<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This assignment goes through the Behavior setter below, so the choice applies to the
            // CellUtil type as a whole and not to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有填充类型的实例的行为设置为未实施的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a CellUtil member reached without a registered
            // delegate throws instead of running its real code, which makes calls a test did not
            // set up show at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置由 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1"/> 构造函数创建的填充类型的新实例的行为。
        /// </summary>
        /// <value>
        /// 由 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1"/> 构造函数创建的填充类型的新实例的行为。 默认为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so the attached behavior cannot be read back through this
            // property.
            set
            {
                // Because it is attached by typeof(CellUtil) and no instance is given, the
                // behavior covers the static members as well as instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CellUtil), value);
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.CellUtil()</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Action<CellUtil> Constructor
        {
            // The member name in this attribute is the same ".ctor" that the setter passes to
            // ShimRuntime.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The constructor is registered on the non-public instance path. The delegate
                // receives the CellUtil being built as its only argument, and the empty type array
                // selects the parameterless constructor. A null instance applies the shim to every
                // construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(CellUtil), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.CopyCell(IRow, int, int)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Func<global::NPOI.SS.UserModel.IRow, int, int, global::NPOI.SS.UserModel.ICell> CopyCellIRowInt32Int32
        {
            [ShimMethodAttribute("CopyCell", 24)]
            set
            {
                // The runtime finds the target by name, return type and this ordered list: IRow,
                // then int, then int. If any entry or its order changes, the registration no
                // longer describes CopyCell(IRow, int, int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellUtil), "CopyCell", typeof(global::NPOI.SS.UserModel.ICell), new Type[]{
                            typeof(global::NPOI.SS.UserModel.IRow), 
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.CreateCell(IRow, int, string)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Func<global::NPOI.SS.UserModel.IRow, int, string, global::NPOI.SS.UserModel.ICell> CreateCellIRowInt32String
        {
            [ShimMethodAttribute("CreateCell", 24)]
            set
            {
                // Two CreateCell overloads share this name and return type. This three-entry array
                // (IRow, int, string) selects the overload without a style.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellUtil), "CreateCell", typeof(global::NPOI.SS.UserModel.ICell), new Type[]{
                            typeof(global::NPOI.SS.UserModel.IRow), 
                            typeof(int), 
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.CreateCell(IRow, int, string, ICellStyle)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Func<global::NPOI.SS.UserModel.IRow, int, string, global::NPOI.SS.UserModel.ICellStyle, global::NPOI.SS.UserModel.ICell> CreateCellIRowInt32StringICellStyle
        {
            [ShimMethodAttribute("CreateCell", 24)]
            set
            {
                // The fourth entry, ICellStyle, is the only thing that separates this registration
                // from the three-argument CreateCell above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellUtil), "CreateCell", typeof(global::NPOI.SS.UserModel.ICell), new Type[]{
                            typeof(global::NPOI.SS.UserModel.IRow), 
                            typeof(int), 
                            typeof(string), 
                            typeof(global::NPOI.SS.UserModel.ICellStyle)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.GetBoolean(Dictionary&lt;string, object&gt;, string)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Func<Dictionary<string, object>, string, bool> GetBooleanDictionaryOfStringObjectString
        {
            [ShimMethodAttribute("GetBoolean", 40)]
            set
            {
                // GetBoolean is non-public, so it goes through SetShimNonPublicStatic. The
                // delegate receives the same dictionary and key that the real method would and
                // must return the bool in its place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CellUtil), "GetBoolean", typeof(bool), new Type[]{
                            typeof(Dictionary<string, object>), 
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.GetCell(IRow, int)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Func<global::NPOI.SS.UserModel.IRow, int, global::NPOI.SS.UserModel.ICell> GetCellIRowInt32
        {
            [ShimMethodAttribute("GetCell", 24)]
            set
            {
                // The detour replaces GetCell itself rather than one call site, so calls to it
                // from inside CellUtil also reach the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellUtil), "GetCell", typeof(global::NPOI.SS.UserModel.ICell), new Type[]{
                            typeof(global::NPOI.SS.UserModel.IRow), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.GetFormatProperties(ICellStyle)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Func<global::NPOI.SS.UserModel.ICellStyle, Dictionary<string, object>> GetFormatPropertiesICellStyle
        {
            [ShimMethodAttribute("GetFormatProperties", 40)]
            set
            {
                // The return type given here, Dictionary<string, object>, is part of the lookup.
                // Whatever dictionary the delegate returns is what callers get for the style.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CellUtil), "GetFormatProperties", typeof(Dictionary<string, object>), new Type[]{
                            typeof(global::NPOI.SS.UserModel.ICellStyle)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.GetRow(int, ISheet)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Func<int, global::NPOI.SS.UserModel.ISheet, global::NPOI.SS.UserModel.IRow> GetRowInt32ISheet
        {
            [ShimMethodAttribute("GetRow", 24)]
            set
            {
                // The row index comes before the sheet here, unlike the helpers that start with
                // IRow or ICell. The delegate's parameters follow the same int-then-ISheet order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellUtil), "GetRow", typeof(global::NPOI.SS.UserModel.IRow), new Type[]{
                            typeof(int), 
                            typeof(global::NPOI.SS.UserModel.ISheet)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.GetShort(Dictionary&lt;string, object&gt;, string)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Func<Dictionary<string, object>, string, short> GetShortDictionaryOfStringObjectString
        {
            [ShimMethodAttribute("GetShort", 40)]
            set
            {
                // GetShort and PutShort are shimmed separately, so replacing one leaves the other
                // running its real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CellUtil), "GetShort", typeof(short), new Type[]{
                            typeof(Dictionary<string, object>), 
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.PutBoolean(Dictionary&lt;string, object&gt;, string, bool)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Action<Dictionary<string, object>, string, bool> PutBooleanDictionaryOfStringObjectStringBoolean
        {
            [ShimMethodAttribute("PutBoolean", 40)]
            set
            {
                // typeof(void) marks a member with no result, which is why this property takes an
                // Action rather than a Func.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CellUtil), "PutBoolean", typeof(void), new Type[]{
                            typeof(Dictionary<string, object>), 
                            typeof(string), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.PutShort(Dictionary&lt;string, object&gt;, string, short)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Action<Dictionary<string, object>, string, short> PutShortDictionaryOfStringObjectStringInt16
        {
            [ShimMethodAttribute("PutShort", 40)]
            set
            {
                // The last parameter is short (Int16), not int. Both the delegate type and this
                // array use short, so they must change together.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CellUtil), "PutShort", typeof(void), new Type[]{
                            typeof(Dictionary<string, object>), 
                            typeof(string), 
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.SetAlignment(ICell, IWorkbook, short)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.SS.UserModel.ICell, global::NPOI.SS.UserModel.IWorkbook, short> SetAlignmentICellIWorkbookInt16
        {
            [ShimMethodAttribute("SetAlignment", 24)]
            set
            {
                // This is registered as a public static method taking cell, workbook and a short
                // value, in that order. A delegate set here runs in place of the real alignment
                // change.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellUtil), "SetAlignment", typeof(void), new Type[]{
                            typeof(global::NPOI.SS.UserModel.ICell), 
                            typeof(global::NPOI.SS.UserModel.IWorkbook), 
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.SetCellStyleProperty(ICell, IWorkbook, string, object)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.SS.UserModel.ICell, global::NPOI.SS.UserModel.IWorkbook, string, object> SetCellStylePropertyICellIWorkbookStringObject
        {
            [ShimMethodAttribute("SetCellStyleProperty", 24)]
            set
            {
                // The value parameter is typed object, so the delegate receives whatever value the
                // caller passed, with no conversion at this layer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellUtil), "SetCellStyleProperty", typeof(void), new Type[]{
                            typeof(global::NPOI.SS.UserModel.ICell), 
                            typeof(global::NPOI.SS.UserModel.IWorkbook), 
                            typeof(string), 
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.SetFont(ICell, IWorkbook, IFont)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.SS.UserModel.ICell, global::NPOI.SS.UserModel.IWorkbook, global::NPOI.SS.UserModel.IFont> SetFontICellIWorkbookIFont
        {
            [ShimMethodAttribute("SetFont", 24)]
            set
            {
                // The IFont entry sits in the third position, after ICell and IWorkbook, matching
                // the delegate's parameter order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellUtil), "SetFont", typeof(void), new Type[]{
                            typeof(global::NPOI.SS.UserModel.ICell), 
                            typeof(global::NPOI.SS.UserModel.IWorkbook), 
                            typeof(global::NPOI.SS.UserModel.IFont)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.SetFormatProperties(ICellStyle, IWorkbook, Dictionary&lt;string, object&gt;)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.SS.UserModel.ICellStyle, global::NPOI.SS.UserModel.IWorkbook, Dictionary<string, object>> SetFormatPropertiesICellStyleIWorkbookDictionaryOfStringObject
        {
            [ShimMethodAttribute("SetFormatProperties", 40)]
            set
            {
                // This non-public static method takes a style, a workbook and a dictionary and
                // returns nothing. With a delegate registered, the real code that applies the
                // dictionary to the style does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CellUtil), "SetFormatProperties", typeof(void), new Type[]{
                            typeof(global::NPOI.SS.UserModel.ICellStyle), 
                            typeof(global::NPOI.SS.UserModel.IWorkbook), 
                            typeof(Dictionary<string, object>)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.CellUtil()</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A delegate registered for .cctor runs in place of CellUtil's type initializer,
                // so any static state that initializer would set up is left to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CellUtil), ".cctor", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>CellUtil.TranslateUnicodeValues(ICell)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Func<global::NPOI.SS.UserModel.ICell, global::NPOI.SS.UserModel.ICell> TranslateUnicodeValuesICell
        {
            [ShimMethodAttribute("TranslateUnicodeValues", 24)]
            set
            {
                // The single-entry array selects the overload that takes one ICell, and the
                // delegate's returned ICell is handed back to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellUtil), "TranslateUnicodeValues", typeof(global::NPOI.SS.UserModel.ICell), new Type[]{
                            typeof(global::NPOI.SS.UserModel.ICell)});
            }
        }
    }
}
