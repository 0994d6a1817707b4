/*
 * Lets tests replace the body of a chosen HSSFSheet method or property accessor with a delegate
 * they supply, for every HSSFSheet object at once, using the Microsoft Fakes shim runtime. Each
 * member is a write-only static property. Assigning a delegate calls ShimRuntime to register it as
 * a detour for the real method, named by a string and identified by its return type and its exact
 * parameter type list, and the sheet receiving each call is passed as the delegate's first
 * argument. Public members go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance. The detours take effect only while a ShimsContext is open.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.UserModel;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// HSSFSheet 的填充码。
    /// </summary>
    public partial class ShimHSSFSheet : ShimBase<NPOI.HSSF.UserModel.HSSFSheet>
    {
        /// <summary>
        /// AllInstances class.
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// set_IsRightToLeft(bool) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, bool> IsRightToLeftSetBoolean
            {
                // Property accessors compile to methods named get_X and set_X, so the
                // IsRightToLeft setter is targeted by the literal name set_IsRightToLeft. The
                // delegate receives the sheet first and then the bool being assigned.
                [ShimMethod("set_IsRightToLeft", 20)]
                set
                {
                    // The null instance argument is what makes this registration cover all sheets
                    // rather than one object. The delegate is an Action, so void is given as the
                    // return type, and the one-entry Type array matches the setter's single bool
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_IsRightToLeft", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// IsRowBroken(int) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, int, bool> IsRowBrokenInt32
            {
                // Example: assigning (sheet, row) => row == 5 makes IsRowBroken(5) return true and
                // IsRowBroken(4) return false on every HSSFSheet, whatever the real method would
                // have computed.
                [ShimMethod("IsRowBroken", 20)]
                set
                {
                    // The last type argument of the Func, bool, is the result and is passed here
                    // as the return type. The Type array lists only the int argument, because the
                    // sheet itself is never part of that list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "IsRowBroken", typeof(bool), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// get_IsSelected() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool> IsSelectedGet
            {
                // A getter takes no arguments, so its delegate is a Func of just the sheet and the
                // bool it returns.
                [ShimMethod("get_IsSelected", 20)]
                set
                {
                    // An empty Type array selects the parameterless accessor. A new array is built
                    // on each assignment, so nothing is shared between registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_IsSelected", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_IsSelected(bool) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, bool> IsSelectedSetBoolean
            {
                // Replacing set_IsSelected does not touch get_IsSelected, which keeps running the
                // real code. A test that needs both faked must assign both properties.
                [ShimMethod("set_IsSelected", 20)]
                set
                {
                    // Same pattern as the getter above, but with void as the return type and bool
                    // as the only parameter type, so this registration targets the setter and not
                    // the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_IsSelected", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// get_LastRowNum() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, int> LastRowNumGet
            {
                // Example: assigning sheet => 9 makes LastRowNum read 9 on any sheet while the
                // shim is active, regardless of the rows it really holds.
                [ShimMethod("get_LastRowNum", 20)]
                set
                {
                    // int is passed as the return type because this getter returns int. The name
                    // and the empty parameter list complete the signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_LastRowNum", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_LeftCol() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, short> LeftColGet
            {
                // LeftCol is typed short, so the delegate must return short. A lambda that returns
                // a non-constant int value needs an explicit cast to compile against this Func.
                [ShimMethod("get_LeftCol", 20)]
                set
                {
                    // typeof(short) is given as the return type here. A registration naming a
                    // different type would not describe this accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_LeftCol", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_LeftCol(short) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, short> LeftColSetInt16
            {
                // The setter's value parameter is short as well, and the delegate's last type
                // argument matches it.
                [ShimMethod("set_LeftCol", 20)]
                set
                {
                    // The one-entry Type array holding typeof(short) is what identifies the
                    // setter's parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_LeftCol", typeof(void), new System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// LookForComment(HSSFShapeContainer, int, int) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, HSSFShapeContainer, int, int, NPOI.HSSF.UserModel.HSSFComment> LookForCommentHSSFShapeContainerInt32Int32
            {
                // LookForComment is not public. Its attribute carries 36, where every public
                // member in this class carries 20, and the registration below uses the non-public
                // variant to match.
                [ShimMethod("LookForComment", 36)]
                set
                {
                    // The delegate receives the sheet, the HSSFShapeContainer and two ints, in
                    // that order, and returns an HSSFComment. All three parameter types and the
                    // HSSFComment return type are listed, so the registration describes exactly
                    // one signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "LookForComment", typeof(HSSFComment), new System.Type[] {
                                typeof(HSSFShapeContainer), 
                                typeof(int), 
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// NotifyRowShifting(HSSFRow) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.HSSF.UserModel.HSSFRow> NotifyRowShiftingHSSFRow
            {
                // Also non-public, so 36 appears again. The delegate replaces the body of
                // NotifyRowShifting and receives the HSSFRow argument after the sheet.
                [ShimMethod("NotifyRowShifting", 36)]
                set
                {
                    // Goes through SetShimNonPublicInstance with void as the return type, because
                    // the delegate is an Action taking the sheet and the HSSFRow.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "NotifyRowShifting", typeof(void), new System.Type[] {
                                typeof(HSSFRow)});
                }
            }
            
            /// <summary>
            /// get_NumMergedRegions() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, int> NumMergedRegionsGet
            {
                // The delegate's int result replaces whatever NumMergedRegions would report.
                // Example: returning 0 makes every sheet appear to have no merged regions to code
                // that reads this property.
                [ShimMethod("get_NumMergedRegions", 20)]
                set
                {
                    // Parameterless public getter, so the Type array is empty and int is the
                    // declared return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_NumMergedRegions", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_ObjectProtect() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool> ObjectProtectGet
            {
                // ObjectProtect has only a getter, and this shim replaces it with a bool-returning
                // delegate of the sheet.
                [ShimMethod("get_ObjectProtect", 20)]
                set
                {
                    // Public getter with bool return and no parameters, matching the Func above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_ObjectProtect", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_PaneInformation() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.PaneInformation> PaneInformationGet
            {
                // The return type is the reference type PaneInformation, so the delegate may also
                // return null and callers will then see null from the property.
                [ShimMethod("get_PaneInformation", 20)]
                set
                {
                    // The fully qualified NPOI.SS.Util.PaneInformation type is passed as the
                    // return type to match the getter's declaration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_PaneInformation", typeof(NPOI.SS.Util.PaneInformation), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_Password() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, int> PasswordGet
            {
                // Password is read as an int here, so the delegate must produce an int and not a
                // string.
                [ShimMethod("get_Password", 20)]
                set
                {
                    // Empty Type array and int return describe the parameterless get_Password
                    // accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_Password", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_PhysicalNumberOfRows() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, int> PhysicalNumberOfRowsGet
            {
                // Lets a test dictate the physical row count independently of LastRowNum. The two
                // getters are separate shims and are not kept consistent with each other.
                [ShimMethod("get_PhysicalNumberOfRows", 20)]
                set
                {
                    // Public getter registration with int return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_PhysicalNumberOfRows", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// PreSerialize() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet> PreSerialize
            {
                // PreSerialize is a non-public method with no parameters, so the delegate receives
                // only the sheet. The attribute carries 36, as the other non-public members do.
                [ShimMethod("PreSerialize", 36)]
                set
                {
                    // The empty Type array and void return, together with the non-public
                    // registration, identify the parameterless PreSerialize method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "PreSerialize", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_PrintSetup() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.IPrintSetup> PrintSetupGet
            {
                // The delegate returns the IPrintSetup interface type, so it can hand back any
                // object implementing that interface.
                [ShimMethod("get_PrintSetup", 20)]
                set
                {
                    // The interface type itself is the declared return type. It is given here
                    // rather than any concrete class the real getter may construct.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_PrintSetup", typeof(NPOI.SS.UserModel.IPrintSetup), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_Protect() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool> ProtectGet
            {
                // Protect has only a getter, and this delegate returns the bool every sheet will
                // report.
                [ShimMethod("get_Protect", 20)]
                set
                {
                    // Public getter, bool result, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_Protect", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ProtectSheet(string) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, string> ProtectSheetString
            {
                // The delegate receives the string passed to ProtectSheet, which may be null if
                // the caller passes null. The shim itself does not inspect it.
                [ShimMethod("ProtectSheet", 20)]
                set
                {
                    // The single parameter type is string, and void is the return type because
                    // ProtectSheet is shimmed as an Action.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "ProtectSheet", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// get_ProtectionBlock() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock> ProtectionBlockGet
            {
                // get_ProtectionBlock is a non-public getter, hence 36 in the attribute. Its
                // WorksheetProtectionBlock result type is written fully qualified in both the
                // delegate and the registration.
                [ShimMethod("get_ProtectionBlock", 36)]
                set
                {
                    // Uses SetShimNonPublicInstance because the accessor is not public; the empty
                    // Type array marks it as a getter without arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_ProtectionBlock", typeof(NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RemoveArrayFormula(ICell) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.ICell, NPOI.SS.UserModel.ICellRange<NPOI.SS.UserModel.ICell>> RemoveArrayFormulaICell
            {
                // The delegate takes the ICell passed to RemoveArrayFormula and returns the range
                // that the caller will receive in place of the real result.
                [ShimMethod("RemoveArrayFormula", 20)]
                set
                {
                    // The return type is the closed generic ICellRange<ICell>. The typeof
                    // expression must name exactly that constructed type to describe the real
                    // method's return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "RemoveArrayFormula", typeof(ICellRange<ICell>), new System.Type[] {
                                typeof(NPOI.SS.UserModel.ICell)});
                }
            }
            
            /// <summary>
            /// RemoveColumnBreak(int) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int> RemoveColumnBreakInt32
            {
                // RemoveColumnBreak, RemoveMergedRegion and RemoveRowBreak all have the same
                // delegate shape, sheet plus int, so only the method name string tells their
                // registrations apart.
                [ShimMethod("RemoveColumnBreak", 20)]
                set
                {
                    // The int parameter is the only entry in the Type array, and void is the
                    // return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "RemoveColumnBreak", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// RemoveMergedRegion(int) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int> RemoveMergedRegionInt32
            {
                // The delegate receives the int index passed to RemoveMergedRegion. Any range
                // check the real method would do is skipped while this shim is active.
                [ShimMethod("RemoveMergedRegion", 20)]
                set
                {
                    // Identical in shape to the RemoveColumnBreak registration except for the name
                    // RemoveMergedRegion.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "RemoveMergedRegion", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// RemoveRowBreak(int) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int> RemoveRowBreakInt32
            {
                // Same sheet-plus-int Action shape as the two removals above, targeting
                // RemoveRowBreak by name.
                [ShimMethod("RemoveRowBreak", 20)]
                set
                {
                    // int parameter and void return, the same signature as RemoveColumnBreak.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "RemoveRowBreak", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// RemoveRow(IRow) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.IRow> RemoveRowIRow
            {
                // The delegate parameter is typed as the IRow interface, matching the real
                // parameter, so it receives whatever row object the caller passed.
                [ShimMethod("RemoveRow", 20)]
                set
                {
                    // typeof(IRow) must be the interface type and not HSSFRow, because the Type
                    // array has to match the declared parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "RemoveRow", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.UserModel.IRow)});
                }
            }
            
            /// <summary>
            /// get_RepeatingColumns() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress> RepeatingColumnsGet
            {
                // The getter and setter of RepeatingColumns are shimmed separately. A faked getter
                // does not see values written through the real setter, and the reverse also holds.
                [ShimMethod("get_RepeatingColumns", 20)]
                set
                {
                    // CellRangeAddress is the return type, and the empty Type array marks the
                    // getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_RepeatingColumns", typeof(NPOI.SS.Util.CellRangeAddress), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_RepeatingColumns(CellRangeAddress) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress> RepeatingColumnsSetCellRangeAddress
            {
                // The delegate receives the CellRangeAddress being assigned, which the shim passes
                // through unexamined, including null.
                [ShimMethod("set_RepeatingColumns", 20)]
                set
                {
                    // void return with one CellRangeAddress parameter selects
                    // set_RepeatingColumns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_RepeatingColumns", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.Util.CellRangeAddress)});
                }
            }
            
            /// <summary>
            /// get_RepeatingRows() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress> RepeatingRowsGet
            {
                // Same arrangement as RepeatingColumns, applied to the rows accessor pair. Each
                // accessor needs its own assignment.
                [ShimMethod("get_RepeatingRows", 20)]
                set
                {
                    // Public getter returning CellRangeAddress, with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_RepeatingRows", typeof(NPOI.SS.Util.CellRangeAddress), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_RepeatingRows(CellRangeAddress) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress> RepeatingRowsSetCellRangeAddress
            {
                // The setter's delegate gets the sheet and the new CellRangeAddress value.
                [ShimMethod("set_RepeatingRows", 20)]
                set
                {
                    // One CellRangeAddress parameter and void return identify set_RepeatingRows.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_RepeatingRows", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.Util.CellRangeAddress)});
                }
            }
            
            /// <summary>
            /// get_RowBreaks() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, int[]> RowBreaksGet
            {
                // The delegate returns an int array. The same array instance can be handed to
                // every caller, so changes a caller makes to it are seen by later callers.
                [ShimMethod("get_RowBreaks", 20)]
                set
                {
                    // typeof(int[]) is the array type passed as the return type for get_RowBreaks.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_RowBreaks", typeof(int[]), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// get_RowSumsBelow() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool> RowSumsBelowGet
            {
                // RowSumsBelow is a read-write bool property. This entry replaces only its getter.
                [ShimMethod("get_RowSumsBelow", 20)]
                set
                {
                    // Public getter, bool result, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_RowSumsBelow", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_RowSumsBelow(bool) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, bool> RowSumsBelowSetBoolean
            {
                // Replaces the setter of RowSumsBelow. The bool passed in goes to the delegate,
                // and nothing is stored unless the delegate stores it.
                [ShimMethod("set_RowSumsBelow", 20)]
                set
                {
                    // One bool parameter and void return select set_RowSumsBelow.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_RowSumsBelow", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// get_RowSumsRight() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool> RowSumsRightGet
            {
                // Getter half of the RowSumsRight pair, shimmed independently of its setter.
                [ShimMethod("get_RowSumsRight", 20)]
                set
                {
                    // Public getter with bool return and an empty Type array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_RowSumsRight", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// set_RowSumsRight(bool) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, bool> RowSumsRightSetBoolean
            {
                // Setter half of RowSumsRight. The delegate sees the bool assigned by the caller.
                [ShimMethod("set_RowSumsRight", 20)]
                set
                {
                    // bool parameter, void return, matching set_RowSumsRight.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "set_RowSumsRight", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// get_ScenarioProtect() 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, bool> ScenarioProtectGet
            {
                // ScenarioProtect has only a getter, replaced here by a bool-returning delegate of
                // the sheet.
                [ShimMethod("get_ScenarioProtect", 20)]
                set
                {
                    // Public getter registration with bool return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "get_ScenarioProtect", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SetActive(bool) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, bool> SetActiveBoolean
            {
                // SetActive is an ordinary method rather than a property setter, so its name
                // carries no set_ prefix even though it takes a bool.
                [ShimMethod("SetActive", 20)]
                set
                {
                    // One bool parameter and void return describe SetActive(bool).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetActive", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// SetActiveCell(int, int) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int, int> SetActiveCellInt32Int32
            {
                // The delegate gets the two int arguments in the order SetActiveCell declares
                // them, after the sheet.
                [ShimMethod("SetActiveCell", 20)]
                set
                {
                    // Two typeof(int) entries, in the order the method declares them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetActiveCell", typeof(void), new System.Type[] {
                                typeof(int), 
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// SetActiveCellRange(int, int, int, int) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int, int, int, int> SetActiveCellRangeInt32Int32Int32Int32
            {
                // SetActiveCellRange has two overloads under the same name. The property name
                // encodes the parameter types, and only the Type array below distinguishes this
                // four-int overload from the list-based one.
                [ShimMethod("SetActiveCellRange", 20)]
                set
                {
                    // The four int entries select the overload taking four ints rather than the
                    // one starting with a List.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetActiveCellRange", typeof(void), new System.Type[] {
                                typeof(int), 
                                typeof(int), 
                                typeof(int), 
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// SetActiveCellRange(List&lt;CellRangeAddress8Bit&gt;, int, int, int) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, System.Collections.Generic.List<NPOI.SS.Util.CellRangeAddress8Bit>, int, int, int> SetActiveCellRangeListOfCellRangeAddress8BitInt32Int32Int32
            {
                // The second SetActiveCellRange overload. The ShimMethod attribute carries the
                // same name and value as the first, so the two differ only in their delegate and
                // Type array.
                [ShimMethod("SetActiveCellRange", 20)]
                set
                {
                    // The first entry is the closed generic List<CellRangeAddress8Bit>, followed
                    // by three ints. A List of any other element type would not describe this
                    // overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetActiveCellRange", typeof(void), new System.Type[] {
                                typeof(System.Collections.Generic.List<NPOI.SS.Util.CellRangeAddress8Bit>), 
                                typeof(int), 
                                typeof(int), 
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// SetArrayFormula(string, CellRangeAddress) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, string, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.ICellRange<NPOI.SS.UserModel.ICell>> SetArrayFormulaStringCellRangeAddress
            {
                // The delegate receives the formula string and the CellRangeAddress, and returns
                // the ICellRange<ICell> the caller will get back.
                [ShimMethod("SetArrayFormula", 20)]
                set
                {
                    // Return type ICellRange<ICell> plus the string and CellRangeAddress
                    // parameters, in declaration order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetArrayFormula", typeof(ICellRange<ICell>), new System.Type[] {
                                typeof(string), 
                                typeof(NPOI.SS.Util.CellRangeAddress)});
                }
            }
            
            /// <summary>
            /// SetAutoFilter(CellRangeAddress) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.IAutoFilter> SetAutoFilterCellRangeAddress
            {
                // The delegate returns the IAutoFilter interface type, so a test can supply any
                // implementation or null.
                [ShimMethod("SetAutoFilter", 20)]
                set
                {
                    // One CellRangeAddress parameter, with IAutoFilter as the return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetAutoFilter", typeof(IAutoFilter), new System.Type[] {
                                typeof(NPOI.SS.Util.CellRangeAddress)});
                }
            }
            
            /// <summary>
            /// SetBorderBottomOfRegion(CellRangeAddress, BorderStyle, short) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short> SetBorderBottomOfRegionCellRangeAddressBorderStyleInt16
            {
                // The four SetBorder*OfRegion shims, and SetEnclosedBorderOfRegion, share the
                // delegate shape (CellRangeAddress, BorderStyle, short). Each must be assigned on
                // its own to cover that side.
                [ShimMethod("SetBorderBottomOfRegion", 20)]
                set
                {
                    // The Type array lists CellRangeAddress, BorderStyle and short in the order
                    // the method declares them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetBorderBottomOfRegion", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.Util.CellRangeAddress), 
                                typeof(BorderStyle), 
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// SetBorderLeftOfRegion(CellRangeAddress, BorderStyle, short) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short> SetBorderLeftOfRegionCellRangeAddressBorderStyleInt16
            {
                // Same signature as the bottom-border shim; only the target name differs.
                [ShimMethod("SetBorderLeftOfRegion", 20)]
                set
                {
                    // Identical Type array to the other border registrations. The string name
                    // alone selects SetBorderLeftOfRegion.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetBorderLeftOfRegion", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.Util.CellRangeAddress), 
                                typeof(BorderStyle), 
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// SetBorderRightOfRegion(CellRangeAddress, BorderStyle, short) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short> SetBorderRightOfRegionCellRangeAddressBorderStyleInt16
            {
                // Replaces only SetBorderRightOfRegion. The other sides keep running the real code
                // unless shimmed too.
                [ShimMethod("SetBorderRightOfRegion", 20)]
                set
                {
                    // Same three parameter types and void return as the sibling border
                    // registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetBorderRightOfRegion", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.Util.CellRangeAddress), 
                                typeof(BorderStyle), 
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// SetBorderTopOfRegion(CellRangeAddress, BorderStyle, short) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short> SetBorderTopOfRegionCellRangeAddressBorderStyleInt16
            {
                // Top-side member of the same border group, with the same delegate shape.
                [ShimMethod("SetBorderTopOfRegion", 20)]
                set
                {
                    // Registers SetBorderTopOfRegion with the shared CellRangeAddress,
                    // BorderStyle, short signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetBorderTopOfRegion", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.Util.CellRangeAddress), 
                                typeof(BorderStyle), 
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// SetColumnBreak(int) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int> SetColumnBreakInt32
            {
                // The delegate receives the int passed to SetColumnBreak.
                [ShimMethod("SetColumnBreak", 20)]
                set
                {
                    // int parameter and void return for SetColumnBreak.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetColumnBreak", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// SetColumnGroupCollapsed(int, bool) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int, bool> SetColumnGroupCollapsedInt32Boolean
            {
                // The delegate gets the column index and the bool flag, in that order, after the
                // sheet.
                [ShimMethod("SetColumnGroupCollapsed", 20)]
                set
                {
                    // int then bool in the Type array; the reverse order would describe a
                    // different signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetColumnGroupCollapsed", typeof(void), new System.Type[] {
                                typeof(int), 
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// SetColumnHidden(int, bool) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int, bool> SetColumnHiddenInt32Boolean
            {
                // Same int-then-bool shape as SetColumnGroupCollapsed, separated from it only by
                // the method name.
                [ShimMethod("SetColumnHidden", 20)]
                set
                {
                    // Registers SetColumnHidden(int, bool) with void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetColumnHidden", typeof(void), new System.Type[] {
                                typeof(int), 
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// SetColumnWidth(int, int) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int, int> SetColumnWidthInt32Int32
            {
                // Both arguments are int, so the delegate cannot tell them apart by type and must
                // rely on position: the first int is the first declared parameter.
                [ShimMethod("SetColumnWidth", 20)]
                set
                {
                    // Two int entries and void return select SetColumnWidth(int, int).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetColumnWidth", typeof(void), new System.Type[] {
                                typeof(int), 
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// SetDefaultColumnStyle(int, ICellStyle) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, int, NPOI.SS.UserModel.ICellStyle> SetDefaultColumnStyleInt32ICellStyle
            {
                // The delegate receives the int and the ICellStyle interface value passed to
                // SetDefaultColumnStyle.
                [ShimMethod("SetDefaultColumnStyle", 20)]
                set
                {
                    // The second parameter type is the ICellStyle interface, matching the
                    // declaration rather than any concrete style class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetDefaultColumnStyle", typeof(void), new System.Type[] {
                                typeof(int), 
                                typeof(NPOI.SS.UserModel.ICellStyle)});
                }
            }
            
            /// <summary>
            /// SetEnclosedBorderOfRegion(CellRangeAddress, BorderStyle, short) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short> SetEnclosedBorderOfRegionCellRangeAddressBorderStyleInt16
            {
                // Shares the border-region delegate shape, but targets SetEnclosedBorderOfRegion
                // by name.
                [ShimMethod("SetEnclosedBorderOfRegion", 20)]
                set
                {
                    // CellRangeAddress, BorderStyle and short, with void return, as in the
                    // per-side border shims.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetEnclosedBorderOfRegion", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.Util.CellRangeAddress), 
                                typeof(BorderStyle), 
                                typeof(short)});
                }
            }
            
            /// <summary>
            /// SetMargin(MarginType, double) 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.MarginType, double> SetMarginMarginTypeDouble
            {
                // The delegate receives the MarginType enum value and the double margin after the
                // sheet.
                [ShimMethod("SetMargin", 20)]
                set
                {
                    // MarginType and double, in declaration order, with void return, identify
                    // SetMargin.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(NPOI.HSSF.UserModel.HSSFSheet), null, "SetMargin", typeof(void), new System.Type[] {
                                typeof(NPOI.SS.UserModel.MarginType), 
                                typeof(double)});
                }
            }
        }
    }
}
