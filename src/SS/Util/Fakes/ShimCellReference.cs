/*
 * Lets tests replace the behavior of NPOI's CellReference by registering delegates with the
 * Microsoft Fakes shim runtime. The write-only properties on ShimCellReference bind a delegate to
 * one member of the single CellReference held in Instance. The nested AllInstances properties, the
 * static constructor properties and the static-method properties register with no instance, so
 * they cover every CellReference. Each setter names its target by method name, return type and an
 * array of parameter types, which is how overloads such as the several constructors are told
 * apart. The Behavior setter and the two methods that call it attach a behavior to the
 * CellReference type as a whole rather than to one member. Shims registered through these setters
 * take effect only while a Fakes ShimsContext is open.
 */
namespace NPOI.SS.Util.Fakes
{
    using NPOI.SS.UserModel;
    using System.Diagnostics;
    using System.Text;
    
    /// <summary>Stub type of NPOI.SS.Util.CellReference </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CellReference))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CellReference 的填充码")]
    public class ShimCellReference : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CellReference>
    {    
        /// <summary>Initializes a new instance of the <see cref="ShimCellReference"/> class</summary>
        public ShimCellReference()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimCellReference"/> class</summary>
        /// <param name="instance">The instance that will be used when calling through non-static shim methods</param>
        public ShimCellReference(CellReference instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the stub of CellReference.AppendCellReference(StringBuilder sb)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringBuilder> AppendCellReferenceStringBuilder
        {
            // Assigning a delegate detours AppendCellReference on the wrapped instance only; the
            // delegate receives just the StringBuilder because the instance is fixed by this shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AppendCellReference", 20)]
            set
            {
                // Uncurrify adapts the Action<StringBuilder> into the instance-first shape that
                // AllInstances passes unchanged, this.Instance limits the detour to one object,
                // and the one-element Type array with a void return selects the StringBuilder
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CellReference, StringBuilder>(value), typeof(CellReference), this.Instance, "AppendCellReference", typeof(void), new System.Type[] {
                            typeof(StringBuilder)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.FormatAsString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormatAsString
        {
            // Replaces FormatAsString for the wrapped instance; the Func<string> is called instead
            // of the method body and its result is what callers receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatAsString", 20)]
            set
            {
                // The name, the string return type and the empty parameter array together pick the
                // parameterless FormatAsString; Uncurrify gives the delegate the instance-first
                // form the runtime registers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CellReference, string>(value), typeof(CellReference), this.Instance, "FormatAsString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of CellReference.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Although the property is called ToString, assigning it replaces
            // CellReference.ToString on the wrapped instance, not anything on the shim object, so
            // any code that turns that reference into text via ToString sees the delegate's
            // result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Same registration pattern as FormatAsString: Uncurrify<CellReference, string>
                // turns the Func<string> into Func<CellReference, string>, and the empty Type
                // array matches the parameterless ToString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CellReference, string>(value), typeof(CellReference), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of CellReference.get_Row()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowGet
        {
            // Targets get_Row, the accessor behind the Row property, so reading Row on the wrapped
            // instance returns the delegate's int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", 20)]
            set
            {
                // Property getters are registered by their accessor name; typeof(int) must agree
                // with the Func<int> return type for the target to be identified.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CellReference, int>(value), typeof(CellReference), this.Instance, "get_Row", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of CellReference.get_IsRowAbsolute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRowAbsoluteGet
        {
            // Replaces the IsRowAbsolute getter on the wrapped instance, letting a test force a
            // row to read as absolute or relative without building a reference that way.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRowAbsolute", 20)]
            set
            {
                // Registered through get_IsRowAbsolute with a bool return and no parameters,
                // scoped to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CellReference, bool>(value), typeof(CellReference), this.Instance, "get_IsRowAbsolute", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of CellReference.get_IsColAbsolute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsColAbsoluteGet
        {
            // Replaces the IsColAbsolute getter on the wrapped instance; it's set independently of
            // IsRowAbsoluteGet, so shimming one leaves the other as before.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsColAbsolute", 20)]
            set
            {
                // Same shape as the row-absolute registration, differing only in the accessor
                // name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CellReference, bool>(value), typeof(CellReference), this.Instance, "get_IsColAbsolute", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of CellReference.get_Col()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ColGet
        {
            // The Col getter returns short, so the delegate must as well; a column index above
            // 32767 can't be returned through this shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Col", 20)]
            set
            {
                // typeof(short) matches the getter's declared return type;
                // Uncurrify<CellReference, short> adapts the Func<short> to the instance-first
                // form.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CellReference, short>(value), typeof(CellReference), this.Instance, "get_Col", typeof(short), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of CellReference.get_SheetName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SheetNameGet
        {
            // Replaces the SheetName getter on the wrapped instance; the delegate may return null
            // or any string, and callers get exactly that.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetName", 20)]
            set
            {
                // Registered against get_SheetName with a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CellReference, string>(value), typeof(CellReference), this.Instance, "get_SheetName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of CellReference.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // Assigning this changes the hash of the wrapped instance as seen by dictionaries and
            // hash sets; if EqualsObject is shimmed too, keep the two consistent so equal objects
            // still hash alike.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
            set
            {
                // The property name hides nothing on CellReference itself; the string
                // "GetHashCode" and the empty Type array are what choose the target method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CellReference, int>(value), typeof(CellReference), this.Instance, "GetHashCode", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of CellReference.Equals(Object o)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,bool> EqualsObject
        {
            // The delegate receives the object being compared against and returns the equality
            // result for the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
            set
            {
                // Uncurrify<CellReference, object, bool> turns Func<object, bool> into
                // Func<CellReference, object, bool>, and the Type array with typeof(object)
                // selects the Equals(object) override.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CellReference, object, bool>(value), typeof(CellReference), this.Instance, "Equals", typeof(bool), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.get_CellRefParts()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> CellRefPartsGet
        {
            // Replaces the CellRefParts getter on the wrapped instance; the delegate supplies the
            // whole string array, so its length and contents are up to the test.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellRefParts", 20)]
            set
            {
                // typeof(string[]) is the return type used to identify get_CellRefParts alongside
                // its empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CellReference, string[]>(value), typeof(CellReference), this.Instance, "get_CellRefParts", typeof(string[]), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of CellReference.CellReference(Int32 row, Int16 col)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellReference,int,short> ConstructorInt32Int16
        {
            // Constructor shims are static: the delegate's first argument is the CellReference
            // being constructed, and it runs in place of the (int, short) constructor body for
            // every object built that way.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance argument is what makes the detour apply to every construction
                // rather than to one existing object; ".ctor" with a void return and the (int,
                // short) Type array picks this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(short)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.CellReference(Int32 row, Int32 col)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellReference,int,int> ConstructorInt32Int32
        {
            // Only the second entry of the Type array separates this from ConstructorInt32Int16;
            // for example new CellReference(2, 5) with int literals binds to the (int, int)
            // overload and is intercepted here, while a short variable as the column goes to the
            // other shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Same registration as the (int, short) constructor but with typeof(int) in both
                // positions.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.CellReference(Int32 row, Int32 col, Boolean isRowAbs, Boolean isColAbs)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellReference,int,int,bool,bool> ConstructorInt32Int32BooleanBoolean
        {
            // Covers the constructor that also takes the two absolute flags; the delegate receives
            // row, column, row flag and column flag after the new instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The four-entry Type array must list int, int, bool, bool in declared order,
                // matching the Action's argument order after the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.CellReference(ICell cell)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellReference,ICell> ConstructorICell
        {
            // Covers construction from an ICell; the delegate receives the new CellReference and
            // the cell it is built from.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A single typeof(ICell) entry distinguishes this from the other one-argument
                // constructor, which takes a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(ICell)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.CellReference(String sheetName, Int32 row, Int32 col, Boolean isRowAbs, Boolean isColAbs)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellReference,string,int,int,bool,bool> ConstructorStringInt32Int32BooleanBoolean
        {
            // Covers the constructor that adds a sheet name before row, column and the two flags;
            // the delegate gets them in that order after the instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Five parameter types, string first, select this overload and no other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(int),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.CellReference(String cellRef)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellReference,string> ConstructorString
        {
            // Covers construction from a single reference string; the delegate receives the new
            // instance and that string and must set whatever state the test later reads.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(string) alone separates this overload from the ICell one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.ConvertColStringToIndex(String ref)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,int> ConvertColStringToIndexString
        {
            // Static members have no instance, so the delegate takes exactly the method's own
            // arguments and returns its result; assigning it affects every call to
            // ConvertColStringToIndex(string).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertColStringToIndex", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument, and the int return type plus the
                // string parameter identify the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellReference), "ConvertColStringToIndex", typeof(int), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.ConvertNumToColString(Int32 col)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,string> ConvertNumToColStringInt32
        {
            // Replaces the static column-number-to-string conversion for all callers, including
            // any CellReference code that calls it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertNumToColString", 24)]
            set
            {
                // Registered with a string return and a single int parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellReference), "ConvertNumToColString", typeof(string), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.IsPartAbsolute(String part)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,bool> IsPartAbsoluteString
        {
            // Replaces the static IsPartAbsolute check for all callers; the delegate decides from
            // the part string alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsPartAbsolute", 24)]
            set
            {
                // bool return and one string parameter identify the target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellReference), "IsPartAbsolute", typeof(bool), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.IsColumnWithnRange(String column, SpreadsheetVersion ver)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,SpreadsheetVersion,bool> IsColumnWithnRangeStringSpreadsheetVersion
        {
            // Replaces IsColumnWithnRange for all callers; the delegate gets the column text and
            // the SpreadsheetVersion to judge it against.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsColumnWithnRange", 24)]
            set
            {
                // The Type array must list string before SpreadsheetVersion, the order the Func's
                // inputs are declared in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellReference), "IsColumnWithnRange", typeof(bool), new System.Type[] {
                            typeof(string),
                            typeof(SpreadsheetVersion)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.IsRowWithnRange(String row, SpreadsheetVersion ver)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,SpreadsheetVersion,bool> IsRowWithnRangeStringSpreadsheetVersion
        {
            // Replaces IsRowWithnRange for all callers with the row text and SpreadsheetVersion as
            // inputs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsRowWithnRange", 24)]
            set
            {
                // Same parameter list as the column check; only the method name differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellReference), "IsRowWithnRange", typeof(bool), new System.Type[] {
                            typeof(string),
                            typeof(SpreadsheetVersion)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.ClassifyCellReference(String ref, SpreadsheetVersion ver)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,SpreadsheetVersion,NameType> ClassifyCellReferenceStringSpreadsheetVersion
        {
            // Replaces ClassifyCellReference for all callers, so the delegate chooses which
            // NameType a reference string is reported as.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClassifyCellReference", 24)]
            set
            {
                // typeof(NameType) is the return type used to pick the method, with string and
                // SpreadsheetVersion as parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellReference), "ClassifyCellReference", typeof(NameType), new System.Type[] {
                            typeof(string),
                            typeof(SpreadsheetVersion)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.CellReferenceIsWithinRange(String firstCell, String lastCell, SpreadsheetVersion ver)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,string,SpreadsheetVersion,bool> CellReferenceIsWithinRangeStringStringSpreadsheetVersion
        {
            // Replaces CellReferenceIsWithinRange for all callers; the delegate receives the two
            // cell strings and the version and returns the verdict.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CellReferenceIsWithinRange", 24)]
            set
            {
                // Three parameter types in declared order: first cell, last cell, version.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(CellReference), "CellReferenceIsWithinRange", typeof(bool), new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(SpreadsheetVersion)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.SeparateRefParts(String reference)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,string[]> SeparateRefPartsString
        {
            // SeparateRefParts isn't public on CellReference, so registration goes through
            // SetShimNonPublicStatic; tests can still replace it, and anything in CellReference
            // that calls it gets the delegate's array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SeparateRefParts", 40)]
            set
            {
                // Non-public statics are identified the same way, by name, return type and
                // parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CellReference), "SeparateRefParts", typeof(string[]), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.ParseSheetName(String ref, Int32 start)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,int,string> ParseSheetNameStringInt32
        {
            // Replaces the non-public ParseSheetName for all callers; the delegate gets the
            // reference string and the start index and returns the sheet name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseSheetName", 40)]
            set
            {
                // The (string, int) Type array with a string return selects this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CellReference), "ParseSheetName", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of CellReference.ValidateNamedRangeName(String name, SpreadsheetVersion version)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,SpreadsheetVersion,NameType> ValidateNamedRangeNameStringSpreadsheetVersion
        {
            // Replaces the non-public ValidateNamedRangeName for all callers, so the delegate
            // decides which NameType a name is given for a SpreadsheetVersion.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValidateNamedRangeName", 40)]
            set
            {
                // Registered through SetShimNonPublicStatic with a NameType return and (string,
                // SpreadsheetVersion) parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(CellReference), "ValidateNamedRangeName", typeof(NameType), new System.Type[] {
                            typeof(string),
                            typeof(SpreadsheetVersion)});
            }
        }
        
        /// <summary>Sets the current behavior of the Behavior  method to the currently attached behavior of the type</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it replaces whatever behavior was attached to
            // CellReference before, whether by BehaveAsNotImplemented or by direct assignment.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior of the Behavior  method to "directly return uninitialized values" (not attached)</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter; the two methods overwrite each other and the
            // last call wins for the whole type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Attaches a given behavior to the shim Behavior </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the attached behavior can't be read back here, only replaced.
            set
            {
                // Keyed by typeof(CellReference) rather than by Instance, so the behavior applies
                // type-wide even when set alongside a per-instance shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CellReference), value);
            }
        }
        
        /// <summary>For values of the shim that apply to all instances</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of CellReference.AppendCellReference(StringBuilder sb)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CellReference,StringBuilder> AppendCellReferenceStringBuilder
            {
                // Unlike the per-instance property, the delegate takes the CellReference as its
                // first argument, so one delegate serves every object and can tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AppendCellReference", 20)]
                set
                {
                    // Passing value as-is with a null instance registers it for all CellReference
                    // objects; no Uncurrify is needed because the delegate already has the
                    // instance-first shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, "AppendCellReference", typeof(void), new System.Type[] {
                                typeof(StringBuilder)});
                }
            }
            
            /// <summary>Sets the stub of CellReference.FormatAsString()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellReference,string> FormatAsString
            {
                // Replaces FormatAsString on every CellReference; the delegate gets the object
                // being formatted.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FormatAsString", 20)]
                set
                {
                    // Registered with a null instance, a string return and an empty parameter
                    // array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, "FormatAsString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of CellReference.ToString()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellReference,string> ToString01
            {
                // Replaces ToString on every CellReference; the 01 suffix only keeps the property
                // name distinct, the target is still ToString.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The method name string, not the property name, picks the target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of CellReference.get_Row()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellReference,int> RowGet
            {
                // Replaces the Row getter for every CellReference, with the instance passed in so
                // the delegate can return a different row per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", 20)]
                set
                {
                    // Same accessor name and int return as the per-instance RowGet, but with no
                    // instance bound.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, "get_Row", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of CellReference.get_IsRowAbsolute()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellReference,bool> IsRowAbsoluteGet
            {
                // Replaces the IsRowAbsolute getter for every CellReference.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRowAbsolute", 20)]
                set
                {
                    // Registered against get_IsRowAbsolute with a bool return for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, "get_IsRowAbsolute", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of CellReference.get_IsColAbsolute()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellReference,bool> IsColAbsoluteGet
            {
                // Replaces the IsColAbsolute getter for every CellReference.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsColAbsolute", 20)]
                set
                {
                    // Registered against get_IsColAbsolute with a bool return for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, "get_IsColAbsolute", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of CellReference.get_Col()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellReference,short> ColGet
            {
                // Replaces the Col getter for every CellReference; as with the per-instance
                // version, the delegate must return short.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Col", 20)]
                set
                {
                    // typeof(short) matches the getter's return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, "get_Col", typeof(short), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of CellReference.get_SheetName()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellReference,string> SheetNameGet
            {
                // Replaces the SheetName getter for every CellReference.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SheetName", 20)]
                set
                {
                    // Registered against get_SheetName with a string return for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, "get_SheetName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of CellReference.GetHashCode()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellReference,int> GetHashCode01
            {
                // Replaces GetHashCode for every CellReference; if EqualsObject is also set, keep
                // them consistent so hashed collections keep finding equal keys.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", 20)]
                set
                {
                    // The 01 suffix only keeps the property name distinct; "GetHashCode" with an
                    // empty Type array is the actual target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, "GetHashCode", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of CellReference.Equals(Object o)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellReference,object,bool> EqualsObject
            {
                // Replaces Equals(object) for every CellReference; the delegate receives the
                // receiver first and the compared object second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", 20)]
                set
                {
                    // typeof(object) as the only parameter selects the Equals(object) override.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, "Equals", typeof(bool), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the stub of CellReference.get_CellRefParts()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CellReference,string[]> CellRefPartsGet
            {
                // Replaces the CellRefParts getter for every CellReference; the delegate returns
                // the whole string array for the given instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellRefParts", 20)]
                set
                {
                    // Registered against get_CellRefParts with a string[] return and no
                    // parameters, for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(CellReference), null, "get_CellRefParts", typeof(string[]), new System.Type[0]);
                }
            }
        }
    }
}
