/*
 * Lets a test replace the bodies of a run of HSSFSheet instance members with delegates the test
 * supplies, from DisplayRowColHeadings through IsRightToLeft. Each member of the nested
 * AllInstances class is a write-only static property whose delegate type repeats the target's
 * signature, with the sheet itself added as the first argument. Assigning one hands the delegate
 * to ShimRuntime together with the target type, the member's metadata name, its return type and
 * its parameter types. Public members go through the public runtime entry and the rest through the
 * non-public one. Nothing is stored here: every assignment goes straight to the runtime, and under
 * Microsoft Fakes the detours only take effect while a ShimsContext is open.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim class for NPOI.HSSF.UserModel.HSSFSheet</summary>
    public partial class ShimHSSFSheet : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.UserModel.HSSFSheet>
    {                                        
                    
        /// <summary>Shim container for all instance members in NPOI.HSSF.UserModel.HSSFSheet</summary>
        public static partial class AllInstances
        {
            
            /// <summary>
            /// Takes a delegate that stands in for the DisplayRowColHeadings getter. The delegate
            /// receives the sheet being read and returns the bool the caller will see instead of
            /// the real value. The property has only a setter, so a test cannot read back which
            /// delegate is installed, and keeping track of it is up to the test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, bool> DisplayRowColHeadingsGet
            {
                // The attribute names get_DisplayRowColHeadings, the metadata name the C# compiler
                // gives a property getter. The number beside it is 20 on every setter that calls
                // SetShimPublicInstance and 36 on every one that calls SetShimNonPublicInstance.
                // If a member's visibility changes, both the number and the runtime call have to
                // change together.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayRowColHeadings", 20)]
                set
                {
                    // The delegate is upcast to System.Delegate and passed with the detoured type,
                    // a null, the method name, the return type bool and an empty Type array, which
                    // selects the getter with no parameters. The name, return type and parameter
                    // types together pick the one method that is replaced, so they must stay in
                    // step with the delegate's type arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_DisplayRowColHeadings", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Stands in for the DisplayRowColHeadings setter. The delegate gets the sheet and the
            /// bool being assigned and returns nothing, so whatever it does replaces the real
            /// assignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, bool> DisplayRowColHeadingsSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayRowColHeadings", 20)]
                set
                {
                    // A property setter is matched as a void method taking one bool. That is why
                    // typeof(void) and a one-element Type array are passed here, unlike the bool
                    // return type and empty array used for the matching getter above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "set_DisplayRowColHeadings", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Same getter pattern for DisplayZeros. A test that needs both reading and writing of
            /// this flag detoured must assign this member and DisplayZerosSetBoolean separately,
            /// because each targets its own accessor method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, bool> DisplayZerosGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayZeros", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_DisplayZeros", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_DisplayZeros. The Boolean suffix in the member name marks the single
            /// bool parameter; suffixes like this are how the class tells apart members that detour
            /// methods with the same name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, bool> DisplayZerosSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisplayZeros", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "set_DisplayZeros", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours get_DrawingEscherAggregate. The delegate has to return an
            /// NPOI.HSSF.Record.EscherAggregate, and the same type is passed as the return Type so
            /// the runtime matches this getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, NPOI.HSSF.Record.EscherAggregate> DrawingEscherAggregateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawingEscherAggregate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_DrawingEscherAggregate", typeof(global::NPOI.HSSF.Record.EscherAggregate), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours get_DrawingPatriarch, which is typed by the IDrawing interface rather than a
            /// concrete class. The delegate may therefore return any IDrawing implementation, and
            /// the return Type handed to the runtime is that interface as well.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.IDrawing> DrawingPatriarchGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DrawingPatriarch", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_DrawingPatriarch", typeof(NPOI.SS.UserModel.IDrawing), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the public void method DumpDrawingRecords taking a bool. The Action shape,
            /// with the sheet first and then the bool, mirrors that signature, and typeof(void)
            /// with a single typeof(bool) describes it to the runtime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, bool> DumpDrawingRecordsBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DumpDrawingRecords", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "DumpDrawingRecords", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours FindCellComment, a non-public method taking two ints and returning an
            /// HSSFComment. The Int32Int32 suffix records both parameters in declaration order,
            /// matching the two typeof(int) entries below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, int, int, NPOI.HSSF.UserModel.HSSFComment> FindCellCommentInt32Int32
            {
                // 36 here pairs with the SetShimNonPublicInstance call in the setter body, as on
                // every non-public member in this class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindCellComment", 36)]
                set
                {
                    // Non-public members go through SetShimNonPublicInstance. Apart from that
                    // entry point, the arguments are laid out exactly as in the public calls:
                    // delegate, type, null, name, return type, parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "FindCellComment", typeof(NPOI.HSSF.UserModel.HSSFComment), new System.Type[] { typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// FindFirstRow and FindLastRow below share the signature of one int in and one int
            /// out, so only the name string separates their detours. When one block is copied to
            /// make another, the name must change in both the attribute and the runtime call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, int, int> FindFirstRowInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindFirstRow", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "FindFirstRow", typeof(int), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Non-public FindLastRow, detoured with the same int-to-int delegate shape as
            /// FindFirstRow above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, int, int> FindLastRowInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindLastRow", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "FindLastRow", typeof(int), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Detours the non-public FindUsedPictures. The delegate takes a sequence of
            /// EscherRecord and returns a sequence of int, and the parameter is given to the
            /// runtime as the closed generic type IEnumerable of EscherRecord so the lookup matches
            /// that exact signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, System.Collections.Generic.IEnumerable<NPOI.DDF.EscherRecord>, System.Collections.Generic.IEnumerable<int>> FindUsedPicturesIEnumerableOfEscherRecord
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindUsedPictures", 36)]
                set
                {
                    // The return Type is the closed generic IEnumerable of int, matching the last
                    // type argument of the Func above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "FindUsedPictures", typeof(System.Collections.Generic.IEnumerable<int>), new System.Type[] { typeof(System.Collections.Generic.IEnumerable<NPOI.DDF.EscherRecord>) });
                }
            }
            
            /// <summary>
            /// Detours the public getter get_FirstRowNum. The delegate receives the sheet and
            /// returns the int that callers of FirstRowNum will see.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, int> FirstRowNumGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstRowNum", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_FirstRowNum", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Getter half of the FitToPage flag. Like every getter here, it is registered with no
            /// parameter types and a bool return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, bool> FitToPageGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FitToPage", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_FitToPage", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter half of FitToPage. Assigning this leaves get_FitToPage untouched, so a test
            /// that replaces only the setter still sees real reads.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, bool> FitToPageSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FitToPage", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "set_FitToPage", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours get_Footer. The return is the IFooter interface, so any implementation can
            /// be handed back by the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.IFooter> FooterGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Footer", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_Footer", typeof(NPOI.SS.UserModel.IFooter), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Getter for ForceFormulaRecalculation, in the same getter shape as DisplayZerosGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, bool> ForceFormulaRecalculationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForceFormulaRecalculation", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_ForceFormulaRecalculation", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for ForceFormulaRecalculation. The delegate receives the value being assigned
            /// as its second argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, bool> ForceFormulaRecalculationSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForceFormulaRecalculation", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "set_ForceFormulaRecalculation", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours the non-public GetBuiltinNameRecord, which takes a byte. The parameter Type
            /// must be typeof(byte) exactly, because an int there would describe a different
            /// signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, byte, NPOI.HSSF.Record.NameRecord> GetBuiltinNameRecordByte
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBuiltinNameRecord", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetBuiltinNameRecord", typeof(NPOI.HSSF.Record.NameRecord), new System.Type[] { typeof(byte) });
                }
            }
            
            /// <summary>
            /// Public GetCellComment has the same two-int parameter list as FindCellComment above.
            /// It differs in being public, so it uses 20 and SetShimPublicInstance, and in
            /// returning the IComment interface instead of HSSFComment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, int, int, NPOI.SS.UserModel.IComment> GetCellCommentInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellComment", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetCellComment", typeof(NPOI.SS.UserModel.IComment), new System.Type[] { typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// Detours the non-public GetCellRange. It takes a CellRangeAddress and returns a
            /// generic ICellRange of ICell, and both types are passed in full to the runtime.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.ICellRange<NPOI.SS.UserModel.ICell>> GetCellRangeCellRangeAddress
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellRange", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetCellRange", typeof(NPOI.SS.UserModel.ICellRange<NPOI.SS.UserModel.ICell>), new System.Type[] { typeof(NPOI.SS.Util.CellRangeAddress) });
                }
            }
            
            /// <summary>
            /// Detours GetColumnOutlineLevel. The delegate takes one int alongside the sheet and
            /// returns an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, int, int> GetColumnOutlineLevelInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColumnOutlineLevel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetColumnOutlineLevel", typeof(int), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Detours GetColumnStyle. The delegate takes one int alongside the sheet and returns
            /// the ICellStyle interface.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, int, NPOI.SS.UserModel.ICellStyle> GetColumnStyleInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColumnStyle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetColumnStyle", typeof(NPOI.SS.UserModel.ICellStyle), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// GetColumnWidthInPixels and GetColumnWidth below both take one int. Besides the name,
            /// they differ in the return Type passed, float here and int there, and each delegate's
            /// last type argument must match its own return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, int, float> GetColumnWidthInPixelsInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColumnWidthInPixels", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetColumnWidthInPixels", typeof(float), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Integer-returning GetColumnWidth, the counterpart of the float-returning pixel
            /// variant above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, int, int> GetColumnWidthInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColumnWidth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetColumnWidth", typeof(int), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Detours GetDataValidationHelper, a public method with no parameters. As with the
            /// getters, an empty Type array describes its parameter list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.IDataValidationHelper> GetDataValidationHelper
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataValidationHelper", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetDataValidationHelper", typeof(NPOI.SS.UserModel.IDataValidationHelper), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetDataValidations. The delegate returns the concrete List of
            /// IDataValidation rather than an interface, and that closed List type is what the
            /// runtime is given as the return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, System.Collections.Generic.List<NPOI.SS.UserModel.IDataValidation>> GetDataValidations
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataValidations", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetDataValidations", typeof(System.Collections.Generic.List<NPOI.SS.UserModel.IDataValidation>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetEnumerator, which returns the non-generic System.Collections.IEnumerator
            /// and takes no arguments.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, System.Collections.IEnumerator> GetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // The return Type is the non-generic IEnumerator, the same type used for
                    // GetRowEnumerator further down; only the method name distinguishes the two
                    // registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetMargin. It takes a MarginType value and returns a double, and the enum
            /// type itself is the single parameter Type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.MarginType, double> GetMarginMarginType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMargin", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetMargin", typeof(double), new System.Type[] { typeof(NPOI.SS.UserModel.MarginType) });
                }
            }
            
            /// <summary>
            /// Detours GetMergedRegion. The delegate maps an int, alongside the sheet, to a
            /// CellRangeAddress.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, int, NPOI.SS.Util.CellRangeAddress> GetMergedRegionInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMergedRegion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetMergedRegion", typeof(NPOI.SS.Util.CellRangeAddress), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Detours the non-public GetPatriarch, which takes a bool and returns the concrete
            /// HSSFPatriarch. It is a separate method from the public DrawingPatriarch getter
            /// above, and each must be shimmed on its own.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, bool, NPOI.HSSF.UserModel.HSSFPatriarch> GetPatriarchBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPatriarch", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetPatriarch", typeof(NPOI.HSSF.UserModel.HSSFPatriarch), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours the non-public GetRepeatingRowsOrColums, which takes a bool and returns a
            /// CellRangeAddress. The name string is spelled exactly as the method is, since the
            /// runtime matches by that string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, bool, NPOI.SS.Util.CellRangeAddress> GetRepeatingRowsOrColumsBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRepeatingRowsOrColums", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetRepeatingRowsOrColums", typeof(NPOI.SS.Util.CellRangeAddress), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours GetRowEnumerator, with no parameters and a non-generic IEnumerator result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, System.Collections.IEnumerator> GetRowEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRowEnumerator", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetRowEnumerator", typeof(System.Collections.IEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Detours GetRow. The delegate receives the sheet and an int and returns the IRow
            /// interface, so it can hand back any IRow or null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, int, NPOI.SS.UserModel.IRow> GetRowInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRow", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetRow", typeof(NPOI.SS.UserModel.IRow), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Detours the non-public void method GetSheetImageIds. Its two parameters, an
            /// EscherRecord and a List of int, follow the sheet in the Action's type arguments, and
            /// typeof(void) is the return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, NPOI.DDF.EscherRecord, System.Collections.Generic.List<int>> GetSheetImageIdsEscherRecordListOfInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSheetImageIds", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GetSheetImageIds", typeof(void), new System.Type[] { typeof(NPOI.DDF.EscherRecord), typeof(System.Collections.Generic.List<int>) });
                }
            }
            
            /// <summary>
            /// Detours GroupColumn, a public void method taking two ints. The Action's int type
            /// arguments line up with the two typeof(int) entries.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, int, int> GroupColumnInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GroupColumn", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GroupColumn", typeof(void), new System.Type[] { typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// GroupRow has the same two-int void signature as GroupColumn, so again only the name
            /// string separates the two detours.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, int, int> GroupRowInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GroupRow", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "GroupRow", typeof(void), new System.Type[] { typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// Detours HSSFFont2Font. The unqualified HSSFFont in the delegate type resolves
            /// through the enclosing namespace NPOI.HSSF.UserModel, the same type that the typeof
            /// in the call names in full. The result is a System.Drawing.Font.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, HSSFFont, System.Drawing.Font> HSSFFont2FontHSSFFont
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HSSFFont2Font", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "HSSFFont2Font", typeof(System.Drawing.Font), new System.Type[] { typeof(NPOI.HSSF.UserModel.HSSFFont) });
                }
            }
            
            /// <summary>
            /// Detours get_Header. Like get_Footer, it returns an interface, IHeader here.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.IHeader> HeaderGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Header", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_Header", typeof(NPOI.SS.UserModel.IHeader), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Getter for HorizontallyCenter, in the usual bool getter shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, bool> HorizontallyCenterGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HorizontallyCenter", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_HorizontallyCenter", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for HorizontallyCenter. The delegate receives the bool being assigned and
            /// replaces the real assignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, bool> HorizontallyCenterSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HorizontallyCenter", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "set_HorizontallyCenter", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours InsertChartRecords, a public void method taking a List of RecordBase. The
            /// closed List type must be given exactly for the runtime to match it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>> InsertChartRecordsListOfRecordBase
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertChartRecords", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "InsertChartRecords", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<NPOI.HSSF.Record.RecordBase>) });
                }
            }
            
            /// <summary>
            /// Getter for IsActive. The get_ prefix in the name string marks the property accessor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, bool> IsActiveGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsActive", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_IsActive", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for IsActive, registered as a void method with one bool parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, bool> IsActiveSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsActive", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "set_IsActive", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Getter for IsAutoTabColor, in the same shape as the other bool getters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, bool> IsAutoTabColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutoTabColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_IsAutoTabColor", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for IsAutoTabColor, in the same shape as the other bool setters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, bool> IsAutoTabColorSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutoTabColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "set_IsAutoTabColor", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours IsColumnBroken. Despite the Is prefix it is a method, not a property, so its
            /// name string has no get_ prefix and it takes an int parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, int, bool> IsColumnBrokenInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsColumnBroken", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "IsColumnBroken", typeof(bool), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Detours IsColumnHidden, another int-to-bool method that differs from IsColumnBroken
            /// only by name.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, int, bool> IsColumnHiddenInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsColumnHidden", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "IsColumnHidden", typeof(bool), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Getter for IsGridsPrinted. It is a different property from IsPrintGridlines below,
            /// and each has its own pair of detours.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, bool> IsGridsPrintedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsGridsPrinted", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_IsGridsPrinted", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for IsGridsPrinted. Replacing it does not affect the IsPrintGridlines setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, bool> IsGridsPrintedSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsGridsPrinted", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "set_IsGridsPrinted", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours IsMergedRegion. It takes a CellRangeAddress and returns bool, the reverse
            /// direction of GetMergedRegion's int-to-range mapping.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, bool> IsMergedRegionCellRangeAddress
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsMergedRegion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "IsMergedRegion", typeof(bool), new System.Type[] { typeof(NPOI.SS.Util.CellRangeAddress) });
                }
            }
            
            /// <summary>
            /// Getter for IsPrintGridlines, registered under get_IsPrintGridlines.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, bool> IsPrintGridlinesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsPrintGridlines", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_IsPrintGridlines", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Setter for IsPrintGridlines, registered under set_IsPrintGridlines with a single
            /// bool parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, bool> IsPrintGridlinesSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsPrintGridlines", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "set_IsPrintGridlines", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Detours get_IsRightToLeft. The delegate receives the sheet and returns the bool that
            /// reads of IsRightToLeft will see.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, bool> IsRightToLeftGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRightToLeft", 20)]
                set
                {
                    // Same public getter registration as the others: a bool return type and an
                    // empty parameter array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_IsRightToLeft", typeof(bool), new System.Type[0]);
                }
            }
        }
    }
}
