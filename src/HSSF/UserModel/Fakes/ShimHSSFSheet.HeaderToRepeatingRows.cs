/*
 * Lets a test swap members of one HSSFSheet for delegates of its own, through the Microsoft Fakes
 * shim runtime. ShimHSSFSheet wraps a sheet held in base.Instance. Assigning any of these
 * write-only properties hands a delegate to ShimRuntime, which from then on runs it in place of
 * the named member. Instance members pass through Uncurrify so the delegate fits a call that
 * carries the sheet as its first argument, and the registration is tied to base.Instance. The two
 * static properties register without an instance, so they cover every call of their member. Shims
 * act only inside an active ShimsContext.
 */
namespace NPOI.HSSF.UserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;

    
    /// <summary>HSSFSheet 的测试存根</summary>
    public partial class ShimHSSFSheet : ShimBase<global::NPOI.HSSF.UserModel.HSSFSheet> {
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IHeader> HeaderGet {
            // get_Header is the accessor name C# emits for the Header property's getter, which is
            // why the shim targets that name and not plain Header.
            [ShimMethod("get_Header", 20)]
            set {
                // Uncurrify<HSSFSheet, IHeader> turns the test's parameterless Func<IHeader> into
                // a delegate that also takes the sheet, the hidden receiver of an instance getter.
                // The empty Type array means get_Header takes no arguments. Example: HeaderGet =
                // () => fakeHeader makes sheet.Header return fakeHeader, but only on the wrapped
                // sheet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.UserModel.IHeader>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_Header", typeof(global::NPOI.SS.UserModel.IHeader), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HorizontallyCenterGet {
            [ShimMethod("get_HorizontallyCenter", 20)]
            set {
                // The name, the return type typeof(System.Boolean) and the empty parameter list
                // together pick out one member. The bool the delegate returns is then what reading
                // HorizontallyCenter yields.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_HorizontallyCenter", typeof(System.Boolean), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HorizontallyCenterSetBoolean {
            // A property setter is shimmed under set_HorizontallyCenter, a void method with one
            // Boolean parameter.
            [ShimMethod("set_HorizontallyCenter", 20)]
            set {
                // The Action<bool> receives the value the code under test assigns. While the shim
                // is active, the real setter body does not run for this sheet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "set_HorizontallyCenter", typeof(void), new Type[]{typeof(System.Boolean)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<global::NPOI.HSSF.Record.RecordBase>> InsertChartRecordsListOfRecordBase {
            [ShimMethod("InsertChartRecords", 20)]
            set {
                // The parameter type is the closed List<RecordBase>, so this detour matches a call
                // with exactly that signature. The delegate gets the same list reference the
                // caller passed and can inspect it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, List<global::NPOI.HSSF.Record.RecordBase>>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "InsertChartRecords", typeof(void), new Type[]{typeof(System.Collections.Generic.List<global::NPOI.HSSF.Record.RecordBase>)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsActiveGet {
            [ShimMethod("get_IsActive", 20)]
            set {
                // Example: IsActiveGet = () => true makes sheet.IsActive return true on the
                // wrapped sheet. Other HSSFSheet objects still run their own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_IsActive", typeof(System.Boolean), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsActiveSetBoolean {
            [ShimMethod("set_IsActive", 20)]
            set {
                // After this is assigned, sheet.IsActive = false only calls the delegate with
                // false. Whatever the real setter would have changed stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "set_IsActive", typeof(void), new Type[]{typeof(System.Boolean)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoTabColorGet {
            [ShimMethod("get_IsAutoTabColor", 20)]
            set {
                // Same pattern as the other bool getters: the receiver is supplied through
                // Uncurrify and ignored unless the test delegate needs it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_IsAutoTabColor", typeof(System.Boolean), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoTabColorSetBoolean {
            [ShimMethod("set_IsAutoTabColor", 20)]
            set {
                // Replaces the IsAutoTabColor setter for this sheet. A test can record the
                // incoming bool to check what value the code under test assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "set_IsAutoTabColor", typeof(void), new Type[]{typeof(System.Boolean)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsColumnBrokenInt32 {
            [ShimMethod("IsColumnBroken", 20)]
            set {
                // Uncurrify<HSSFSheet, int, bool> lists the receiver, then the argument, then the
                // result. Example: IsColumnBrokenInt32 = c => c == 3 makes IsColumnBroken(3)
                // return true and every other column false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "IsColumnBroken", typeof(System.Boolean), new Type[]{typeof(System.Int32)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsColumnHiddenInt32 {
            [ShimMethod("IsColumnHidden", 20)]
            set {
                // The Type array holds one Int32, matching the single int the Func<int, bool>
                // takes. A delegate with a different parameter list cannot be assigned, because
                // the property type fixes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "IsColumnHidden", typeof(System.Boolean), new Type[]{typeof(System.Int32)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsGridsPrintedGet {
            [ShimMethod("get_IsGridsPrinted", 20)]
            set {
                // A getter with no parameters, hence the empty Type array. The returned bool
                // replaces whatever the real IsGridsPrinted getter would compute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_IsGridsPrinted", typeof(System.Boolean), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsGridsPrintedSetBoolean {
            [ShimMethod("set_IsGridsPrinted", 20)]
            set {
                // set_IsGridsPrinted is registered as returning void with one Boolean parameter,
                // the shape every property setter in this class shares.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "set_IsGridsPrinted", typeof(void), new Type[]{typeof(System.Boolean)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress, bool> IsMergedRegionCellRangeAddress {
            [ShimMethod("IsMergedRegion", 20)]
            set {
                // The delegate receives the caller's CellRangeAddress reference. Its bool result
                // goes straight back to the caller of IsMergedRegion on this sheet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.Util.CellRangeAddress, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "IsMergedRegion", typeof(System.Boolean), new Type[]{typeof(global::NPOI.SS.Util.CellRangeAddress)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress, List<global::NPOI.SS.Util.CellRangeAddress>, bool> IsNewMergedRegionCellRangeAddressListOfCellRangeAddress {
            // The property itself is static because its target has no receiver.
            [ShimMethod("IsNewMergedRegion", 40)]
            set {
                // SetShimNonPublicStatic gets the delegate as given, with no Uncurrify and no
                // base.Instance, since a static method has no receiver. The detour therefore
                // covers every call of the non-public IsNewMergedRegion, not just calls made
                // through one sheet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  "IsNewMergedRegion", typeof(System.Boolean), new Type[]{typeof(global::NPOI.SS.Util.CellRangeAddress), typeof(System.Collections.Generic.List<global::NPOI.SS.Util.CellRangeAddress>)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPrintGridlinesGet {
            [ShimMethod("get_IsPrintGridlines", 20)]
            set {
                // Detours the IsPrintGridlines getter on the wrapped sheet. The Boolean return
                // type and the empty parameter list must match the real accessor for the
                // registration to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_IsPrintGridlines", typeof(System.Boolean), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsPrintGridlinesSetBoolean {
            [ShimMethod("set_IsPrintGridlines", 20)]
            set {
                // The Action<bool> sees each value assigned to IsPrintGridlines on this sheet
                // while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "set_IsPrintGridlines", typeof(void), new Type[]{typeof(System.Boolean)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRightToLeftGet {
            [ShimMethod("get_IsRightToLeft", 20)]
            set {
                // Example: IsRightToLeftGet = () => true makes the wrapped sheet report
                // right-to-left to any code under test that reads the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_IsRightToLeft", typeof(System.Boolean), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsRightToLeftSetBoolean {
            [ShimMethod("set_IsRightToLeft", 20)]
            set {
                // Replaces set_IsRightToLeft. The assigned bool reaches the delegate, and the
                // sheet's real setter is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "set_IsRightToLeft", typeof(void), new Type[]{typeof(System.Boolean)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsRowBrokenInt32 {
            [ShimMethod("IsRowBroken", 20)]
            set {
                // Example: IsRowBrokenInt32 = r => r == 10 makes IsRowBroken(10) return true and
                // IsRowBroken(9) return false on this sheet only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "IsRowBroken", typeof(System.Boolean), new Type[]{typeof(System.Int32)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSelectedGet {
            [ShimMethod("get_IsSelected", 20)]
            set {
                // The getter is detoured per instance, so two ShimHSSFSheet wrappers around two
                // sheets can return different IsSelected values in one test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_IsSelected", typeof(System.Boolean), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSelectedSetBoolean {
            [ShimMethod("set_IsSelected", 20)]
            set {
                // A void setter taking one Boolean. The delegate receives exactly what the caller
                // assigns to IsSelected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "set_IsSelected", typeof(void), new Type[]{typeof(System.Boolean)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowNumGet {
            [ShimMethod("get_LastRowNum", 20)]
            set {
                // The delegate's int becomes the value of LastRowNum. Example: LastRowNumGet = ()
                // => 99 makes a loop for (i = 0; i <= sheet.LastRowNum; i++) run for i = 0 through
                // 99, 100 passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_LastRowNum", typeof(System.Int32), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> LeftColGet {
            [ShimMethod("get_LeftCol", 20)]
            set {
                // typeof(System.Int16) matches the short the Func<short> returns, so the shim
                // binds to the short-typed LeftCol getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, short>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_LeftCol", typeof(System.Int16), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> LeftColSetInt16 {
            [ShimMethod("set_LeftCol", 20)]
            set {
                // Action<short> matches set_LeftCol's single Int16 parameter. The assigned short
                // reaches the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, short>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "set_LeftCol", typeof(void), new Type[]{typeof(System.Int16)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFShapeContainer, int, int, global::NPOI.HSSF.UserModel.HSSFComment> LookForCommentHSSFShapeContainerInt32Int32 {
            // LookForComment is not public, so this shim is registered through
            // SetShimNonPublicInstance below rather than the public variant.
            [ShimMethod("LookForComment", 36)]
            set {
                // Uncurrify's type list reads sheet, shape container, int, int, then the
                // HSSFComment result, the same order as the Type array. Whatever the delegate
                // returns, including null, is handed back to the caller of LookForComment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.UserModel.HSSFShapeContainer, int, int, global::NPOI.HSSF.UserModel.HSSFComment>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "LookForComment", typeof(global::NPOI.HSSF.UserModel.HSSFComment), new Type[]{typeof(global::NPOI.HSSF.UserModel.HSSFShapeContainer), typeof(System.Int32), typeof(System.Int32)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFWorkbook, global::NPOI.HSSF.UserModel.HSSFWorkbook, Dictionary<short, short>> MergePalettesHSSFWorkbookHSSFWorkbook {
            [ShimMethod("MergePalettes", 40)]
            set {
                // Static and non-public, so no receiver is bound and the detour covers all calls.
                // Both HSSFWorkbook parameter types and the Dictionary<short, short> return type
                // must match the declared signature for the registration to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  "MergePalettes", typeof(System.Collections.Generic.Dictionary<short, short>), new Type[]{typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook), typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow> NotifyRowShiftingHSSFRow {
            [ShimMethod("NotifyRowShifting", 36)]
            set {
                // A non-public void method with one HSSFRow argument. The delegate receives the
                // row the sheet passes in, and the real NotifyRowShifting body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.UserModel.HSSFRow>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "NotifyRowShifting", typeof(void), new Type[]{typeof(global::NPOI.HSSF.UserModel.HSSFRow)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumMergedRegionsGet {
            [ShimMethod("get_NumMergedRegions", 20)]
            set {
                // Example: NumMergedRegionsGet = () => 0 makes the wrapped sheet report no merged
                // regions, whatever the real getter would compute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_NumMergedRegions", typeof(System.Int32), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ObjectProtectGet {
            [ShimMethod("get_ObjectProtect", 20)]
            set {
                // A parameterless Boolean getter, shimmed on this sheet alone. The delegate's
                // result is what ObjectProtect reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_ObjectProtect", typeof(System.Boolean), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.PaneInformation> PaneInformationGet {
            [ShimMethod("get_PaneInformation", 20)]
            set {
                // The delegate may return any PaneInformation instance, or null. The caller of
                // PaneInformation receives it as is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.Util.PaneInformation>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_PaneInformation", typeof(global::NPOI.SS.Util.PaneInformation), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PasswordGet {
            [ShimMethod("get_Password", 20)]
            set {
                // Password is read as an int here, typeof(System.Int32), so the Func<int> result
                // is returned directly to whatever reads it on this sheet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_Password", typeof(System.Int32), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PhysicalNumberOfRowsGet {
            [ShimMethod("get_PhysicalNumberOfRows", 20)]
            set {
                // The delegate's int replaces the PhysicalNumberOfRows result. It need not agree
                // with LastRowNumGet, because each getter is shimmed on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_PhysicalNumberOfRows", typeof(System.Int32), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreSerialize {
            [ShimMethod("PreSerialize", 36)]
            set {
                // PreSerialize takes no arguments and returns nothing, so Uncurrify is given only
                // the receiver type and turns the bare Action into one taking the sheet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "PreSerialize", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IPrintSetup> PrintSetupGet {
            [ShimMethod("get_PrintSetup", 20)]
            set {
                // The returned IPrintSetup is what code under test receives from PrintSetup, which
                // lets a test supply its own implementation of that interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.UserModel.IPrintSetup>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_PrintSetup", typeof(global::NPOI.SS.UserModel.IPrintSetup), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ProtectGet {
            [ShimMethod("get_Protect", 20)]
            set {
                // Detours the Protect getter. Other shims in this class are independent, so a test
                // that also reads ObjectProtect must set that getter separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_Protect", typeof(System.Boolean), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProtectSheetString {
            [ShimMethod("ProtectSheet", 20)]
            set {
                // ProtectSheet takes one String argument. The delegate receives the caller's
                // string, null included, and the real ProtectSheet body is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, string>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "ProtectSheet", typeof(void), new Type[]{typeof(System.String)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock> ProtectionBlockGet {
            [ShimMethod("get_ProtectionBlock", 36)]
            set {
                // get_ProtectionBlock is a non-public getter, so registration goes through
                // SetShimNonPublicInstance while still being bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_ProtectionBlock", typeof(global::NPOI.HSSF.Record.Aggregates.WorksheetProtectionBlock), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.ICell, global::NPOI.SS.UserModel.ICellRange<global::NPOI.SS.UserModel.ICell>> RemoveArrayFormulaICell {
            [ShimMethod("RemoveArrayFormula", 20)]
            set {
                // The return type is given as ICellRange<ICell> to match the generic return of
                // RemoveArrayFormula. The delegate receives the ICell argument and returns the
                // range handed back to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.UserModel.ICell, global::NPOI.SS.UserModel.ICellRange<global::NPOI.SS.UserModel.ICell>>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "RemoveArrayFormula", typeof(global::NPOI.SS.UserModel.ICellRange<NPOI.SS.UserModel.ICell>), new Type[]{typeof(global::NPOI.SS.UserModel.ICell)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveColumnBreakInt32 {
            [ShimMethod("RemoveColumnBreak", 20)]
            set {
                // Action<int> replaces RemoveColumnBreak. The column index arrives unchanged, and
                // no break is removed unless the delegate does it itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "RemoveColumnBreak", typeof(void), new Type[]{typeof(System.Int32)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveMergedRegionInt32 {
            [ShimMethod("RemoveMergedRegion", 20)]
            set {
                // The int the caller passes to RemoveMergedRegion reaches the delegate. The
                // sheet's merged regions change only if the delegate changes them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "RemoveMergedRegion", typeof(void), new Type[]{typeof(System.Int32)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveRowBreakInt32 {
            [ShimMethod("RemoveRowBreak", 20)]
            set {
                // Same shape as RemoveColumnBreak: a void method with one Int32. Here it detours
                // the row-break removal on the wrapped sheet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "RemoveRowBreak", typeof(void), new Type[]{typeof(System.Int32)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.IRow> RemoveRowIRow {
            [ShimMethod("RemoveRow", 20)]
            set {
                // The argument is typed as the IRow interface, so the delegate may receive any
                // IRow implementation the caller passes to RemoveRow.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.UserModel.IRow>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "RemoveRow", typeof(void), new Type[]{typeof(global::NPOI.SS.UserModel.IRow)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress> RepeatingColumnsGet {
            [ShimMethod("get_RepeatingColumns", 20)]
            set {
                // The delegate supplies the CellRangeAddress that RepeatingColumns yields on this
                // sheet, and it may return null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.Util.CellRangeAddress>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_RepeatingColumns", typeof(global::NPOI.SS.Util.CellRangeAddress), new Type[]{});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Util.CellRangeAddress> RepeatingColumnsSetCellRangeAddress {
            [ShimMethod("set_RepeatingColumns", 20)]
            set {
                // set_RepeatingColumns takes one CellRangeAddress. The delegate sees the assigned
                // range, and the real setter does not store it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.Util.CellRangeAddress>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "set_RepeatingColumns", typeof(void), new Type[]{typeof(global::NPOI.SS.Util.CellRangeAddress)});
            }
        }
        
        /// <summary>填充码委托的设置</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress> RepeatingRowsGet {
            [ShimMethod("get_RepeatingRows", 20)]
            set {
                // Detours only the RepeatingRows getter. Reading RepeatingRows on this sheet
                // returns whatever CellRangeAddress the delegate produces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.Util.CellRangeAddress>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet),  base.Instance, "get_RepeatingRows", typeof(global::NPOI.SS.Util.CellRangeAddress), new Type[]{});
            }
        }
    }
}
