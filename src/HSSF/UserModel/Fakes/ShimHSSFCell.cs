/*
 * Lets tests swap the behaviour of HSSFCell members for delegates, either for one wrapped cell or
 * for every HSSFCell. Each instance property setter adapts the delegate with
 * FakesExtensions.Uncurrify and registers it with ShimRuntime. The registration carries the target
 * method's name, return type and parameter types, plus this.Instance, so the detour covers only
 * the wrapped object. The nested AllInstances class, and the constructor shims, register delegates
 * that already take the HSSFCell receiver and pass null as the instance, so they cover every cell.
 * The static behaviour members attach one IShimBehavior to the whole HSSFCell type, and Bind
 * redirects the ICell interface to another implementation.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record;
using NPOI.SS.UserModel;
using NPOI.SS.Util;


namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>HSSFCell 的填充码。</summary>
    [ShimClassAttribute(typeof(HSSFCell))]
    [System.Diagnostics.DebuggerDisplayAttribute("HSSFCell 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimHSSFCell : ShimBase<HSSFCell>
    {
        /// <summary>
        /// Passes no instance to ShimBase&lt;HSSFCell&gt;, so the base class alone decides what
        /// this.Instance refers to. Every instance setter below reads that property, so the base
        /// constructor fixes which object they detour.
        /// </summary>
        public ShimHSSFCell()
        {
        }

        /// <summary>
        /// Wraps an existing cell. Each delegate assigned through this shim's instance properties
        /// is registered against exactly this object and not against other HSSFCell objects.
        /// </summary>
        public ShimHSSFCell(HSSFCell instance) : base(instance)
        {
        }

        /// <summary>
        /// Detours the non-public ApplyUserCellStyle(HSSFCellStyle) of the wrapped cell. The
        /// delegate receives the style and must return the short that the registration declares as
        /// the method's result.
        /// </summary>
        public FakesDelegates.Func<HSSFCellStyle, short> ApplyUserCellStyleHSSFCellStyle
        {
            // In this class each setter that calls SetShimPublicInstance is marked 20, and each
            // that calls SetShimNonPublicInstance is marked 36. A new member should keep the same
            // pairing.
            [ShimMethodAttribute("ApplyUserCellStyle", 36)]
            set
            {
                // Uncurrify turns the receiver-free delegate into the HSSFCell-first shape that
                // the runtime registers. The name, return type and one-element type array together
                // select the exact method, so all three must match the real member.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, HSSFCellStyle, short>(value), typeof(HSSFCell), this.Instance, "ApplyUserCellStyle", typeof(short), new Type[] { typeof(HSSFCellStyle) });
            }
        }

        /// <summary>
        /// Replaces the ArrayFormulaRange getter on this cell only. The empty Type array selects
        /// the parameterless accessor get_ArrayFormulaRange.
        /// </summary>
        public FakesDelegates.Func<CellRangeAddress> ArrayFormulaRangeGet
        {
            [ShimMethodAttribute("get_ArrayFormulaRange", 20)]
            set
            {
                // SetShimPublicInstance is chosen here because the accessor is public, while
                // ApplyUserCellStyle above uses the non-public variant. The call must follow the
                // target's visibility.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, CellRangeAddress>(value), typeof(HSSFCell), this.Instance, "get_ArrayFormulaRange", typeof(CellRangeAddress), new Type[0]);
            }
        }

        /// <summary>将所有实例行为设置为已委托给相应的“当前”行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Hands ShimBehaviors.CurrentProxy to AttachToType. The three type-level members below
            // share this single call and differ only in the behaviour object they pass.
            ShimBehaviors.AttachToType(typeof(HSSFCell), ShimBehaviors.CurrentProxy);
        }

        /// <summary>将所有实例行为设置为未实现的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Hands ShimBehaviors.NotImplemented to AttachToType, so HSSFCell members without
            // their own delegate go to that behaviour instead of the cell's own code.
            ShimBehaviors.AttachToType(typeof(HSSFCell), ShimBehaviors.NotImplemented);
        }

        /// <summary>设置 HSSFCell 的所有实例的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Accepts any IShimBehavior, so a test can supply a custom behaviour in place of
                // the two presets above. The property is write-only, so the current behaviour
                // cannot be read back through it.
                ShimBehaviors.AttachToType(typeof(HSSFCell), value);
            }
        }

        /// <summary>将填充绑定到目标接口的方法。</summary>
        public ShimHSSFCell Bind(ICell target)
        {
            // The null check comes first, so a missing target fails with an ArgumentNullException
            // that names the parameter, before ShimRuntime is reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members are redirected to the target.
            ShimRuntime.Bind<HSSFCell, ShimHSSFCell, ICell>(this, target);
            // Returns the same shim so the call can be chained with further delegate assignments.
            return this;
        }

        /// <summary>
        /// Overrides the BooleanCellValue getter for this cell only. The bool the delegate returns
        /// becomes the property's value.
        /// </summary>
        public FakesDelegates.Func<bool> BooleanCellValueGet
        {
            [ShimMethodAttribute("get_BooleanCellValue", 20)]
            set
            {
                // Empty type array because a property getter takes no parameters. The return type
                // typeof(bool) matches the delegate's result.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, bool>(value), typeof(HSSFCell), this.Instance, "get_BooleanCellValue", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate must yield an InternalWorkbook from NPOI.HSSF.Model, not the HSSFWorkbook
        /// that the constructor overloads take.
        /// </summary>
        public FakesDelegates.Func<InternalWorkbook> BoundWorkbookGet
        {
            [ShimMethodAttribute("get_BoundWorkbook", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, InternalWorkbook>(value), typeof(HSSFCell), this.Instance, "get_BoundWorkbook", typeof(InternalWorkbook), new Type[0]);
            }
        }

        /// <summary>
        /// Returns the same CellType enum as CellTypeGet, but the two are registered under
        /// different accessor names. Shimming one leaves the other on its normal path.
        /// </summary>
        public FakesDelegates.Func<CellType> CachedFormulaResultTypeGet
        {
            [ShimMethodAttribute("get_CachedFormulaResultType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, CellType>(value), typeof(HSSFCell), this.Instance, "get_CachedFormulaResultType", typeof(CellType), new Type[0]);
            }
        }

        /// <summary>
        /// The CellComment property is detoured through two independent members, one per accessor.
        /// Assigning only this getter leaves set_CellComment untouched.
        /// </summary>
        public FakesDelegates.Func<IComment> CellCommentGet
        {
            [ShimMethodAttribute("get_CellComment", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, IComment>(value), typeof(HSSFCell), this.Instance, "get_CellComment", typeof(IComment), new Type[0]);
            }
        }

        /// <summary>
        /// An Action delegate, because set_CellComment returns nothing. This is why typeof(void) is
        /// passed as the return type in the registration.
        /// </summary>
        public FakesDelegates.Action<IComment> CellCommentSetIComment
        {
            [ShimMethodAttribute("set_CellComment", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, IComment>(value), typeof(HSSFCell), this.Instance, "set_CellComment", typeof(void), new Type[] { typeof(IComment) });
            }
        }

        /// <summary>
        /// Replaces get_CellFormula. The setter accessor below and the SetCellFormula method
        /// further down are separate registrations and are not affected.
        /// </summary>
        public FakesDelegates.Func<string> CellFormulaGet
        {
            [ShimMethodAttribute("get_CellFormula", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, string>(value), typeof(HSSFCell), this.Instance, "get_CellFormula", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Targets the property accessor set_CellFormula(string), not the SetCellFormula(string)
        /// method. Both take one string, so only the name string tells the two registrations apart.
        /// </summary>
        public FakesDelegates.Action<string> CellFormulaSetString
        {
            [ShimMethodAttribute("set_CellFormula", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, string>(value), typeof(HSSFCell), this.Instance, "set_CellFormula", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Returns the ICellStyle interface, while ApplyUserCellStyle works on the concrete
        /// HSSFCellStyle. The delegate type lets a test hand back any ICellStyle implementation.
        /// </summary>
        public FakesDelegates.Func<ICellStyle> CellStyleGet
        {
            [ShimMethodAttribute("get_CellStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, ICellStyle>(value), typeof(HSSFCell), this.Instance, "get_CellStyle", typeof(ICellStyle), new Type[0]);
            }
        }

        /// <summary>
        /// The type array lists ICellStyle to match the declared parameter of set_CellStyle.
        /// Listing HSSFCellStyle instead would describe a different signature.
        /// </summary>
        public FakesDelegates.Action<ICellStyle> CellStyleSetICellStyle
        {
            [ShimMethodAttribute("set_CellStyle", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, ICellStyle>(value), typeof(HSSFCell), this.Instance, "set_CellStyle", typeof(void), new Type[] { typeof(ICellStyle) });
            }
        }

        /// <summary>
        /// Replaces the CellType getter for this cell. It is independent of SetCellTypeCellType, so
        /// a shimmed getter can report a type the setter never stored.
        /// </summary>
        public FakesDelegates.Func<CellType> CellTypeGet
        {
            [ShimMethodAttribute("get_CellType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, CellType>(value), typeof(HSSFCell), this.Instance, "get_CellType", typeof(CellType), new Type[0]);
            }
        }

        /// <summary>
        /// The same CellValueRecordInterface type is a constructor argument and the parameter of
        /// DetermineType. A test can keep all three consistent by using one record object.
        /// </summary>
        public FakesDelegates.Func<CellValueRecordInterface> CellValueRecordGet
        {
            [ShimMethodAttribute("get_CellValueRecord", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, CellValueRecordInterface>(value), typeof(HSSFCell), this.Instance, "get_CellValueRecord", typeof(CellValueRecordInterface), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public CheckBounds(int). Because the target returns nothing, the
        /// delegate can only observe the int or throw.
        /// </summary>
        public FakesDelegates.Action<int> CheckBoundsInt32
        {
            [ShimMethodAttribute("CheckBounds", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, int>(value), typeof(HSSFCell), this.Instance, "CheckBounds", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Uncurrify is given three type arguments (HSSFCell, CellType, FormulaRecord), so the
        /// runtime sees a three-parameter delegate with the receiver first.
        /// </summary>
        public FakesDelegates.Action<CellType, FormulaRecord> CheckFormulaCachedValueTypeCellTypeFormulaRecord
        {
            [ShimMethodAttribute("CheckFormulaCachedValueType", 36)]
            set
            {
                // Both parameter types appear in the array in declaration order. Reversing them
                // would describe a signature that does not match.
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, CellType, FormulaRecord>(value), typeof(HSSFCell), this.Instance, "CheckFormulaCachedValueType", typeof(void), new Type[] { typeof(CellType), typeof(FormulaRecord) });
            }
        }

        /// <summary>
        /// Replaces the ColumnIndex getter. It returns an int, even though the constructor
        /// overloads take the column as a short.
        /// </summary>
        public FakesDelegates.Func<int> ColumnIndexGet
        {
            [ShimMethodAttribute("get_ColumnIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, int>(value), typeof(HSSFCell), this.Instance, "get_ColumnIndex", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Static because a constructor detour cannot be tied to an object that already exists. The
        /// delegate's HSSFCell argument is the object under construction, so Uncurrify is not
        /// applied.
        /// </summary>
        public static FakesDelegates.Action<HSSFCell> Constructor
        {
            // Marked 36 to pair with the non-public registration below. This sets the
            // parameterless constructor apart from the three public overloads that follow.
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Null is passed as the instance, so the detour applies to every parameterless
                // construction of HSSFCell.
                ShimRuntime.SetShimNonPublicInstance(
                    value, typeof(HSSFCell), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The three public constructor shims differ only in their Type arrays. This one takes
        /// (HSSFWorkbook, HSSFSheet, CellValueRecordInterface), and the next two take four and five
        /// arguments.
        /// </summary>
        public static FakesDelegates.Action<HSSFCell, HSSFWorkbook, HSSFSheet, CellValueRecordInterface> ConstructorHSSFWorkbookHSSFSheetCellValueRecordInterface
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(HSSFCell), null, ".ctor", typeof(void), new Type[] { typeof(HSSFWorkbook), typeof(HSSFSheet), typeof(CellValueRecordInterface) });
            }
        }

        /// <summary>
        /// Takes int then short after the workbook and sheet. The array must list them in that
        /// order to match the delegate's third and fourth arguments.
        /// </summary>
        public static FakesDelegates.Action<HSSFCell, HSSFWorkbook, HSSFSheet, int, short> ConstructorHSSFWorkbookHSSFSheetInt32Int16
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(HSSFCell), null, ".ctor", typeof(void), new Type[] { typeof(HSSFWorkbook), typeof(HSSFSheet), typeof(int), typeof(short) });
            }
        }

        /// <summary>
        /// Adds a trailing CellType to the previous overload. Because registration keys on the full
        /// type array, detouring this constructor leaves the four-argument one unchanged.
        /// </summary>
        public static FakesDelegates.Action<HSSFCell, HSSFWorkbook, HSSFSheet, int, short, CellType> ConstructorHSSFWorkbookHSSFSheetInt32Int16CellType
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(HSSFCell), null, ".ctor", typeof(void), new Type[] { typeof(HSSFWorkbook), typeof(HSSFSheet), typeof(int), typeof(short), typeof(CellType) });
            }
        }

        /// <summary>
        /// Non-public, parameterless and returning bool. The member name has no type suffix because
        /// there are no parameters to encode.
        /// </summary>
        public FakesDelegates.Func<bool> ConvertCellValueToBoolean
        {
            [ShimMethodAttribute("ConvertCellValueToBoolean", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, bool>(value), typeof(HSSFCell), this.Instance, "ConvertCellValueToBoolean", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Parameterless counterpart that returns string. It is registered separately from
        /// StringCellValueGet, so each can be shimmed on its own.
        /// </summary>
        public FakesDelegates.Func<string> ConvertCellValueToString
        {
            [ShimMethodAttribute("ConvertCellValueToString", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, string>(value), typeof(HSSFCell), this.Instance, "ConvertCellValueToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Members with parameters carry the parameter type names, here Int32, in their names. This
        /// keeps overloads apart on the shim side as well.
        /// </summary>
        public FakesDelegates.Func<int, ICell> CopyCellToInt32
        {
            [ShimMethodAttribute("CopyCellTo", 20)]
            set
            {
                // The return type is ICell, so the delegate may return any ICell implementation,
                // not only an HSSFCell.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, int, ICell>(value), typeof(HSSFCell), this.Instance, "CopyCellTo", typeof(ICell), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Returns DateTime. This getter is registered independently of NumericCellValueGet, so
        /// shimming one does not change the other.
        /// </summary>
        public FakesDelegates.Func<DateTime> DateCellValueGet
        {
            [ShimMethodAttribute("get_DateCellValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, DateTime>(value), typeof(HSSFCell), this.Instance, "get_DateCellValue", typeof(DateTime), new Type[0]);
            }
        }

        /// <summary>
        /// A non-public method that maps a CellValueRecordInterface to a CellType. Uncurrify takes
        /// the parameter and result types after HSSFCell, in that order.
        /// </summary>
        public FakesDelegates.Func<CellValueRecordInterface, CellType> DetermineTypeCellValueRecordInterface
        {
            [ShimMethodAttribute("DetermineType", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, CellValueRecordInterface, CellType>(value), typeof(HSSFCell), this.Instance, "DetermineType", typeof(CellType), new Type[] { typeof(CellValueRecordInterface) });
            }
        }

        /// <summary>
        /// The getter yields a byte, the same type that SetCellErrorValueByte accepts. A test can
        /// pair the two to simulate a stored error value.
        /// </summary>
        public FakesDelegates.Func<byte> ErrorCellValueGet
        {
            [ShimMethodAttribute("get_ErrorCellValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, byte>(value), typeof(HSSFCell), this.Instance, "get_ErrorCellValue", typeof(byte), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public GetCellTypeName(CellType). The delegate decides the returned
        /// string for each CellType it receives.
        /// </summary>
        public FakesDelegates.Func<CellType, string> GetCellTypeNameCellType
        {
            [ShimMethodAttribute("GetCellTypeName", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, CellType, string>(value), typeof(HSSFCell), this.Instance, "GetCellTypeName", typeof(string), new Type[] { typeof(CellType) });
            }
        }

        /// <summary>
        /// The getter and setter of Hyperlink are independent detours, like the CellComment pair
        /// above.
        /// </summary>
        public FakesDelegates.Func<IHyperlink> HyperlinkGet
        {
            [ShimMethodAttribute("get_Hyperlink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, IHyperlink>(value), typeof(HSSFCell), this.Instance, "get_Hyperlink", typeof(IHyperlink), new Type[0]);
            }
        }

        /// <summary>
        /// The registration takes one IHyperlink parameter and returns void. It does not cover
        /// RemoveHyperlink, which is a separate method below.
        /// </summary>
        public FakesDelegates.Action<IHyperlink> HyperlinkSetIHyperlink
        {
            [ShimMethodAttribute("set_Hyperlink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, IHyperlink>(value), typeof(HSSFCell), this.Instance, "set_Hyperlink", typeof(void), new Type[] { typeof(IHyperlink) });
            }
        }

        /// <summary>
        /// A bool getter for this cell only. Unrelated to IsPartOfArrayFormulaGroupGet, which is
        /// registered under its own accessor name.
        /// </summary>
        public FakesDelegates.Func<bool> IsMergedCellGet
        {
            [ShimMethodAttribute("get_IsMergedCell", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, bool>(value), typeof(HSSFCell), this.Instance, "get_IsMergedCell", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces get_IsPartOfArrayFormulaGroup. It is independent of ArrayFormulaRangeGet, so a
        /// shim can report membership without supplying a range.
        /// </summary>
        public FakesDelegates.Func<bool> IsPartOfArrayFormulaGroupGet
        {
            [ShimMethodAttribute("get_IsPartOfArrayFormulaGroup", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, bool>(value), typeof(HSSFCell), this.Instance, "get_IsPartOfArrayFormulaGroup", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Two members share the name NotifyArrayFormulaChanging. This one registers an empty type
        /// array and the next registers a single string, so each detours a different overload.
        /// </summary>
        public FakesDelegates.Action NotifyArrayFormulaChanging
        {
            [ShimMethodAttribute("NotifyArrayFormulaChanging", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell>(value), typeof(HSSFCell), this.Instance, "NotifyArrayFormulaChanging", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The string overload. The String suffix on the property name matches the one-element type
        /// array in the registration.
        /// </summary>
        public FakesDelegates.Action<string> NotifyArrayFormulaChangingString
        {
            [ShimMethodAttribute("NotifyArrayFormulaChanging", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, string>(value), typeof(HSSFCell), this.Instance, "NotifyArrayFormulaChanging", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// A parameterless non-public void method, hence a bare Action adapted by Uncurrify with
        /// HSSFCell as its only type argument.
        /// </summary>
        public FakesDelegates.Action NotifyFormulaChanging
        {
            [ShimMethodAttribute("NotifyFormulaChanging", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell>(value), typeof(HSSFCell), this.Instance, "NotifyFormulaChanging", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// A double getter. The delegate's result is returned in place of the cell's own numeric
        /// value.
        /// </summary>
        public FakesDelegates.Func<double> NumericCellValueGet
        {
            [ShimMethodAttribute("get_NumericCellValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, double>(value), typeof(HSSFCell), this.Instance, "get_NumericCellValue", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// A public void method with no parameters. It is registered with typeof(void) and an empty
        /// type array.
        /// </summary>
        public FakesDelegates.Action RemoveCellComment
        {
            [ShimMethodAttribute("RemoveCellComment", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell>(value), typeof(HSSFCell), this.Instance, "RemoveCellComment", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Same shape as RemoveCellComment, but it targets the RemoveHyperlink method name.
        /// </summary>
        public FakesDelegates.Action RemoveHyperlink
        {
            [ShimMethodAttribute("RemoveHyperlink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell>(value), typeof(HSSFCell), this.Instance, "RemoveHyperlink", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Returns IRichTextString, the same type taken by SetCellValueIRichTextString.
        /// </summary>
        public FakesDelegates.Func<IRichTextString> RichStringCellValueGet
        {
            [ShimMethodAttribute("get_RichStringCellValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, IRichTextString>(value), typeof(HSSFCell), this.Instance, "get_RichStringCellValue", typeof(IRichTextString), new Type[0]);
            }
        }

        /// <summary>
        /// Returns the IRow interface. The delegate may supply any IRow implementation.
        /// </summary>
        public FakesDelegates.Func<IRow> RowGet
        {
            [ShimMethodAttribute("get_Row", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, IRow>(value), typeof(HSSFCell), this.Instance, "get_Row", typeof(IRow), new Type[0]);
            }
        }

        /// <summary>
        /// The row index is an int, as with ColumnIndexGet. Both getters can be shimmed to place
        /// the cell anywhere without touching the constructor.
        /// </summary>
        public FakesDelegates.Func<int> RowIndexGet
        {
            [ShimMethodAttribute("get_RowIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, int>(value), typeof(HSSFCell), this.Instance, "get_RowIndex", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// A public void method with no arguments. Detouring it replaces whatever the cell would do
        /// when it is marked active.
        /// </summary>
        public FakesDelegates.Action SetAsActiveCell
        {
            [ShimMethodAttribute("SetAsActiveCell", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell>(value), typeof(HSSFCell), this.Instance, "SetAsActiveCell", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// A non-public method that takes a CellRangeAddress, the same type ArrayFormulaRangeGet
        /// returns.
        /// </summary>
        public FakesDelegates.Action<CellRangeAddress> SetCellArrayFormulaCellRangeAddress
        {
            [ShimMethodAttribute("SetCellArrayFormula", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, CellRangeAddress>(value), typeof(HSSFCell), this.Instance, "SetCellArrayFormula", typeof(void), new Type[] { typeof(CellRangeAddress) });
            }
        }

        /// <summary>
        /// Takes the error value as a byte. The name string SetCellErrorValue and the Byte type
        /// array identify the single overload.
        /// </summary>
        public FakesDelegates.Action<byte> SetCellErrorValueByte
        {
            [ShimMethodAttribute("SetCellErrorValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, byte>(value), typeof(HSSFCell), this.Instance, "SetCellErrorValue", typeof(void), new Type[] { typeof(byte) });
            }
        }

        /// <summary>
        /// The method form SetCellFormula(string), kept apart from the set_CellFormula accessor
        /// only by its name string.
        /// </summary>
        public FakesDelegates.Action<string> SetCellFormulaString
        {
            [ShimMethodAttribute("SetCellFormula", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, string>(value), typeof(HSSFCell), this.Instance, "SetCellFormula", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The public one-argument SetCellType. The non-public five-argument overload below shares
        /// the name but not the type array.
        /// </summary>
        public FakesDelegates.Action<CellType> SetCellTypeCellType
        {
            [ShimMethodAttribute("SetCellType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, CellType>(value), typeof(HSSFCell), this.Instance, "SetCellType", typeof(void), new Type[] { typeof(CellType) });
            }
        }

        /// <summary>
        /// A non-public SetCellType(CellType, bool, int, int, short). All five parameter types
        /// appear in both the Uncurrify call and the array, in the same order.
        /// </summary>
        public FakesDelegates.Action<CellType, bool, int, int, short> SetCellTypeCellTypeBooleanInt32Int32Int16
        {
            [ShimMethodAttribute("SetCellType", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, CellType, bool, int, int, short>(value), typeof(HSSFCell), this.Instance, "SetCellType", typeof(void), new Type[] { typeof(CellType), typeof(bool), typeof(int), typeof(int), typeof(short) });
            }
        }

        /// <summary>
        /// Five SetCellValue members follow, for bool, DateTime, double, IRichTextString and
        /// string. They share one name string, and the one-element type array selects the overload.
        /// </summary>
        public FakesDelegates.Action<bool> SetCellValueBoolean
        {
            [ShimMethodAttribute("SetCellValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, bool>(value), typeof(HSSFCell), this.Instance, "SetCellValue", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// The DateTime overload of SetCellValue. Detouring it does not affect the double overload.
        /// </summary>
        public FakesDelegates.Action<DateTime> SetCellValueDateTime
        {
            [ShimMethodAttribute("SetCellValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, DateTime>(value), typeof(HSSFCell), this.Instance, "SetCellValue", typeof(void), new Type[] { typeof(DateTime) });
            }
        }

        /// <summary>
        /// The double overload. A call with an int argument binds to this overload at compile time,
        /// so this shim sees it.
        /// </summary>
        public FakesDelegates.Action<double> SetCellValueDouble
        {
            [ShimMethodAttribute("SetCellValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, double>(value), typeof(HSSFCell), this.Instance, "SetCellValue", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// The IRichTextString overload. It is separate from the plain string overload below, even
        /// though both set text.
        /// </summary>
        public FakesDelegates.Action<IRichTextString> SetCellValueIRichTextString
        {
            [ShimMethodAttribute("SetCellValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, IRichTextString>(value), typeof(HSSFCell), this.Instance, "SetCellValue", typeof(void), new Type[] { typeof(IRichTextString) });
            }
        }

        /// <summary>
        /// The string overload. A caller that passes a string literal reaches this registration,
        /// not the IRichTextString one.
        /// </summary>
        public FakesDelegates.Action<string> SetCellValueString
        {
            [ShimMethodAttribute("SetCellValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, string>(value), typeof(HSSFCell), this.Instance, "SetCellValue", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Returns ISheet, while the constructor overloads take the concrete HSSFSheet. The
        /// delegate may return any ISheet.
        /// </summary>
        public FakesDelegates.Func<ISheet> SheetGet
        {
            [ShimMethodAttribute("get_Sheet", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, ISheet>(value), typeof(HSSFCell), this.Instance, "get_Sheet", typeof(ISheet), new Type[0]);
            }
        }

        /// <summary>
        /// The static constructor detour uses SetShimNonPublicStatic, which takes no instance
        /// argument. The delegate is a bare Action because a type initializer has no receiver and
        /// no parameters.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Marked 40, the only value here used with the static registration.
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(
                    value, typeof(HSSFCell), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces get_StringCellValue for this cell. It is separate from ConvertCellValueToString
        /// and from RichStringCellValueGet.
        /// </summary>
        public FakesDelegates.Func<string> StringCellValueGet
        {
            [ShimMethodAttribute("get_StringCellValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, string>(value), typeof(HSSFCell), this.Instance, "get_StringCellValue", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The new modifier hides the inherited ToString method with a write-only delegate
        /// property, so on a ShimHSSFCell the name ToString means this setter. The registration
        /// still targets HSSFCell's public ToString().
        /// </summary>
        public new FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, string>(value), typeof(HSSFCell), this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The registered return type is typeof(Exception), so the delegate must return an
        /// Exception object. It receives two CellType values and a bool.
        /// </summary>
        public FakesDelegates.Func<CellType, CellType, bool, Exception> TypeMismatchCellTypeCellTypeBoolean
        {
            [ShimMethodAttribute("TypeMismatch", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, CellType, CellType, bool, Exception>(value), typeof(HSSFCell), this.Instance, "TypeMismatch", typeof(Exception), new Type[] { typeof(CellType), typeof(CellType), typeof(bool) });
            }
        }

        /// <summary>
        /// A non-public UpdateCellNum(int). Replacing it changes only this cell's handling of the
        /// int it receives.
        /// </summary>
        public FakesDelegates.Action<int> UpdateCellNumInt32
        {
            [ShimMethodAttribute("UpdateCellNum", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    FakesExtensions.Uncurrify<HSSFCell, int>(value), typeof(HSSFCell), this.Instance, "UpdateCellNum", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>HSSFCell 的所有实例的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// These members are static and pass null as the instance, unlike the instance members
            /// above, so a delegate registered here applies to every HSSFCell. The delegate already
            /// takes the cell as its first argument, so no Uncurrify step is needed.
            /// </summary>
            public static FakesDelegates.Func<HSSFCell, HSSFCellStyle, short> ApplyUserCellStyleHSSFCellStyle
            {
                [ShimMethodAttribute("ApplyUserCellStyle", 36)]
                set
                {
                    // The delegate is passed straight through. Its HSSFCell argument tells the
                    // delegate which cell the call came from.
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "ApplyUserCellStyle", typeof(short), new Type[] { typeof(HSSFCellStyle) });
                }
            }

            /// <summary>
            /// Same target, name and empty type array as the instance-level ArrayFormulaRangeGet.
            /// Only the null instance widens the scope to all cells.
            /// </summary>
            public static FakesDelegates.Func<HSSFCell, CellRangeAddress> ArrayFormulaRangeGet
            {
                [ShimMethodAttribute("get_ArrayFormulaRange", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_ArrayFormulaRange", typeof(CellRangeAddress), new Type[0]);
                }
            }

            /// <summary>
            /// For every cell, the delegate decides the BooleanCellValue from the HSSFCell it
            /// receives.
            /// </summary>
            public static FakesDelegates.Func<HSSFCell, bool> BooleanCellValueGet
            {
                [ShimMethodAttribute("get_BooleanCellValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_BooleanCellValue", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// An all-instances form of BoundWorkbookGet. It returns InternalWorkbook for whichever
            /// cell is passed in.
            /// </summary>
            public static FakesDelegates.Func<HSSFCell, InternalWorkbook> BoundWorkbookGet
            {
                [ShimMethodAttribute("get_BoundWorkbook", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_BoundWorkbook", typeof(InternalWorkbook), new Type[0]);
                }
            }

            public static FakesDelegates.Func<HSSFCell, CellType> CachedFormulaResultTypeGet
            {
                [ShimMethodAttribute("get_CachedFormulaResultType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_CachedFormulaResultType", typeof(CellType), new Type[0]);
                }
            }

            public static FakesDelegates.Func<HSSFCell, IComment> CellCommentGet
            {
                [ShimMethodAttribute("get_CellComment", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_CellComment", typeof(IComment), new Type[0]);
                }
            }

            /// <summary>
            /// A two-argument Action: the cell first, then the comment being assigned.
            /// </summary>
            public static FakesDelegates.Action<HSSFCell, IComment> CellCommentSetIComment
            {
                [ShimMethodAttribute("set_CellComment", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "set_CellComment", typeof(void), new Type[] { typeof(IComment) });
                }
            }

            public static FakesDelegates.Func<HSSFCell, string> CellFormulaGet
            {
                [ShimMethodAttribute("get_CellFormula", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_CellFormula", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Targets the set_CellFormula accessor for all cells. SetCellFormulaString below
            /// covers the method of the same meaning separately.
            /// </summary>
            public static FakesDelegates.Action<HSSFCell, string> CellFormulaSetString
            {
                [ShimMethodAttribute("set_CellFormula", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "set_CellFormula", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<HSSFCell, ICellStyle> CellStyleGet
            {
                [ShimMethodAttribute("get_CellStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_CellStyle", typeof(ICellStyle), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFCell, ICellStyle> CellStyleSetICellStyle
            {
                [ShimMethodAttribute("set_CellStyle", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "set_CellStyle", typeof(void), new Type[] { typeof(ICellStyle) });
                }
            }

            /// <summary>
            /// An all-cells CellType getter. It can branch on the cell argument to report different
            /// types per cell.
            /// </summary>
            public static FakesDelegates.Func<HSSFCell, CellType> CellTypeGet
            {
                [ShimMethodAttribute("get_CellType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_CellType", typeof(CellType), new Type[0]);
                }
            }

            public static FakesDelegates.Func<HSSFCell, CellValueRecordInterface> CellValueRecordGet
            {
                [ShimMethodAttribute("get_CellValueRecord", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_CellValueRecord", typeof(CellValueRecordInterface), new Type[0]);
                }
            }

            /// <summary>
            /// A non-public CheckBounds(int) for every cell. The cell and the int arrive as the two
            /// delegate arguments.
            /// </summary>
            public static FakesDelegates.Action<HSSFCell, int> CheckBoundsInt32
            {
                [ShimMethodAttribute("CheckBounds", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "CheckBounds", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// Three delegate parameters map to the receiver plus the two entries of the type
            /// array.
            /// </summary>
            public static FakesDelegates.Action<HSSFCell, CellType, FormulaRecord> CheckFormulaCachedValueTypeCellTypeFormulaRecord
            {
                [ShimMethodAttribute("CheckFormulaCachedValueType", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "CheckFormulaCachedValueType", typeof(void), new Type[] { typeof(CellType), typeof(FormulaRecord) });
                }
            }

            public static FakesDelegates.Func<HSSFCell, int> ColumnIndexGet
            {
                [ShimMethodAttribute("get_ColumnIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_ColumnIndex", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// A parameterless conversion, so the delegate receives only the cell.
            /// </summary>
            public static FakesDelegates.Func<HSSFCell, bool> ConvertCellValueToBoolean
            {
                [ShimMethodAttribute("ConvertCellValueToBoolean", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "ConvertCellValueToBoolean", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Func<HSSFCell, string> ConvertCellValueToString
            {
                [ShimMethodAttribute("ConvertCellValueToString", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "ConvertCellValueToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the cell and the int, and returns the ICell that CopyCellTo yields.
            /// </summary>
            public static FakesDelegates.Func<HSSFCell, int, ICell> CopyCellToInt32
            {
                [ShimMethodAttribute("CopyCellTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "CopyCellTo", typeof(ICell), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Func<HSSFCell, DateTime> DateCellValueGet
            {
                [ShimMethodAttribute("get_DateCellValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_DateCellValue", typeof(DateTime), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the cell and a record, and returns a CellType for every HSSFCell.
            /// </summary>
            public static FakesDelegates.Func<HSSFCell, CellValueRecordInterface, CellType> DetermineTypeCellValueRecordInterface
            {
                [ShimMethodAttribute("DetermineType", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "DetermineType", typeof(CellType), new Type[] { typeof(CellValueRecordInterface) });
                }
            }

            public static FakesDelegates.Func<HSSFCell, byte> ErrorCellValueGet
            {
                [ShimMethodAttribute("get_ErrorCellValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_ErrorCellValue", typeof(byte), new Type[0]);
                }
            }

            /// <summary>
            /// A non-public GetCellTypeName(CellType) across all instances. The delegate gets the
            /// cell and the CellType.
            /// </summary>
            public static FakesDelegates.Func<HSSFCell, CellType, string> GetCellTypeNameCellType
            {
                [ShimMethodAttribute("GetCellTypeName", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "GetCellTypeName", typeof(string), new Type[] { typeof(CellType) });
                }
            }

            public static FakesDelegates.Func<HSSFCell, IHyperlink> HyperlinkGet
            {
                [ShimMethodAttribute("get_Hyperlink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_Hyperlink", typeof(IHyperlink), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFCell, IHyperlink> HyperlinkSetIHyperlink
            {
                [ShimMethodAttribute("set_Hyperlink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "set_Hyperlink", typeof(void), new Type[] { typeof(IHyperlink) });
                }
            }

            public static FakesDelegates.Func<HSSFCell, bool> IsMergedCellGet
            {
                [ShimMethodAttribute("get_IsMergedCell", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_IsMergedCell", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Func<HSSFCell, bool> IsPartOfArrayFormulaGroupGet
            {
                [ShimMethodAttribute("get_IsPartOfArrayFormulaGroup", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_IsPartOfArrayFormulaGroup", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The parameterless overload for all cells. The string overload below has its own
            /// registration.
            /// </summary>
            public static FakesDelegates.Action<HSSFCell> NotifyArrayFormulaChanging
            {
                [ShimMethodAttribute("NotifyArrayFormulaChanging", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "NotifyArrayFormulaChanging", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// The string overload of NotifyArrayFormulaChanging. It is matched by the one-element
            /// string type array.
            /// </summary>
            public static FakesDelegates.Action<HSSFCell, string> NotifyArrayFormulaChangingString
            {
                [ShimMethodAttribute("NotifyArrayFormulaChanging", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "NotifyArrayFormulaChanging", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<HSSFCell> NotifyFormulaChanging
            {
                [ShimMethodAttribute("NotifyFormulaChanging", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "NotifyFormulaChanging", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Func<HSSFCell, double> NumericCellValueGet
            {
                [ShimMethodAttribute("get_NumericCellValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_NumericCellValue", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// RemoveCellComment for every cell. The delegate's only argument is the cell.
            /// </summary>
            public static FakesDelegates.Action<HSSFCell> RemoveCellComment
            {
                [ShimMethodAttribute("RemoveCellComment", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "RemoveCellComment", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFCell> RemoveHyperlink
            {
                [ShimMethodAttribute("RemoveHyperlink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "RemoveHyperlink", typeof(void), new Type[0]);
                }
            }

            public static FakesDelegates.Func<HSSFCell, IRichTextString> RichStringCellValueGet
            {
                [ShimMethodAttribute("get_RichStringCellValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_RichStringCellValue", typeof(IRichTextString), new Type[0]);
                }
            }

            public static FakesDelegates.Func<HSSFCell, IRow> RowGet
            {
                [ShimMethodAttribute("get_Row", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_Row", typeof(IRow), new Type[0]);
                }
            }

            public static FakesDelegates.Func<HSSFCell, int> RowIndexGet
            {
                [ShimMethodAttribute("get_RowIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_RowIndex", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFCell> SetAsActiveCell
            {
                [ShimMethodAttribute("SetAsActiveCell", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "SetAsActiveCell", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the cell and the CellRangeAddress for every HSSFCell.
            /// </summary>
            public static FakesDelegates.Action<HSSFCell, CellRangeAddress> SetCellArrayFormulaCellRangeAddress
            {
                [ShimMethodAttribute("SetCellArrayFormula", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "SetCellArrayFormula", typeof(void), new Type[] { typeof(CellRangeAddress) });
                }
            }

            public static FakesDelegates.Action<HSSFCell, byte> SetCellErrorValueByte
            {
                [ShimMethodAttribute("SetCellErrorValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "SetCellErrorValue", typeof(void), new Type[] { typeof(byte) });
                }
            }

            public static FakesDelegates.Action<HSSFCell, string> SetCellFormulaString
            {
                [ShimMethodAttribute("SetCellFormula", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "SetCellFormula", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<HSSFCell, CellType> SetCellTypeCellType
            {
                [ShimMethodAttribute("SetCellType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "SetCellType", typeof(void), new Type[] { typeof(CellType) });
                }
            }

            /// <summary>
            /// The six delegate parameters are the cell followed by the five listed parameter
            /// types.
            /// </summary>
            public static FakesDelegates.Action<HSSFCell, CellType, bool, int, int, short> SetCellTypeCellTypeBooleanInt32Int32Int16
            {
                [ShimMethodAttribute("SetCellType", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "SetCellType", typeof(void), new Type[] { typeof(CellType), typeof(bool), typeof(int), typeof(int), typeof(short) });
                }
            }

            /// <summary>
            /// The all-cells SetCellValue overloads, like the instance-level ones, are told apart
            /// only by their type arrays.
            /// </summary>
            public static FakesDelegates.Action<HSSFCell, bool> SetCellValueBoolean
            {
                [ShimMethodAttribute("SetCellValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "SetCellValue", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Action<HSSFCell, DateTime> SetCellValueDateTime
            {
                [ShimMethodAttribute("SetCellValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "SetCellValue", typeof(void), new Type[] { typeof(DateTime) });
                }
            }

            /// <summary>
            /// The double overload for every cell. Other SetCellValue overloads keep their own code
            /// unless also set.
            /// </summary>
            public static FakesDelegates.Action<HSSFCell, double> SetCellValueDouble
            {
                [ShimMethodAttribute("SetCellValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "SetCellValue", typeof(void), new Type[] { typeof(double) });
                }
            }

            public static FakesDelegates.Action<HSSFCell, IRichTextString> SetCellValueIRichTextString
            {
                [ShimMethodAttribute("SetCellValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "SetCellValue", typeof(void), new Type[] { typeof(IRichTextString) });
                }
            }

            /// <summary>
            /// The string overload for every cell, registered separately from the IRichTextString
            /// one above.
            /// </summary>
            public static FakesDelegates.Action<HSSFCell, string> SetCellValueString
            {
                [ShimMethodAttribute("SetCellValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "SetCellValue", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<HSSFCell, ISheet> SheetGet
            {
                [ShimMethodAttribute("get_Sheet", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_Sheet", typeof(ISheet), new Type[0]);
                }
            }

            public static FakesDelegates.Func<HSSFCell, string> StringCellValueGet
            {
                [ShimMethodAttribute("get_StringCellValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "get_StringCellValue", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Named ToString01, yet it still detours the method named ToString, because the name
            /// string, not the property name, selects the target.
            /// </summary>
            public static FakesDelegates.Func<HSSFCell, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, typeof(HSSFCell), null, "ToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// For every cell, returns the Exception object that TypeMismatch yields, given the
            /// cell, two CellType values and a bool.
            /// </summary>
            public static FakesDelegates.Func<HSSFCell, CellType, CellType, bool, Exception> TypeMismatchCellTypeCellTypeBoolean
            {
                [ShimMethodAttribute("TypeMismatch", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "TypeMismatch", typeof(Exception), new Type[] { typeof(CellType), typeof(CellType), typeof(bool) });
                }
            }

            /// <summary>
            /// A non-public UpdateCellNum(int) for every cell, registered with a null instance like
            /// all members of this class.
            /// </summary>
            public static FakesDelegates.Action<HSSFCell, int> UpdateCellNumInt32
            {
                [ShimMethodAttribute("UpdateCellNum", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, typeof(HSSFCell), null, "UpdateCellNum", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
