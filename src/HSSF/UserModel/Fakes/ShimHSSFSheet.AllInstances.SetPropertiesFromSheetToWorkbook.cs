/*
 * Lets tests replace HSSFSheet instance members for every sheet object at once. Each static
 * property accepts a delegate, and its setter registers that delegate with the Fakes shim runtime
 * under the target member's name, return type and parameter types. The delegate's first parameter
 * receives the sheet the call was made on, followed by the original arguments in order; for
 * property getters, the delegate's return value is what the caller sees. Public members are
 * registered through SetShimPublicInstance and non-public ones through SetShimNonPublicInstance,
 * matching the BindingFlags in each ShimMethodAttribute. The properties have no getters, so a
 * registered detour can be replaced but not read back, and registrations only take effect inside
 * an active ShimsContext.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>HSSFSheet 的填充码</summary>
    public partial class ShimHSSFSheet : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.UserModel.HSSFSheet>
    {
        /// <summary>所有实例的成员的填充码</summary>
        public static partial class AllInstances
        {
            /// <summary>SetPropertiesFromSheet(NPOI.HSSF.Model.InternalSheet sheet) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.Model.InternalSheet> SetPropertiesFromSheetInternalSheet
            {
                // SetPropertiesFromSheet is non-public, so the attribute carries
                // BindingFlags.NonPublic. The name and flags here mirror the arguments of the
                // registration call below, so renaming the sheet member means changing both.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPropertiesFromSheet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Registers value as the detour for SetPropertiesFromSheet on any HSSFSheet.
                    // The typeof(void) return type and the one-element type array select that
                    // exact signature, so the delegate is invoked as (sheet, internalSheet).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "SetPropertiesFromSheet", typeof(void), new global::System.Type[] { typeof(global::NPOI.HSSF.Model.InternalSheet) });
                }

            }

            /// <summary>SetRepeatingRowsAndColumns(NPOI.SS.Util.CellRangeAddress rowDef, NPOI.SS.Util.CellRangeAddress colDef) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.Util.CellRangeAddress, global::NPOI.SS.Util.CellRangeAddress> SetRepeatingRowsAndColumnsCellRangeAddressCellRangeAddress
            {
                // SetRepeatingRowsAndColumns is also non-public, which is why this setter uses the
                // non-public registration path rather than SetShimPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRepeatingRowsAndColumns", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The two CellRangeAddress entries select the overload taking a row range and
                    // then a column range. The delegate receives the sheet, rowDef and colDef in
                    // that order, matching the type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "SetRepeatingRowsAndColumns", typeof(void), new global::System.Type[] { typeof(global::NPOI.SS.Util.CellRangeAddress), typeof(global::NPOI.SS.Util.CellRangeAddress) });
                }
            }

            /// <summary>SetRowBreak(int row) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int32> SetRowBreakInt32
            {
                // SetRowBreak is public, hence BindingFlags.Public here and SetShimPublicInstance
                // below instead of the non-public variant.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRowBreak", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: after SetRowBreakInt32 = (s, r) => { }, a call to SetRowBreak(5) on
                    // any HSSFSheet runs the lambda with s set to that sheet and r = 5, instead of
                    // the real method body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "SetRowBreak", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>SetRowGroupCollapsed(int row, bool collapse) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int32, global::System.Boolean> SetRowGroupCollapsedInt32Boolean
            {
                // SetRowGroupCollapsed is public, so this uses the same public registration
                // pattern as SetRowBreak.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRowGroupCollapsed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The order of entries in the type array (Int32, then Boolean) must match the
                    // real parameter list, because the runtime looks the member up by this exact
                    // sequence. The delegate is called as (sheet, row, collapse).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "SetRowGroupCollapsed", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) });
                }
            }

            /// <summary>SetZoom(int numerator, int denominator) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int32, global::System.Int32> SetZoomInt32Int32
            {
                // SetZoom is shimmed as a public instance method with two integer parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetZoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: sheet.SetZoom(3, 4) reaches the registered delegate as (sheet, 3,
                    // 4). The two Int32 entries fix both the parameter count and the types used
                    // for lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "SetZoom", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>取 SheetConditionalFormatting 的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.UserModel.ISheetConditionalFormatting> SheetConditionalFormattingGet
            {
                // Property getters are shimmed through their accessor method,
                // get_SheetConditionalFormatting, not through the property name itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetConditionalFormatting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type.EmptyTypes marks a parameterless accessor, so the Func takes only the
                    // sheet. Whatever it returns becomes the ISheetConditionalFormatting the
                    // caller receives, including null if the delegate returns null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_SheetConditionalFormatting", typeof(global::NPOI.SS.UserModel.ISheetConditionalFormatting), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>取 Sheet 的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.Model.InternalSheet> SheetGet
            {
                // Same accessor pattern as above, here for the Sheet property's getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sheet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The InternalSheet return type passed here must equal the accessor's declared
                    // type for the signature lookup to match. Only reads through this getter are
                    // redirected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_Sheet", typeof(global::NPOI.HSSF.Model.InternalSheet), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>取 SheetName 的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.String> SheetNameGet
            {
                // The SheetName getter is public, so it is registered through the public path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate's string result replaces the real sheet name for every read on
                    // any HSSFSheet while the shim is active, whatever sheet the call is made on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_SheetName", typeof(global::System.String), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>ShiftMerged(int startRow, int endRow, int n, bool isRow) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Boolean> ShiftMergedInt32Int32Int32Boolean
            {
                // ShiftMerged is non-public, so it needs NonPublic flags even though the public
                // ShiftRows overloads below share the same first three parameter types.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftMerged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The four types (Int32, Int32, Int32, Boolean) identify the target. The
                    // delegate receives (sheet, startRow, endRow, n, isRow).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "ShiftMerged", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) });
                }
            }

            /// <summary>ShiftRows(int startRow, int endRow, int n) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int32, global::System.Int32, global::System.Int32> ShiftRowsInt32Int32Int32
            {
                // First of three public ShiftRows overloads. Each overload has its own property,
                // and registering one leaves the other two untouched.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The three-element Int32 array picks the overload with only startRow, endRow
                    // and n. Example: sheet.ShiftRows(2, 4, 1) arrives at the delegate as (sheet,
                    // 2, 4, 1).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "ShiftRows", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>ShiftRows(int startRow, int endRow, int n, bool copyRowHeight, bool resetOriginalRowHeight) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Boolean, global::System.Boolean> ShiftRowsInt32Int32Int32BooleanBoolean
            {
                // Same member name as the previous attribute. The overloads are told apart only by
                // the parameter arrays passed in the setters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Five parameter types select the overload with copyRowHeight and
                    // resetOriginalRowHeight. A call with three arguments never reaches this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "ShiftRows", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) });
                }
            }

            /// <summary>ShiftRows(int startRow, int endRow, int n, bool copyRowHeight, bool resetOriginalRowHeight, bool moveComments) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Boolean, global::System.Boolean, global::System.Boolean> ShiftRowsInt32Int32Int32BooleanBooleanBoolean
            {
                // The six-parameter ShiftRows overload, which adds a trailing Boolean to the
                // previous signature.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The trailing third Boolean distinguishes this from the five-parameter form.
                    // The delegate is invoked as (sheet, startRow, endRow, n, copyRowHeight,
                    // resetOriginalRowHeight, moveComments).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "ShiftRows", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) });
                }
            }

            /// <summary>ShowInPane(short toprow, short leftcol) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int16, global::System.Int16> ShowInPaneInt16Int16
            {
                // ShowInPane has two overloads that differ only in parameter width, Int16 or
                // Int32. This property covers the Int16 one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInPane", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Under C# overload resolution, sheet.ShowInPane((short)2, (short)3) binds to
                    // this Int16 signature, while sheet.ShowInPane(2, 3) with int literals binds
                    // to the Int32 one. A test must shim the overload its code actually calls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "ShowInPane", typeof(void), new global::System.Type[] { typeof(global::System.Int16), typeof(global::System.Int16) });
                }
            }

            /// <summary>ShowInPane(int toprow, int leftcol) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int32, global::System.Int32> ShowInPaneInt32Int32
            {
                // This is the Int32 counterpart of the ShowInPane shim above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInPane", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registering this detour does not intercept calls compiled against the Int16
                    // overload. Those still run the real method unless ShowInPaneInt16Int16 is
                    // also set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "ShowInPane", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>取 TabColorIndex 的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int16> TabColorIndexGet
            {
                // The getter and setter of TabColorIndex are separate accessor methods and need
                // separate shims.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabColorIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Shimming only get_TabColorIndex leaves set_TabColorIndex real, so writes
                    // still reach the real accessor while reads return the delegate's Int16.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_TabColorIndex", typeof(global::System.Int16), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>设置 TabColorIndex 的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int16> TabColorIndexSetInt16
            {
                // The setter accessor is named set_TabColorIndex and returns void, so it is wired
                // to an Action rather than a Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TabColorIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single Int16 entry is the assigned value. The delegate receives (sheet,
                    // value) for every assignment to TabColorIndex on any sheet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "set_TabColorIndex", typeof(void), new global::System.Type[] { typeof(global::System.Int16) });
                }
            }

            /// <summary>取 TopRow 的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int16> TopRowGet
            {
                // TopRow follows the same split getter and setter pattern as TabColorIndex.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TopRow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A parameterless Int16 accessor. The delegate's result is what callers
                    // reading TopRow get.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_TopRow", typeof(global::System.Int16), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>设置 TopRow 的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int16> TopRowSetInt16
            {
                // The TopRow setter is shimmed independently of its getter above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TopRow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: after TopRowSetInt16 = (s, v) => { }, the assignment sheet.TopRow =
                    // 10 runs the lambda with v = 10. A later read still goes to the real getter
                    // unless TopRowGet is also set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "set_TopRow", typeof(void), new global::System.Type[] { typeof(global::System.Int16) });
                }
            }

            /// <summary>UngroupColumn(int fromColumn, int toColumn) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int32, global::System.Int32> UngroupColumnInt32Int32
            {
                // UngroupColumn is public and is registered the same way as the other public
                // methods.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UngroupColumn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Two Int32 types give the delegate (sheet, fromColumn, toColumn).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "UngroupColumn", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>UngroupRow(int fromRow, int toRow) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int32, global::System.Int32> UngroupRowInt32Int32
            {
                // UngroupRow mirrors UngroupColumn, working on rows instead of columns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UngroupRow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives (sheet, fromRow, toRow). Its signature is identical to
                    // UngroupColumn's, so only the member name string separates the two
                    // registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "UngroupRow", typeof(void), new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>ValidateArrayFormulas(NPOI.SS.Util.CellRangeAddress region) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.Util.CellRangeAddress> ValidateArrayFormulasCellRangeAddress
            {
                // ValidateArrayFormulas is non-public, which is why NonPublic is used here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateArrayFormulas", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Takes a single CellRangeAddress. The delegate is called as (sheet, region)
                    // wherever the sheet invokes this method internally.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "ValidateArrayFormulas", typeof(void), new global::System.Type[] { typeof(global::NPOI.SS.Util.CellRangeAddress) });
                }
            }

            /// <summary>ValidateColumn(int columnIndex) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int32> ValidateColumnInt32
            {
                // ValidateColumn is non-public and is detoured through the NonPublic path.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateColumn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // One Int32 parameter. The delegate receives (sheet, columnIndex) in place of
                    // the real check.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "ValidateColumn", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>ValidateRow(int rowIndex) 的填充码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Int32> ValidateRowInt32
            {
                // ValidateRow has the same shape as ValidateColumn. Both are non-public and each
                // takes one Int32.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateRow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Because the two validators share a signature, only the member name string
                    // decides which of them this delegate replaces.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "ValidateRow", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>取 VerticallyCenter 的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Boolean> VerticallyCenterGet
            {
                // VerticallyCenter is a Boolean property whose accessors are shimmed separately.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerticallyCenter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func's Boolean result replaces the value any reader of VerticallyCenter
                    // sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_VerticallyCenter", typeof(global::System.Boolean), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>设置 VerticallyCenter 的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Boolean> VerticallyCenterSetBoolean
            {
                // The set_VerticallyCenter accessor returns void and takes the assigned Boolean.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerticallyCenter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives (sheet, value) for each assignment. Setting only this
                    // shim leaves the getter returning its real value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "set_VerticallyCenter", typeof(void), new global::System.Type[] { typeof(global::System.Boolean) });
                }
            }

            /// <summary>取 Workbook 的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.UserModel.IWorkbook> WorkbookGet
            {
                // The Workbook getter is declared with the IWorkbook interface type, so the
                // registration uses the interface as the return type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Workbook", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Any IWorkbook the delegate returns is handed to callers reading
                    // sheet.Workbook. The registered return type must remain IWorkbook to match
                    // the accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, "get_Workbook", typeof(global::NPOI.SS.UserModel.IWorkbook), global::System.Type.EmptyTypes);
                }
            }
        }
    }
}
