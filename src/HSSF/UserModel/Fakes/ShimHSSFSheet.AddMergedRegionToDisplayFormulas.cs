/*
 * Lets tests replace the behavior of HSSFSheet members with delegates: instance methods, property
 * accessors, static helpers and constructors. Each write-only property takes a delegate and hands
 * it to ShimRuntime together with the member's name, return type and parameter types, which
 * together pick out one exact overload. Instance members are registered against this.Instance, the
 * sheet given to the constructor, so they affect that sheet only. Static members and constructors
 * are registered with no instance, so they apply to the whole HSSFSheet type. The Behavior setter
 * and the two BehaveAs methods decide what happens to calls that have no delegate, and Bind
 * attaches this shim to another ISheet.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>Shim type for NPOI.HSSF.UserModel.HSSFSheet</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("HSSFSheet 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.UserModel.HSSFSheet))]
    public partial class ShimHSSFSheet : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.UserModel.HSSFSheet>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimHSSFSheet"/> class.</summary>
        public ShimHSSFSheet()
            : base()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimHSSFSheet"/> class.</summary>
        /// <param name="instance">The instance that the shim calls into.</param>
        public ShimHSSFSheet(global::NPOI.HSSF.UserModel.HSSFSheet instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the field bridge implementation of the AddMergedRegion method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress, int> AddMergedRegionCellRangeAddress
        {
            // HSSFSheet has two AddMergedRegion overloads with the same name and return type. This
            // property targets the one taking a CellRangeAddress. The attribute alone does not
            // tell the overloads apart; the Type array in the registration below does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddMergedRegion", 20)]
            set
            {
                // The caller's delegate takes only the CellRangeAddress. Uncurrify adapts it into
                // a form that also accepts the HSSFSheet receiver first, which is the shape
                // SetShimPublicInstance expects. Passing this.Instance limits the replacement to
                // that one sheet. The name "AddMergedRegion", the int return type and the single
                // parameter type together identify the method being replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.Util.CellRangeAddress, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "AddMergedRegion", typeof(int), (new global::System.Type[] {
                            typeof(global::NPOI.SS.Util.CellRangeAddress)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the AddMergedRegion method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.Region, int> AddMergedRegionRegion
        {
            // This is the same name and attribute value as AddMergedRegionCellRangeAddress. The
            // two properties differ only in the parameter type they register, so each one replaces
            // just its own overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddMergedRegion", 20)]
            set
            {
                // Region here versus CellRangeAddress above is the only thing that separates the
                // two overloads. If this array is changed to the other type, both properties would
                // point at the same method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.Util.Region, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "AddMergedRegion", typeof(int), (new global::System.Type[] {
                            typeof(global::NPOI.SS.Util.Region)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the AddRow method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFRow, bool> AddRowHSSFRowBoolean
        {
            // AddRow pairs the attribute value 36 with SetShimNonPublicInstance. The public
            // instance members in this class pair 20 with SetShimPublicInstance. Keep the
            // attribute value and the registration call consistent when editing either one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRow", 36)]
            set
            {
                // AddRow returns nothing, so the delegate is an Action and typeof(void) is passed
                // as the return type. The Type array lists HSSFRow and then bool, in the order of
                // the real signature. Reordering them would describe a different signature from
                // the one being replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.UserModel.HSSFRow, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "AddRow", typeof(void), (new global::System.Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFRow),
                            typeof(bool)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the AddValidationData method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.UserModel.IDataValidation> AddValidationDataIDataValidation
        {
            // The parameter is declared as the IDataValidation interface, so the Type array must
            // name that interface rather than a class that implements it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddValidationData", 20)]
            set
            {
                // Only this.Instance is affected. Other sheets keep calling their real
                // AddValidationData unless they are shimmed separately or the type-wide Behavior
                // covers them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.UserModel.IDataValidation>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "AddValidationData", typeof(void), (new global::System.Type[] {
                            typeof(global::NPOI.SS.UserModel.IDataValidation)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the AlternativeExpression property getter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlternativeExpressionGet
        {
            // A property getter is replaced through its accessor name, get_AlternativeExpression,
            // not through the property name. The getter and setter of the same property are
            // registered separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlternativeExpression", 20)]
            set
            {
                // An empty Type array marks the parameterless getter. Whatever bool the delegate
                // returns is what callers reading AlternativeExpression on this sheet will see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "get_AlternativeExpression", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the field bridge implementation of the AlternativeExpression property setter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AlternativeExpressionSetBoolean
        {
            // The setter is shimmed independently of the getter. Replacing only this one does not
            // make the getter return the value that was written.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlternativeExpression", 20)]
            set
            {
                // The Action receives the value being assigned, and typeof(void) matches the
                // setter's return type. The single bool in the Type array is the setter's implicit
                // value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "set_AlternativeExpression", typeof(void), (new global::System.Type[] {
                            typeof(bool)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the AlternativeFormula property getter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlternativeFormulaGet
        {
            // This follows the same getter pattern as AlternativeExpressionGet, with the accessor
            // name get_AlternativeFormula.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlternativeFormula", 20)]
            set
            {
                // No arguments are involved, so the Type array is empty; the bool return type
                // completes the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "get_AlternativeFormula", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the field bridge implementation of the AlternativeFormula property setter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AlternativeFormulaSetBoolean
        {
            // This is the setter counterpart of AlternativeFormulaGet and is registered separately
            // from it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlternativeFormula", 20)]
            set
            {
                // Assignments to AlternativeFormula on this sheet are routed to the delegate with
                // the new bool value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "set_AlternativeFormula", typeof(void), (new global::System.Type[] {
                            typeof(bool)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the ApplyEscherRemap method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.DDF.EscherRecord, global::System.Collections.Generic.Dictionary<int, int>> ApplyEscherRemapEscherRecordDictionaryOfInt32Int32
        {
            // ApplyEscherRemap is reached through the non-public instance registration, so tests
            // can intercept it even though callers outside the class cannot call it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyEscherRemap", 36)]
            set
            {
                // The second parameter is registered as the closed type Dictionary<int, int>. A
                // signature written against a different dictionary type would not be identified by
                // this array. The Uncurrify type arguments list the receiver, EscherRecord and the
                // dictionary, in the same order as the array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.DDF.EscherRecord, global::System.Collections.Generic.Dictionary<int, int>>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "ApplyEscherRemap", typeof(void), (new global::System.Type[] {
                            typeof(global::NPOI.DDF.EscherRecord),
                            typeof(global::System.Collections.Generic.Dictionary<int, int>)}));
            }
        }
        
        /// <summary>Sets the static field bridge implementation of the AreAllTrue method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool[], bool> AreAllTrueBooleanArray
        {
            // This property and the method it replaces are both static. It therefore affects every
            // caller of AreAllTrue, not a particular sheet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AreAllTrue", 40)]
            set
            {
                // Static registrations pass the delegate unchanged because there is no receiver to
                // add, and they give no instance. The bool[] parameter and bool return type
                // identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), "AreAllTrue", typeof(bool), (new global::System.Type[] {
                            typeof(bool[])}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the AutoSizeColumn method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AutoSizeColumnInt32
        {
            // This targets the one-argument AutoSizeColumn overload. The int, bool overload is
            // handled by AutoSizeColumnInt32Boolean, and shimming one leaves the other untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AutoSizeColumn", 20)]
            set
            {
                // The single int in the Type array selects the overload; the delegate receives the
                // column argument unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "AutoSizeColumn", typeof(void), (new global::System.Type[] {
                            typeof(int)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the AutoSizeColumn method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, bool> AutoSizeColumnInt32Boolean
        {
            // This is the two-argument AutoSizeColumn overload, identified by its int, bool
            // parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AutoSizeColumn", 20)]
            set
            {
                // The order int then bool must match the real signature for this registration to
                // describe that overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "AutoSizeColumn", typeof(void), (new global::System.Type[] {
                            typeof(int),
                            typeof(bool)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the Autobreaks property getter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutobreaksGet
        {
            // This is the getter of the Autobreaks property, replaced through get_Autobreaks.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Autobreaks", 20)]
            set
            {
                // Callers reading Autobreaks on this sheet receive the delegate's bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "get_Autobreaks", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the field bridge implementation of the Autobreaks property setter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutobreaksSetBoolean
        {
            // The setter of Autobreaks, shimmed separately from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Autobreaks", 20)]
            set
            {
                // The delegate receives the assigned bool; typeof(void) is the setter's return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "set_Autobreaks", typeof(void), (new global::System.Type[] {
                            typeof(bool)}));
            }
        }
        
        /// <summary>Sets the current behavior when a method or constructor of the Fakes shim is called but cannot be routed to the delegate fields.</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so the choice applies to the whole
            // HSSFSheet type, not to one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior when a method or constructor of the Fakes shim is called but cannot be routed to the delegate fields.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any HSSFSheet member reached without a delegate uses the
            // NotImplemented behavior instead of running as it otherwise would. This setting is
            // also type-wide.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the current behavior when a method or constructor of the Fakes shim is called but cannot be routed to the delegate fields.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the current behavior cannot be read back here. The
            // only way to change it is to assign a new one.
            set
            {
                // AttachToType receives typeof(HSSFSheet) and no instance. The behavior therefore
                // covers every HSSFSheet shim rather than this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFSheet), value);
            }
        }
        
        /// <summary>Binds the shim to a particular instance.</summary>
        /// <returns>The current instance of the shim so activities like setting delegates can be chained after binding.</returns>
        /// <param name="target">The target instance to bind this shim to.</param>
        public ShimHSSFSheet Bind(global::NPOI.SS.UserModel.ISheet target)
        {
            // The argument is checked before anything reaches ShimRuntime, so a null target fails
            // immediately and nothing is bound.
            if ((target == null))
            {
                // The exception names the parameter "target", which lets a failing test point at
                // the argument that was null.
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments give the real type, this shim type and the ISheet interface,
            // so the binding concerns the ISheet members of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.UserModel.Fakes.ShimHSSFSheet, global::NPOI.SS.UserModel.ISheet>(this, target);
            // Returning this allows binding and delegate assignments to be chained in one
            // expression on the same shim.
            return this;
        }
        
        /// <summary>Sets the field bridge implementation of the CloneSheet method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFWorkbook, global::NPOI.SS.UserModel.ISheet> CloneSheetHSSFWorkbook
        {
            // CloneSheet takes the destination HSSFWorkbook as its only parameter and is a public
            // instance method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneSheet", 20)]
            set
            {
                // The return type is registered as the ISheet interface, which is what the real
                // method declares. The delegate may return any ISheet implementation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.UserModel.HSSFWorkbook, global::NPOI.SS.UserModel.ISheet>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "CloneSheet", typeof(global::NPOI.SS.UserModel.ISheet), (new global::System.Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the ColumnBreaks property getter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int[]> ColumnBreaksGet
        {
            // This replaces the ColumnBreaks getter for this sheet only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnBreaks", 20)]
            set
            {
                // The getter takes no arguments, so the Type array is empty. Callers receive the
                // int[] the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int[]>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "get_ColumnBreaks", typeof(int[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the field bridge implementation of the HSSFSheet.HSSFSheet constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.UserModel.HSSFWorkbook> ConstructorHSSFWorkbook
        {
            // This is a constructor shim and is static. Construction happens before any particular
            // sheet exists to be tied to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed here: the delegate already takes the HSSFSheet being
                // built as its first argument, followed by the workbook. The instance is null and
                // the name is ".ctor", so the replacement applies to every sheet constructed
                // through this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, ".ctor", typeof(void), (new global::System.Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the HSSFSheet.HSSFSheet constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.UserModel.HSSFWorkbook, global::NPOI.HSSF.Model.InternalSheet> ConstructorHSSFWorkbookInternalSheet
        {
            // This targets the second constructor, which takes a workbook and an InternalSheet.
            // Only the Type array distinguishes it from the one-argument constructor above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the new HSSFSheet, then the HSSFWorkbook, then the
                // InternalSheet, in the order of the array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), null, ".ctor", typeof(void), (new global::System.Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook),
                            typeof(global::NPOI.HSSF.Model.InternalSheet)}));
            }
        }
        
        /// <summary>Sets the static field bridge implementation of the ContainsCell method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Util.CellRangeAddress, int, int, bool> ContainsCellCellRangeAddressInt32Int32
        {
            // ContainsCell is a non-public static method. Replacing it affects every caller at
            // once.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsCell", 40)]
            set
            {
                // The method is identified by its CellRangeAddress, int, int parameters and bool
                // return. The delegate must read its arguments in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), "ContainsCell", typeof(bool), (new global::System.Type[] {
                            typeof(global::NPOI.SS.Util.CellRangeAddress),
                            typeof(int),
                            typeof(int)}));
            }
        }
        
        /// <summary>Sets the static field bridge implementation of the CopyRow method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.UserModel.HSSFRow, global::NPOI.HSSF.UserModel.HSSFRow, global::System.Collections.Generic.IDictionary<int, global::NPOI.HSSF.UserModel.HSSFCellStyle>, global::System.Collections.Generic.Dictionary<short, short>, bool> CopyRowHSSFSheetHSSFSheetHSSFRowHSSFRowIDictionaryOfInt32HSSFCellStyleDictionaryOfInt16Int16Boolean
        {
            // This is the static, non-public CopyRow, which takes seven parameters. It shares its
            // name with the public instance CopyRow(int, int) below but is registered separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyRow", 40)]
            set
            {
                // The array must list all seven types in signature order: the two sheets, the two
                // rows, the style dictionary, the short-to-short dictionary and the bool. Leaving
                // any one out or changing it would no longer identify this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.UserModel.HSSFSheet), "CopyRow", typeof(void), (new global::System.Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFSheet),
                            typeof(global::NPOI.HSSF.UserModel.HSSFSheet),
                            typeof(global::NPOI.HSSF.UserModel.HSSFRow),
                            typeof(global::NPOI.HSSF.UserModel.HSSFRow),
                            typeof(global::System.Collections.Generic.IDictionary<int, global::NPOI.HSSF.UserModel.HSSFCellStyle>),
                            typeof(global::System.Collections.Generic.Dictionary<short, short>),
                            typeof(bool)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the CopyRow method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.UserModel.IRow> CopyRowInt32Int32
        {
            // This is the public instance CopyRow overload, taking two ints and returning IRow. It
            // is independent of the static seven-parameter CopyRow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyRow", 20)]
            set
            {
                // The registration is tied to this.Instance, so only this sheet's CopyRow(int,
                // int) calls reach the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int, int, global::NPOI.SS.UserModel.IRow>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "CopyRow", typeof(global::NPOI.SS.UserModel.IRow), (new global::System.Type[] {
                            typeof(int),
                            typeof(int)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the CopySheet method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.ISheet> CopySheet
        {
            // CopySheet has four overloads in this class. This one takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopySheet", 20)]
            set
            {
                // The empty Type array is what separates this overload from the bool, string, and
                // string-plus-bool variants.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.UserModel.ISheet>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "CopySheet", typeof(global::NPOI.SS.UserModel.ISheet), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the field bridge implementation of the CopySheet method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::NPOI.SS.UserModel.ISheet> CopySheetBoolean
        {
            // This is the CopySheet overload taking a single bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopySheet", 20)]
            set
            {
                // The single typeof(bool) entry selects this overload; its return type is ISheet,
                // like the other three.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool, global::NPOI.SS.UserModel.ISheet>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "CopySheet", typeof(global::NPOI.SS.UserModel.ISheet), (new global::System.Type[] {
                            typeof(bool)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the CopySheet method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.UserModel.ISheet> CopySheetString
        {
            // This is the CopySheet overload taking a single string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopySheet", 20)]
            set
            {
                // The string parameter type selects this overload. The delegate receives the
                // string argument as passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, string, global::NPOI.SS.UserModel.ISheet>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "CopySheet", typeof(global::NPOI.SS.UserModel.ISheet), (new global::System.Type[] {
                            typeof(string)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the CopySheet method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, global::NPOI.SS.UserModel.ISheet> CopySheetStringBoolean
        {
            // This is the CopySheet overload taking a string followed by a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopySheet", 20)]
            set
            {
                // The parameter order string then bool must match the real signature, and
                // Uncurrify lists the same order followed by the ISheet result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, string, bool, global::NPOI.SS.UserModel.ISheet>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "CopySheet", typeof(global::NPOI.SS.UserModel.ISheet), (new global::System.Type[] {
                            typeof(string),
                            typeof(bool)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the CopyTo method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFWorkbook, string, bool, bool> CopyToHSSFWorkbookStringBooleanBoolean
        {
            // CopyTo is a void public instance method with four parameters: a workbook, a string
            // and two bools.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                // With two bool parameters, their positions in the array and in the delegate must
                // both follow the real signature. The delegate receives them in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.UserModel.HSSFWorkbook, string, bool, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "CopyTo", typeof(void), (new global::System.Type[] {
                            typeof(global::NPOI.HSSF.UserModel.HSSFWorkbook),
                            typeof(string),
                            typeof(bool),
                            typeof(bool)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the CreateDrawingPatriarch method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.UserModel.IDrawing> CreateDrawingPatriarch
        {
            // This replaces CreateDrawingPatriarch on this sheet; the method takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDrawingPatriarch", 20)]
            set
            {
                // The return type is the IDrawing interface, so the delegate may supply any
                // IDrawing implementation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.SS.UserModel.IDrawing>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "CreateDrawingPatriarch", typeof(global::NPOI.SS.UserModel.IDrawing), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the field bridge implementation of the CreateFreezePane method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> CreateFreezePaneInt32Int32
        {
            // This is the two-int CreateFreezePane overload, separate from the four-int one below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFreezePane", 20)]
            set
            {
                // Two int entries in the array select this overload over the four-int variant.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "CreateFreezePane", typeof(void), (new global::System.Type[] {
                            typeof(int),
                            typeof(int)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the CreateFreezePane method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> CreateFreezePaneInt32Int32Int32Int32
        {
            // This is the four-int CreateFreezePane overload. Shimming it leaves the two-int
            // overload unaffected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFreezePane", 20)]
            set
            {
                // Four int entries identify this overload. All four arguments reach the delegate
                // in call order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int, int, int, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "CreateFreezePane", typeof(void), (new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the CreateRowFromRecord method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RowRecord, global::NPOI.HSSF.UserModel.HSSFRow> CreateRowFromRecordRowRecord
        {
            // CreateRowFromRecord is a non-public instance method, so it uses the value 36 and the
            // non-public registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRowFromRecord", 36)]
            set
            {
                // The return type is registered as the concrete HSSFRow class, not IRow. The
                // delegate must return an HSSFRow.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::NPOI.HSSF.Record.RowRecord, global::NPOI.HSSF.UserModel.HSSFRow>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "CreateRowFromRecord", typeof(global::NPOI.HSSF.UserModel.HSSFRow), (new global::System.Type[] {
                            typeof(global::NPOI.HSSF.Record.RowRecord)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the CreateRow method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.UserModel.IRow> CreateRowInt32
        {
            // This is the public CreateRow overload, which takes a row index and returns IRow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRow", 20)]
            set
            {
                // The single int parameter and the IRow return type identify the method on this
                // sheet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int, global::NPOI.SS.UserModel.IRow>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "CreateRow", typeof(global::NPOI.SS.UserModel.IRow), (new global::System.Type[] {
                            typeof(int)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the CreateSplitPane method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::NPOI.SS.UserModel.PanePosition> CreateSplitPaneInt32Int32Int32Int32PanePosition
        {
            // CreateSplitPane takes four ints followed by a PanePosition value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSplitPane", 20)]
            set
            {
                // The enum type PanePosition is the last entry in the array; the delegate receives
                // the four ints first and the PanePosition last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int, int, int, int, global::NPOI.SS.UserModel.PanePosition>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "CreateSplitPane", typeof(void), (new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::NPOI.SS.UserModel.PanePosition)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the DVRecords property getter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> DVRecordsGet
        {
            // This replaces the DVRecords getter for this sheet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DVRecords", 20)]
            set
            {
                // The getter is registered with the non-generic IList return type, so the delegate
                // must return that interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, global::System.Collections.IList>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "get_DVRecords", typeof(global::System.Collections.IList), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the field bridge implementation of the DefaultColumnWidth property getter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DefaultColumnWidthGet
        {
            // This is the getter of DefaultColumnWidth, typed as int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultColumnWidth", 20)]
            set
            {
                // The empty Type array marks the parameterless accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "get_DefaultColumnWidth", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the field bridge implementation of the DefaultColumnWidth property setter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DefaultColumnWidthSetInt32
        {
            // This is the setter of DefaultColumnWidth and is registered separately from its
            // getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultColumnWidth", 20)]
            set
            {
                // The delegate receives the int being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, int>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "set_DefaultColumnWidth", typeof(void), (new global::System.Type[] {
                            typeof(int)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the DefaultRowHeight property getter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> DefaultRowHeightGet
        {
            // This is the getter of DefaultRowHeight, typed as short rather than int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultRowHeight", 20)]
            set
            {
                // The return type typeof(short) must match the property's type for the accessor to
                // be identified.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, short>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "get_DefaultRowHeight", typeof(short), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the field bridge implementation of the DefaultRowHeightInPoints property getter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> DefaultRowHeightInPointsGet
        {
            // DefaultRowHeightInPoints is a separate float property, and its accessors are shimmed
            // independently of DefaultRowHeight.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultRowHeightInPoints", 20)]
            set
            {
                // The delegate's float is returned to callers reading DefaultRowHeightInPoints.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, float>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "get_DefaultRowHeightInPoints", typeof(float), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the field bridge implementation of the DefaultRowHeightInPoints property setter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> DefaultRowHeightInPointsSetSingle
        {
            // This is the setter of DefaultRowHeightInPoints, taking a float.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultRowHeightInPoints", 20)]
            set
            {
                // The delegate receives the assigned float; typeof(void) matches the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, float>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "set_DefaultRowHeightInPoints", typeof(void), (new global::System.Type[] {
                            typeof(float)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the DefaultRowHeight property setter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> DefaultRowHeightSetInt16
        {
            // This is the setter of DefaultRowHeight. Its Action<short> mirrors the short type of
            // the getter above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultRowHeight", 20)]
            set
            {
                // The single typeof(short) entry must match the setter's value parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, short>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "set_DefaultRowHeight", typeof(void), (new global::System.Type[] {
                            typeof(short)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the Dialog property getter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DialogGet
        {
            // This is the getter of the Dialog property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dialog", 20)]
            set
            {
                // The empty Type array and bool return type identify get_Dialog.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "get_Dialog", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the field bridge implementation of the Dialog property setter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DialogSetBoolean
        {
            // This is the setter of the Dialog property, registered apart from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dialog", 20)]
            set
            {
                // The delegate receives the bool assigned to Dialog on this sheet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "set_Dialog", typeof(void), (new global::System.Type[] {
                            typeof(bool)}));
            }
        }
        
        /// <summary>Sets the field bridge implementation of the DisplayFormulas property getter.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisplayFormulasGet
        {
            // This is the getter of DisplayFormulas; it takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisplayFormulas", 20)]
            set
            {
                // Callers reading DisplayFormulas on this.Instance receive the delegate's bool
                // instead of the sheet's own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.UserModel.HSSFSheet, bool>(value), typeof(global::NPOI.HSSF.UserModel.HSSFSheet), this.Instance, "get_DisplayFormulas", typeof(bool), new global::System.Type[0]);
            }
        }
    }
}
