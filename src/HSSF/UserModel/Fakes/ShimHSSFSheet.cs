/*
 * Lets a test replace the behaviour of individual HSSFSheet members with its own delegates,
 * through the Fakes shim runtime. Each set-only property takes a delegate and registers it as the
 * detour for one named HSSFSheet member. The member is picked by name, binding flags, return type
 * and exact parameter-type list. Instance detours are registered against the sheet held in
 * Instance, after Uncurrify adapts the delegate so the runtime can call it with that sheet as the
 * receiver. The one static detour, GetMergedRegion, is registered for the type with the delegate
 * left unchanged. No property keeps any state of its own, so registrations are independent and can
 * be made in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.DDF;
using NPOI.HSSF.Record;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// HSSFSheet 的填充码
    /// </summary>
    public partial class ShimHSSFSheet : ShimBase<HSSFSheet>
    {
        /// <summary>
        /// Set-only, so an installed detour can't be read back from here. Assigning an
        /// Action&lt;bool&gt; replaces the DisplayFormulas setter body for the sheet in Instance
        /// only. Uncurrify wraps the Action&lt;bool&gt; into a delegate that also takes the
        /// HSSFSheet, and the delegate a test supplies never sees that sheet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayFormulasSetBoolean
        {
            // The member name, void return type and single bool parameter passed below must all
            // match the real set_DisplayFormulas accessor for the detour to bind. The attribute
            // records the same name and flags for the runtime.
            [ShimMethod("set_DisplayFormulas", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "set_DisplayFormulas", typeof(void), new[] { typeof(bool) }); }
        }

        /// <summary>
        /// Example: DisplayGridlinesGet = () =&gt; false is uncurried to take the sheet and
        /// registered under get_DisplayGridlines with a bool return and an empty parameter array.
        /// Reading DisplayGridlines on that sheet then yields false without running the real
        /// getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayGridlinesGet
        {
            [ShimMethod("get_DisplayGridlines", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "get_DisplayGridlines", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// The getter and the setter are separate detours. A shimmed setter that only records its
        /// argument leaves an unshimmed getter reporting the sheet's real state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayGridlinesSetBoolean
        {
            [ShimMethod("set_DisplayGridlines", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "set_DisplayGridlines", typeof(void), new[] { typeof(bool) }); }
        }

        /// <summary>
        /// An empty Type array selects the parameterless accessor, which is the only valid form for
        /// a property getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayGutsGet
        {
            [ShimMethod("get_DisplayGuts", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "get_DisplayGuts", typeof(bool), new Type[0]); }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayGutsSetBoolean
        {
            [ShimMethod("set_DisplayGuts", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "set_DisplayGuts", typeof(void), new[] { typeof(bool) }); }
        }

        /// <summary>
        /// This getter and the setter below follow the same pairing as the gridline properties:
        /// shim both to fake the property consistently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayRowColHeadingsGet
        {
            [ShimMethod("get_DisplayRowColHeadings", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "get_DisplayRowColHeadings", typeof(bool), new Type[0]); }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayRowColHeadingsSetBoolean
        {
            [ShimMethod("set_DisplayRowColHeadings", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "set_DisplayRowColHeadings", typeof(void), new[] { typeof(bool) }); }
        }

        /// <summary>
        /// The bool return type passed here must match the real accessor's declared type, or the
        /// detour won't bind.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayZerosGet
        {
            [ShimMethod("get_DisplayZeros", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "get_DisplayZeros", typeof(bool), new Type[0]); }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisplayZerosSetBoolean
        {
            [ShimMethod("set_DisplayZeros", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "set_DisplayZeros", typeof(void), new[] { typeof(bool) }); }
        }

        /// <summary>
        /// The detour must return an EscherAggregate, the accessor's declared return type, which is
        /// also the type passed to the runtime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EscherAggregate> DrawingEscherAggregateGet
        {
            [ShimMethod("get_DrawingEscherAggregate", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, EscherAggregate>(value), typeof(HSSFSheet), Instance, "get_DrawingEscherAggregate", typeof(EscherAggregate), new Type[0]); }
        }

        /// <summary>
        /// The registered return type is the interface IDrawing, as declared by the accessor. The
        /// delegate may return any IDrawing implementation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDrawing> DrawingPatriarchGet
        {
            [ShimMethod("get_DrawingPatriarch", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, IDrawing>(value), typeof(HSSFSheet), Instance, "get_DrawingPatriarch", typeof(IDrawing), new Type[0]); }
        }

        /// <summary>
        /// DumpDrawingRecords is an ordinary method, so its name has no get_ or set_ prefix. Its
        /// void return type is passed as typeof(void).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DumpDrawingRecordsBoolean
        {
            [ShimMethod("DumpDrawingRecords", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "DumpDrawingRecords", typeof(void), new[] { typeof(bool) }); }
        }

        /// <summary>
        /// This is a non-public member, so it uses BindingFlags.NonPublic and
        /// SetShimNonPublicInstance. Public flags would not locate it. The two int arguments reach
        /// the delegate in the order the real method declares them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, HSSFComment> FindCellCommentInt32Int32
        {
            [ShimMethod("FindCellComment", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, int, int, HSSFComment>(value), typeof(HSSFSheet), Instance, "FindCellComment", typeof(HSSFComment), new[] { typeof(int), typeof(int) }); }
        }

        /// <summary>
        /// FindFirstRow and FindLastRow below share the Func&lt;int, int&gt; shape. Only the name
        /// string decides which method is detoured.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> FindFirstRowInt32
        {
            [ShimMethod("FindFirstRow", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, int, int>(value), typeof(HSSFSheet), Instance, "FindFirstRow", typeof(int), new[] { typeof(int) }); }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> FindLastRowInt32
        {
            [ShimMethod("FindLastRow", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, int, int>(value), typeof(HSSFSheet), Instance, "FindLastRow", typeof(int), new[] { typeof(int) }); }
        }

        /// <summary>
        /// The parameter is matched as the closed generic type IEnumerable&lt;EscherRecord&gt;. A
        /// detour typed over a different element type would not match this method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerable<EscherRecord>, IEnumerable<int>> FindUsedPicturesIEnumerableOfEscherRecord
        {
            [ShimMethod("FindUsedPictures", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, IEnumerable<EscherRecord>, IEnumerable<int>>(value), typeof(HSSFSheet), Instance, "FindUsedPictures", typeof(IEnumerable<int>), new[] { typeof(IEnumerable<EscherRecord>) }); }
        }

        /// <summary>
        /// A getter shim is enough to fake the first row number seen by callers, since no setter is
        /// shimmed here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowNumGet
        {
            [ShimMethod("get_FirstRowNum", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, int>(value), typeof(HSSFSheet), Instance, "get_FirstRowNum", typeof(int), new Type[0]); }
        }

        /// <summary>
        /// The FitToPage getter and the setter below are registered independently, like the other
        /// get/set pairs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FitToPageGet
        {
            [ShimMethod("get_FitToPage", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "get_FitToPage", typeof(bool), new Type[0]); }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FitToPageSetBoolean
        {
            [ShimMethod("set_FitToPage", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "set_FitToPage", typeof(void), new[] { typeof(bool) }); }
        }

        /// <summary>
        /// The delegate must return an IFooter; the registered return type is the interface, not a
        /// concrete footer class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IFooter> FooterGet
        {
            [ShimMethod("get_Footer", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, IFooter>(value), typeof(HSSFSheet), Instance, "get_Footer", typeof(IFooter), new Type[0]); }
        }

        /// <summary>
        /// ForceFormulaRecalculation has a separate getter and setter detour, so a test can observe
        /// writes through the setter shim while faking reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ForceFormulaRecalculationGet
        {
            [ShimMethod("get_ForceFormulaRecalculation", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "get_ForceFormulaRecalculation", typeof(bool), new Type[0]); }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ForceFormulaRecalculationSetBoolean
        {
            [ShimMethod("set_ForceFormulaRecalculation", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool>(value), typeof(HSSFSheet), Instance, "set_ForceFormulaRecalculation", typeof(void), new[] { typeof(bool) }); }
        }

        /// <summary>
        /// The parameter is a byte, so the supplied Func&lt;byte, NameRecord&gt; receives the raw
        /// byte argument unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, NameRecord> GetBuiltinNameRecordByte
        {
            [ShimMethod("GetBuiltinNameRecord", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, byte, NameRecord>(value), typeof(HSSFSheet), Instance, "GetBuiltinNameRecord", typeof(NameRecord), new[] { typeof(byte) }); }
        }

        /// <summary>
        /// This public method returns IComment. The non-public FindCellComment above takes the same
        /// two ints but returns HSSFComment, and the two are separate detours.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, IComment> GetCellCommentInt32Int32
        {
            [ShimMethod("GetCellComment", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, int, int, IComment>(value), typeof(HSSFSheet), Instance, "GetCellComment", typeof(IComment), new[] { typeof(int), typeof(int) }); }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellRangeAddress, ICellRange<ICell>> GetCellRangeCellRangeAddress
        {
            [ShimMethod("GetCellRange", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, CellRangeAddress, ICellRange<ICell>>(value), typeof(HSSFSheet), Instance, "GetCellRange", typeof(ICellRange<ICell>), new[] { typeof(CellRangeAddress) }); }
        }

        /// <summary>
        /// GetColumnOutlineLevel, GetColumnWidth and others here share the single int parameter.
        /// Name and return type tell them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetColumnOutlineLevelInt32
        {
            [ShimMethod("GetColumnOutlineLevel", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, int, int>(value), typeof(HSSFSheet), Instance, "GetColumnOutlineLevel", typeof(int), new[] { typeof(int) }); }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, ICellStyle> GetColumnStyleInt32
        {
            [ShimMethod("GetColumnStyle", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, int, ICellStyle>(value), typeof(HSSFSheet), Instance, "GetColumnStyle", typeof(ICellStyle), new[] { typeof(int) }); }
        }

        /// <summary>
        /// This returns float, whereas GetColumnWidth below returns int for the same column
        /// argument. Each delegate must use its own return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, float> GetColumnWidthInPixelsInt32
        {
            [ShimMethod("GetColumnWidthInPixels", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, int, float>(value), typeof(HSSFSheet), Instance, "GetColumnWidthInPixels", typeof(float), new[] { typeof(int) }); }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetColumnWidthInt32
        {
            [ShimMethod("GetColumnWidth", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, int, int>(value), typeof(HSSFSheet), Instance, "GetColumnWidth", typeof(int), new[] { typeof(int) }); }
        }

        /// <summary>
        /// Parameterless instance method, so the empty Type array is required to select it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDataValidationHelper> GetDataValidationHelper
        {
            [ShimMethod("GetDataValidationHelper", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, IDataValidationHelper>(value), typeof(HSSFSheet), Instance, "GetDataValidationHelper", typeof(IDataValidationHelper), new Type[0]); }
        }

        /// <summary>
        /// The return type is the concrete List&lt;IDataValidation&gt;, so the delegate must
        /// produce that list type exactly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<IDataValidation>> GetDataValidations
        {
            [ShimMethod("GetDataValidations", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, List<IDataValidation>>(value), typeof(HSSFSheet), Instance, "GetDataValidations", typeof(List<IDataValidation>), new Type[0]); }
        }

        /// <summary>
        /// GetEnumerator and GetRowEnumerator both have the Func&lt;IEnumerator&gt; shape. Shimming
        /// one leaves the other running real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> GetEnumerator
        {
            [ShimMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, IEnumerator>(value), typeof(HSSFSheet), Instance, "GetEnumerator", typeof(IEnumerator), new Type[0]); }
        }

        /// <summary>
        /// The single MarginType parameter passes the requested margin kind straight to the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MarginType, double> GetMarginMarginType
        {
            [ShimMethod("GetMargin", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, MarginType, double>(value), typeof(HSSFSheet), Instance, "GetMargin", typeof(double), new[] { typeof(MarginType) }); }
        }


        /// <summary>
        /// This is a static property, set on the class rather than through an instance shim. It has
        /// no Instance and no Uncurrify, because the delegate already takes the HSSFSheet as its
        /// first argument and the parameter array lists it. The detour therefore covers every call
        /// of this static overload, whichever sheet is passed.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFSheet, int, short, CellRangeAddress> GetMergedRegionHSSFSheetInt32Int16
        {
            [ShimMethod("GetMergedRegion", BindingFlags.Static | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(HSSFSheet), "GetMergedRegion", typeof(CellRangeAddress), new[] { typeof(HSSFSheet), typeof(int), typeof(short) }); }
        }

        /// <summary>
        /// This is the instance overload of the same name. The parameter array with only an int
        /// selects it instead of the static (HSSFSheet, int, short) overload above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, CellRangeAddress> GetMergedRegionInt32
        {
            [ShimMethod("GetMergedRegion", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, int, CellRangeAddress>(value), typeof(HSSFSheet), Instance, "GetMergedRegion", typeof(CellRangeAddress), new[] { typeof(int) }); }
        }

        /// <summary>
        /// This is a non-public method taking a bool. The delegate's HSSFPatriarch return must
        /// match the declared return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, HSSFPatriarch> GetPatriarchBoolean
        {
            [ShimMethod("GetPatriarch", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool, HSSFPatriarch>(value), typeof(HSSFSheet), Instance, "GetPatriarch", typeof(HSSFPatriarch), new[] { typeof(bool) }); }
        }

        /// <summary>
        /// The name is matched exactly as written. The bool argument reaches the delegate
        /// unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, CellRangeAddress> GetRepeatingRowsOrColumsBoolean
        {
            [ShimMethod("GetRepeatingRowsOrColums", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, bool, CellRangeAddress>(value), typeof(HSSFSheet), Instance, "GetRepeatingRowsOrColums", typeof(CellRangeAddress), new[] { typeof(bool) }); }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> GetRowEnumerator
        {
            [ShimMethod("GetRowEnumerator", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, IEnumerator>(value), typeof(HSSFSheet), Instance, "GetRowEnumerator", typeof(IEnumerator), new Type[0]); }
        }

        /// <summary>
        /// The delegate receives the row index and must return an IRow.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, IRow> GetRowInt32
        {
            [ShimMethod("GetRow", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, int, IRow>(value), typeof(HSSFSheet), Instance, "GetRow", typeof(IRow), new[] { typeof(int) }); }
        }

        /// <summary>
        /// This returns void and takes a List&lt;int&gt; argument. Any additions a detour makes to
        /// that list are whatever the delegate itself does, since the real body is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EscherRecord, List<int>> GetSheetImageIdsEscherRecordListOfInt32
        {
            [ShimMethod("GetSheetImageIds", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, EscherRecord, List<int>>(value), typeof(HSSFSheet), Instance, "GetSheetImageIds", typeof(void), new[] { typeof(EscherRecord), typeof(List<int>) }); }
        }

        /// <summary>
        /// GroupColumn and GroupRow below share the Action&lt;int, int&gt; shape. The name decides
        /// which grouping method is replaced.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> GroupColumnInt32Int32
        {
            [ShimMethod("GroupColumn", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, int, int>(value), typeof(HSSFSheet), Instance, "GroupColumn", typeof(void), new[] { typeof(int), typeof(int) }); }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> GroupRowInt32Int32
        {
            [ShimMethod("GroupRow", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, int, int>(value), typeof(HSSFSheet), Instance, "GroupRow", typeof(void), new[] { typeof(int), typeof(int) }); }
        }

        /// <summary>
        /// The return type is the System.Drawing Font imported at the top. The delegate must
        /// convert or produce one from the HSSFFont argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HSSFFont, Font> HSSFFont2FontHSSFFont
        {
            [ShimMethod("HSSFFont2Font", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<HSSFSheet, HSSFFont, Font>(value), typeof(HSSFSheet), Instance, "HSSFFont2Font", typeof(Font), new[] { typeof(HSSFFont) }); }
        }
    }
}
