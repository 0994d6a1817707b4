/*
 * Lets a test replace individual HSSFSheet members on one sheet instance with its own delegates.
 * Each write-only property takes a delegate and adapts it, where needed, to receive the sheet as
 * an extra first argument. It then passes ShimRuntime the target type, the wrapped Instance, the
 * member's runtime name, its return type and its parameter types. The name and the Type array
 * together pick exactly one method, which is how same-named overloads such as ShiftRows and
 * ShowInPane are kept apart. Three members are non-public instance methods and use the non-public
 * registration, and the static constructor shim is static and tied to no instance.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    public partial class ShimHSSFSheet : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.HSSF.UserModel.HSSFSheet>
    {
        
        /// <summary>Sets the shim of HSSFSheet.get_TabColorIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> TabColorIndexGet
        {
            // The getter is named by its runtime accessor name, get_TabColorIndex, because a C#
            // property getter is a method of that name. The 20 here goes with the
            // SetShimPublicInstance call in the body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TabColorIndex", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<short> into a delegate that also takes
                // the HSSFSheet, matching an instance getter. The empty Type array marks the
                // method as taking no parameters. typeof(short) has to equal the getter's real
                // return type for the lookup to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, short>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "get_TabColorIndex", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.set_TabColorIndex(Int16)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> TabColorIndexSetInt16
        {
            // A property setter is a separate method, set_TabColorIndex, so it is shimmed on its
            // own. Replacing the getter does not affect this setter, and replacing this setter
            // does not affect the getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TabColorIndex", 20)]
            set
            {
                // A void return plus a single Int16 parameter selects the setter. Whatever value
                // the code under test assigns is handed to the delegate instead of the real setter
                // body for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, short>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "set_TabColorIndex", typeof(void), new System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.get_SheetConditionalFormatting()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.UserModel.ISheetConditionalFormatting> SheetConditionalFormattingGet
        {
            // The name and the 20 identify the public instance getter for the sheet's conditional
            // formatting.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetConditionalFormatting", 20)]
            set
            {
                // The declared return type is the ISheetConditionalFormatting interface. Any
                // object implementing it can be returned by the delegate, and the type passed here
                // must stay the interface for the signature to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.ISheetConditionalFormatting>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "get_SheetConditionalFormatting", typeof(NPOI.SS.UserModel.ISheetConditionalFormatting), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.get_Sheet()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Model.InternalSheet> SheetGet
        {
            // The getter named here returns the sheet's InternalSheet model object rather than a
            // user-model type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sheet", 20)]
            set
            {
                // The delegate's result is what callers of Sheet receive on this instance. Code
                // that reaches the low-level sheet through this property therefore works on
                // whatever InternalSheet the delegate supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.HSSF.Model.InternalSheet>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "get_Sheet", typeof(NPOI.HSSF.Model.InternalSheet), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.get_SheetName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SheetNameGet
        {
            // The target is the public SheetName getter, which returns a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetName", 20)]
            set
            {
                // No parameters and a string return describe the getter. A delegate set here
                // decides the name reported for this one sheet only, because the wrapped Instance
                // is passed with the registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, string>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "get_SheetName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.set_RepeatingRows(CellRangeAddress)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Util.CellRangeAddress> RepeatingRowsSetCellRangeAddress
        {
            // Only the setter of RepeatingRows is targeted, and it takes one CellRangeAddress.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RepeatingRows", 20)]
            set
            {
                // The single Type entry must be NPOI.SS.Util.CellRangeAddress, exactly as the
                // setter declares it. A different range type would not resolve to this accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "set_RepeatingRows", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.Util.CellRangeAddress)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.get_RowBreaks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> RowBreaksGet
        {
            // The RowBreaks getter returns an int array, and the shim replaces how that array is
            // produced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowBreaks", 20)]
            set
            {
                // typeof(int[]) must match the declared return type. The array the delegate
                // returns goes directly to the caller, so a test controls both its contents and
                // its length, including an empty array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int[]>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "get_RowBreaks", typeof(int[]), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.get_RowSumsBelow()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RowSumsBelowGet
        {
            // RowSumsBelow has a getter and a setter, and this property covers only the getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowSumsBelow", 20)]
            set
            {
                // The bool getter is matched by its empty parameter list and bool return. If only
                // this getter is shimmed, writes through the real setter still happen but reads
                // come from the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, bool>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "get_RowSumsBelow", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.set_RowSumsBelow(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RowSumsBelowSetBoolean
        {
            // The write accessor of RowSumsBelow is registered independently of its getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowSumsBelow", 20)]
            set
            {
                // A void return with one bool parameter picks set_RowSumsBelow. The delegate
                // receives the flag being assigned on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, bool>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "set_RowSumsBelow", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.get_RowSumsRight()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RowSumsRightGet
        {
            // RowSumsRight also has its two accessors shimmed through two separate properties,
            // this one for reading.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowSumsRight", 20)]
            set
            {
                // The parameterless bool getter is matched here. Pair it with
                // RowSumsRightSetBoolean when a test needs reads and writes to agree on one
                // backing value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, bool>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "get_RowSumsRight", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.set_RowSumsRight(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RowSumsRightSetBoolean
        {
            // The target is the set accessor for RowSumsRight.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowSumsRight", 20)]
            set
            {
                // The Boolean parameter type in the array must match set_RowSumsRight's parameter
                // for the registration to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, bool>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "set_RowSumsRight", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.get_ScenarioProtect()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScenarioProtectGet
        {
            // Only the read side of ScenarioProtect is addressed by this property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ScenarioProtect", 20)]
            set
            {
                // A bool return and no parameters identify the getter. The delegate's result is
                // what this sheet reports for scenario protection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, bool>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "get_ScenarioProtect", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetActive(Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetActiveBoolean
        {
            // SetActive is an ordinary public method rather than a property accessor, so its plain
            // name is used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetActive", 20)]
            set
            {
                // The one-element array with typeof(bool) pins the overload that takes a single
                // Boolean.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, bool>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetActive", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetActiveCell(Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetActiveCellInt32Int32
        {
            // SetActiveCell is targeted by name and resolved against the two Int32 parameters
            // listed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetActiveCell", 20)]
            set
            {
                // The types are listed in the method's own parameter order. The delegate receives
                // the two ints in that same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int, int>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetActiveCell", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetActiveCellRange(Int32, Int32, Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> SetActiveCellRangeInt32Int32Int32Int32
        {
            // SetActiveCellRange has two overloads, and both share this name and the 20 value.
            // Only the Type array tells them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetActiveCellRange", 20)]
            set
            {
                // Four Int32 entries select the overload that takes four ints. The other overload,
                // with a list as its first parameter, is left untouched by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int, int, int, int>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetActiveCellRange", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetActiveCellRange(List`1, Int32, Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<NPOI.SS.Util.CellRangeAddress8Bit>, int, int, int> SetActiveCellRangeListOfCellRangeAddress8BitInt32Int32Int32
        {
            // This is the same method name as the previous property, but it targets a different
            // overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetActiveCellRange", 20)]
            set
            {
                // The first entry, List<CellRangeAddress8Bit>, is what separates this overload
                // from the four-int one. It must name the closed generic type exactly as the
                // method declares it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, System.Collections.Generic.List<NPOI.SS.Util.CellRangeAddress8Bit>, int, int, int>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetActiveCellRange", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<NPOI.SS.Util.CellRangeAddress8Bit>),
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetArrayFormula(String, CellRangeAddress)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.ICellRange<NPOI.SS.UserModel.ICell>> SetArrayFormulaStringCellRangeAddress
        {
            // SetArrayFormula returns a value, so its shim is a Func rather than an Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetArrayFormula", 20)]
            set
            {
                // In the Func, the last type argument, ICellRange<ICell>, is the return type and
                // is passed separately from the parameter array. The string and the
                // CellRangeAddress are the two parameters, in that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, string, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.ICellRange<NPOI.SS.UserModel.ICell>>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetArrayFormula", typeof(NPOI.SS.UserModel.ICellRange<NPOI.SS.UserModel.ICell>), new System.Type[] {
                            typeof(string),
                            typeof(NPOI.SS.Util.CellRangeAddress)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetAutoFilter(CellRangeAddress)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.IAutoFilter> SetAutoFilterCellRangeAddress
        {
            // SetAutoFilter is resolved by name together with its single CellRangeAddress
            // parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetAutoFilter", 20)]
            set
            {
                // The declared return type is the IAutoFilter interface. The delegate decides
                // which filter object callers get back for the given range.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.IAutoFilter>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetAutoFilter", typeof(NPOI.SS.UserModel.IAutoFilter), new System.Type[] {
                            typeof(NPOI.SS.Util.CellRangeAddress)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetBorderBottomOfRegion(CellRangeAddress, BorderStyle, Int16)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short> SetBorderBottomOfRegionCellRangeAddressBorderStyleInt16
        {
            // The four single-side border methods share one delegate type. Only the name string in
            // this attribute and in the call separates this one, the bottom border, from the
            // others.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBorderBottomOfRegion", 20)]
            set
            {
                // The three parameter types are the region, the border style and an Int16 value,
                // in that order. A typo in the method name would point the registration at no
                // method even though the types match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetBorderBottomOfRegion", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.Util.CellRangeAddress),
                            typeof(NPOI.SS.UserModel.BorderStyle),
                            typeof(short)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetBorderLeftOfRegion(CellRangeAddress, BorderStyle, Int16)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short> SetBorderLeftOfRegionCellRangeAddressBorderStyleInt16
        {
            // This property differs from the bottom-border property only in the method name,
            // SetBorderLeftOfRegion.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBorderLeftOfRegion", 20)]
            set
            {
                // The same three-parameter signature is registered under the left-border name. A
                // delegate set here does not intercept the bottom, right or top variants.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetBorderLeftOfRegion", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.Util.CellRangeAddress),
                            typeof(NPOI.SS.UserModel.BorderStyle),
                            typeof(short)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetBorderRightOfRegion(CellRangeAddress, BorderStyle, Int16)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short> SetBorderRightOfRegionCellRangeAddressBorderStyleInt16
        {
            // The target is the right-border variant of the region border methods.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBorderRightOfRegion", 20)]
            set
            {
                // The region, style and Int16 parameters are listed again. Only the name string
                // routes calls for the right edge to this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetBorderRightOfRegion", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.Util.CellRangeAddress),
                            typeof(NPOI.SS.UserModel.BorderStyle),
                            typeof(short)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetBorderTopOfRegion(CellRangeAddress, BorderStyle, Int16)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short> SetBorderTopOfRegionCellRangeAddressBorderStyleInt16
        {
            // This is the last of the four per-side border methods, the top edge.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBorderTopOfRegion", 20)]
            set
            {
                // The top-border registration uses the same parameter list as its three siblings,
                // so keep the name string exact when editing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetBorderTopOfRegion", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.Util.CellRangeAddress),
                            typeof(NPOI.SS.UserModel.BorderStyle),
                            typeof(short)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetColumnBreak(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetColumnBreakInt32
        {
            // SetColumnBreak takes a single Int32 column index.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetColumnBreak", 20)]
            set
            {
                // A void return and one int parameter identify the method. Column breaks requested
                // on this sheet go to the delegate instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetColumnBreak", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetColumnGroupCollapsed(Int32, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> SetColumnGroupCollapsedInt32Boolean
        {
            // SetColumnGroupCollapsed is matched by its Int32 and Boolean parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetColumnGroupCollapsed", 20)]
            set
            {
                // The int comes before the bool in both the Uncurrify type arguments and the Type
                // array, matching the real signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int, bool>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetColumnGroupCollapsed", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetColumnHidden(Int32, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> SetColumnHiddenInt32Boolean
        {
            // SetColumnHidden has the same (Int32, Boolean) shape as the collapse method above.
            // Only its name separates the two.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetColumnHidden", 20)]
            set
            {
                // The column index and the hidden flag arrive in the delegate in declaration
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int, bool>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetColumnHidden", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetColumnWidth(Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetColumnWidthInt32Int32
        {
            // SetColumnWidth takes two Int32 values, and the shim replaces it for this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetColumnWidth", 20)]
            set
            {
                // Both parameters are int, so the delegate must rely on their position to tell the
                // column from the width.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int, int>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetColumnWidth", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetDefaultColumnStyle(Int32, ICellStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, NPOI.SS.UserModel.ICellStyle> SetDefaultColumnStyleInt32ICellStyle
        {
            // SetDefaultColumnStyle is resolved with an Int32 followed by an ICellStyle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDefaultColumnStyle", 20)]
            set
            {
                // The second parameter is the ICellStyle interface, so any implementation passed
                // by the caller reaches the delegate unchanged in type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int, NPOI.SS.UserModel.ICellStyle>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetDefaultColumnStyle", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(NPOI.SS.UserModel.ICellStyle)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetEnclosedBorderOfRegion(CellRangeAddress, BorderStyle, Int16)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short> SetEnclosedBorderOfRegionCellRangeAddressBorderStyleInt16
        {
            // The enclosed-border method shares the region, style and Int16 signature of the
            // single-side border methods.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetEnclosedBorderOfRegion", 20)]
            set
            {
                // As with the per-side variants, the name string is the only thing keeping this
                // registration apart from the other border methods.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.UserModel.BorderStyle, short>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetEnclosedBorderOfRegion", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.Util.CellRangeAddress),
                            typeof(NPOI.SS.UserModel.BorderStyle),
                            typeof(short)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetMargin(MarginType, Double)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.UserModel.MarginType, double> SetMarginMarginTypeDouble
        {
            // SetMargin is resolved with a MarginType enum followed by a double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetMargin", 20)]
            set
            {
                // The enum type goes first in the array, then typeof(double). The delegate
                // receives which margin is meant and its value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.UserModel.MarginType, double>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetMargin", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.UserModel.MarginType),
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetPropertiesFromSheet(InternalSheet)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Model.InternalSheet> SetPropertiesFromSheetInternalSheet
        {
            // The 36 here goes with SetShimNonPublicInstance, because SetPropertiesFromSheet is
            // not a public member of HSSFSheet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPropertiesFromSheet", 36)]
            set
            {
                // Non-public methods are looked up with the non-public registration call. Using
                // the public variant for this name would not find the method, though the delegate
                // adaptation and argument layout are otherwise the same.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.HSSF.Model.InternalSheet>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetPropertiesFromSheet", typeof(void), new System.Type[] {
                            typeof(NPOI.HSSF.Model.InternalSheet)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetRepeatingRowsAndColumns(CellRangeAddress, CellRangeAddress)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Util.CellRangeAddress, NPOI.SS.Util.CellRangeAddress> SetRepeatingRowsAndColumnsCellRangeAddressCellRangeAddress
        {
            // SetRepeatingRowsAndColumns is another non-public instance method, so it carries 36
            // rather than 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRepeatingRowsAndColumns", 36)]
            set
            {
                // Both parameters are CellRangeAddress, so the delegate can only distinguish them
                // by position. The first argument it receives is the method's first parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, NPOI.SS.Util.CellRangeAddress, NPOI.SS.Util.CellRangeAddress>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetRepeatingRowsAndColumns", typeof(void), new System.Type[] {
                            typeof(NPOI.SS.Util.CellRangeAddress),
                            typeof(NPOI.SS.Util.CellRangeAddress)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetRowBreak(Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetRowBreakInt32
        {
            // SetRowBreak is the row counterpart of SetColumnBreak and takes one Int32.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRowBreak", 20)]
            set
            {
                // One int parameter with a void return selects the method, and row breaks
                // requested on this sheet go to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetRowBreak", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetRowGroupCollapsed(Int32, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> SetRowGroupCollapsedInt32Boolean
        {
            // SetRowGroupCollapsed shares the (Int32, Boolean) shape of the column grouping
            // method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRowGroupCollapsed", 20)]
            set
            {
                // The row index comes first and the collapse flag second, both in the Type array
                // and in the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int, bool>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetRowGroupCollapsed", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.SetZoom(Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetZoomInt32Int32
        {
            // SetZoom takes two Int32 values and is shimmed as a void method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetZoom", 20)]
            set
            {
                // Both zoom arguments are ints, so their order in the delegate follows the real
                // method's parameter order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int, int>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "SetZoom", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.ShiftMerged(Int32, Int32, Int32, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, bool> ShiftMergedInt32Int32Int32Boolean
        {
            // ShiftMerged is non-public, hence 36 and the non-public registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftMerged", 36)]
            set
            {
                // Three Int32 values and a Boolean, in this order, identify the method. A delegate
                // set here replaces it whenever this sheet calls it internally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int, int, int, bool>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "ShiftMerged", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.ShiftRows(Int32, Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int> ShiftRowsInt32Int32Int32
        {
            // ShiftRows has three public overloads. This property targets the one with three Int32
            // parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftRows", 20)]
            set
            {
                // The array with exactly three ints separates this overload from the two longer
                // ones, which add Boolean parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int, int, int>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "ShiftRows", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.ShiftRows(Int32, Int32, Int32, Boolean, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, bool, bool> ShiftRowsInt32Int32Int32BooleanBoolean
        {
            // This property addresses the ShiftRows overload with two trailing Booleans.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftRows", 20)]
            set
            {
                // Three ints followed by two bools select the five-parameter overload. Calls to
                // the three-parameter or six-parameter forms are not routed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int, int, int, bool, bool>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "ShiftRows", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.ShiftRows(Int32, Int32, Int32, Boolean, Boolean, Boolean)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, bool, bool, bool> ShiftRowsInt32Int32Int32BooleanBooleanBoolean
        {
            // This property addresses the longest ShiftRows overload, with three trailing
            // Booleans.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShiftRows", 20)]
            set
            {
                // The six-entry array is the only difference from the previous registration. It
                // must list all three bools for the lookup to match this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int, int, int, bool, bool, bool>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "ShiftRows", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.ShowInPane(Int16, Int16)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short, short> ShowInPaneInt16Int16
        {
            // ShowInPane exists with Int16 and with Int32 parameters. This property targets the
            // Int16 pair.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInPane", 20)]
            set
            {
                // typeof(short) twice selects the Int16 overload. Calls bound to the Int32
                // overload still run the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, short, short>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "ShowInPane", typeof(void), new System.Type[] {
                            typeof(short),
                            typeof(short)});
            }
        }
        
        /// <summary>Sets the shim of HSSFSheet.ShowInPane(Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> ShowInPaneInt32Int32
        {
            // This property targets the Int32 overload of ShowInPane, the counterpart of the
            // property above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowInPane", 20)]
            set
            {
                // Two int entries select this overload. Shimming both overloads is needed to
                // intercept every ShowInPane call regardless of argument types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<NPOI.HSSF.UserModel.HSSFSheet, int, int>(value))), typeof(NPOI.HSSF.UserModel.HSSFSheet), ((object)(this.Instance)), "ShowInPane", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of the static constructor of HSSFSheet</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the runtime name of a type's static constructor. The 40 goes with
            // SetShimNonPublicStatic in the body, not with the instance registrations.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The static constructor has no receiver, so the delegate is passed without
                // Uncurrify and no Instance is supplied. The registration applies to the type
                // rather than to one sheet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(NPOI.HSSF.UserModel.HSSFSheet), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
