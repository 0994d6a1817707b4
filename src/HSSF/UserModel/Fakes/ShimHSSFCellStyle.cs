using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;


namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// HSSFCellStyle 的填充码 
    /// </summary>
    [ShimClass(typeof(HSSFCellStyle))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("HSSFCellStyle 的填充码")]
    public class ShimHSSFCellStyle : ShimBase<HSSFCellStyle>
    {
        
        /// <summary>
        /// Initializes a new shim.
        /// </summary>
        public ShimHSSFCellStyle()
        {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimHSSFCellStyle(HSSFCellStyle instance) : base(instance)
        {
        }

        /// <summary>
        /// The BehaveAsCurrent operation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this, any HSSFCellStyle member that has no shim delegate keeps running its
            // real body. Use it when a test needs only a few members replaced and the rest of the
            // style to work normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// The BehaveAsNotImplemented operation.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any HSSFCellStyle member that has no shim delegate fails instead
            // of running the real code. This exposes calls a test did not expect to make. It
            // applies to all instances, not just the one this shim wraps.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of type HSSFCellStyle
        /// </summary>
        public static IShimBehavior Behavior
        {
            // AttachToType works on the type, not on this.Instance, so the chosen behaviour covers
            // every HSSFCellStyle and not only the wrapped one. There is no getter, so a test
            // cannot read back which behaviour is active.
            set { ShimBehaviors.AttachToType(typeof(HSSFCellStyle), value); }
        }
        /// <summary>
        /// The Bind operation.
        /// </summary>
        /// <param name="target">The target.</param>
        public ShimHSSFCellStyle Bind(NPOI.SS.UserModel.ICellStyle target)
        {
            // A null target is rejected before anything is bound, so a failed call leaves the shim
            // unchanged.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The ICellStyle type argument names the interface through which target is bound. The
            // binding is defined by that interface's members rather than by the members of
            // HSSFCellStyle itself.
            ShimRuntime.Bind<HSSFCellStyle, ShimHSSFCellStyle, NPOI.SS.UserModel.ICellStyle>(this, target);
            // Returning this lets a test chain calls or go on setting delegates on the same shim.
            return this;
        }



	
        /// <summary>Gets or sets the get method body for the Alignment method.</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.HorizontalAlignment> AlignmentGet
        {
            // The attribute and the call below name the same member, get_Alignment. The string is
            // what selects the member to replace, so when editing, keep both strings and the
            // return type in step.
            [ShimMethod("get_Alignment", 20)]
            set 
            {
                // Uncurrify turns the test's parameterless body into one that also takes the
                // HSSFCellStyle receiver, which the body never sees. Passing this.Instance limits
                // the replacement to the one style this shim wraps, and other HSSFCellStyle
                // objects keep their current behaviour. The type list gives the return type first,
                // then the parameters, so a getter lists only its result type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.HorizontalAlignment>(), typeof(HSSFCellStyle), this.Instance, "get_Alignment", typeof(NPOI.SS.UserModel.HorizontalAlignment));
            }
        }
	
        /// <summary>Gets or sets the set method body for the Alignment method.</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.HorizontalAlignment> AlignmentSetHorizontalAlignment
        {
            [ShimMethod("set_Alignment", 20)]
            set 
            {
                // Shimming the setter replaces its body, so the real alignment is not stored.
                // Unless AlignmentGet is shimmed too, the real getter keeps returning the old
                // value. For setters the type list starts with typeof(void), followed by the value
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.HorizontalAlignment>(), typeof(HSSFCellStyle), this.Instance, "set_Alignment", typeof(void), typeof(NPOI.SS.UserModel.HorizontalAlignment));
            }
        }
	
        /// <summary>Gets or sets the get method body for the BorderBottom method.</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> BorderBottomGet
        {
            [ShimMethod("get_BorderBottom", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.BorderStyle>(), typeof(HSSFCellStyle), this.Instance, "get_BorderBottom", typeof(NPOI.SS.UserModel.BorderStyle));
            }
        }
	
        /// <summary>Gets or sets the set method body for the BorderBottom method.</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> BorderBottomSetBorderStyle
        {
            [ShimMethod("set_BorderBottom", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.BorderStyle>(), typeof(HSSFCellStyle), this.Instance, "set_BorderBottom", typeof(void), typeof(NPOI.SS.UserModel.BorderStyle));
            }
        }
	
        /// <summary>Gets or sets the get method body for the BorderDiagonalColor method.</summary>
        public FakesDelegates.Func<short> BorderDiagonalColorGet
        {
            [ShimMethod("get_BorderDiagonalColor", 20)]
            set 
            {
                // Colour members here use short, matching the real property type. The delegate
                // must return or accept a short, not an enum or an IColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "get_BorderDiagonalColor", typeof(short));
            }
        }
	
        /// <summary>Gets or sets the set method body for the BorderDiagonalColor method.</summary>
        public FakesDelegates.Action<System.Int16> BorderDiagonalColorSetInt16
        {
            [ShimMethod("set_BorderDiagonalColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "set_BorderDiagonalColor", typeof(void), typeof(short));
            }
        }
	
        /// <summary>Gets or sets the get method body for the BorderDiagonal method.</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.BorderDiagonal> BorderDiagonalGet
        {
            [ShimMethod("get_BorderDiagonal", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.BorderDiagonal>(), typeof(HSSFCellStyle), this.Instance, "get_BorderDiagonal", typeof(NPOI.SS.UserModel.BorderDiagonal));
            }
        }
	
        /// <summary>Gets or sets the get method body for the BorderDiagonalLineStyle method.</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> BorderDiagonalLineStyleGet
        {
            [ShimMethod("get_BorderDiagonalLineStyle", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.BorderStyle>(), typeof(HSSFCellStyle), this.Instance, "get_BorderDiagonalLineStyle", typeof(NPOI.SS.UserModel.BorderStyle));
            }
        }
	
        /// <summary>Gets or sets the set method body for the BorderDiagonalLineStyle method.</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> BorderDiagonalLineStyleSetBorderStyle
        {
            [ShimMethod("set_BorderDiagonalLineStyle", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.BorderStyle>(), typeof(HSSFCellStyle), this.Instance, "set_BorderDiagonalLineStyle", typeof(void), typeof(NPOI.SS.UserModel.BorderStyle));
            }
        }
	
        /// <summary>Gets or sets the set method body for the BorderDiagonal method.</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.BorderDiagonal> BorderDiagonalSetBorderDiagonal
        {
            [ShimMethod("set_BorderDiagonal", 20)]
            set 
            {
                // The BorderDiagonal setter is declared apart from its getter further up. Shimming
                // one leaves the other running its real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.BorderDiagonal>(), typeof(HSSFCellStyle), this.Instance, "set_BorderDiagonal", typeof(void), typeof(NPOI.SS.UserModel.BorderDiagonal));
            }
        }
	
        /// <summary>Gets or sets the get method body for the BorderLeft method.</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> BorderLeftGet
        {
            [ShimMethod("get_BorderLeft", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.BorderStyle>(), typeof(HSSFCellStyle), this.Instance, "get_BorderLeft", typeof(NPOI.SS.UserModel.BorderStyle));
            }
        }
	
        /// <summary>Gets or sets the set method body for the BorderLeft method.</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> BorderLeftSetBorderStyle
        {
            [ShimMethod("set_BorderLeft", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.BorderStyle>(), typeof(HSSFCellStyle), this.Instance, "set_BorderLeft", typeof(void), typeof(NPOI.SS.UserModel.BorderStyle));
            }
        }
	
        /// <summary>Gets or sets the get method body for the BorderRight method.</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> BorderRightGet
        {
            [ShimMethod("get_BorderRight", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.BorderStyle>(), typeof(HSSFCellStyle), this.Instance, "get_BorderRight", typeof(NPOI.SS.UserModel.BorderStyle));
            }
        }
	
        /// <summary>Gets or sets the set method body for the BorderRight method.</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> BorderRightSetBorderStyle
        {
            [ShimMethod("set_BorderRight", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.BorderStyle>(), typeof(HSSFCellStyle), this.Instance, "set_BorderRight", typeof(void), typeof(NPOI.SS.UserModel.BorderStyle));
            }
        }
	
        /// <summary>Gets or sets the get method body for the BorderTop method.</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.BorderStyle> BorderTopGet
        {
            [ShimMethod("get_BorderTop", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.BorderStyle>(), typeof(HSSFCellStyle), this.Instance, "get_BorderTop", typeof(NPOI.SS.UserModel.BorderStyle));
            }
        }
	
        /// <summary>Gets or sets the set method body for the BorderTop method.</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.BorderStyle> BorderTopSetBorderStyle
        {
            [ShimMethod("set_BorderTop", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.BorderStyle>(), typeof(HSSFCellStyle), this.Instance, "set_BorderTop", typeof(void), typeof(NPOI.SS.UserModel.BorderStyle));
            }
        }
	
        /// <summary>Gets or sets the get method body for the BottomBorderColor method.</summary>
        public FakesDelegates.Func<short> BottomBorderColorGet
        {
            [ShimMethod("get_BottomBorderColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "get_BottomBorderColor", typeof(short));
            }
        }
	
        /// <summary>Gets or sets the set method body for the BottomBorderColor method.</summary>
        public FakesDelegates.Action<System.Int16> BottomBorderColorSetInt16
        {
            [ShimMethod("set_BottomBorderColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "set_BottomBorderColor", typeof(void), typeof(short));
            }
        }
	
        /// <summary>Gets or sets the StubValue method body for the CheckDefaultBackgroundFills method.</summary>
        public FakesDelegates.Action CheckDefaultBackgroundFills
        {
            [ShimMethod("CheckDefaultBackgroundFills", 36)]
            set 
            {
                // CheckDefaultBackgroundFills is not public, so it is registered through
                // SetShimNonPublicInstance rather than the public variant used by the other
                // members. A test sees the replacement through the HSSFCellStyle members that call
                // it, not by calling it directly.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFCellStyle>(), typeof(HSSFCellStyle), this.Instance, "CheckDefaultBackgroundFills", typeof(void));
            }
        }
	
        /// <summary>Gets or sets the StubValue method body for the CloneStyleFrom method.</summary>
        public FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle> CloneStyleFromHSSFCellStyle
        {
            [ShimMethod("CloneStyleFrom", 20)]
            set 
            {
                // CloneStyleFrom has two overloads, and this one takes an HSSFCellStyle. The
                // parameter type in the list is what picks it, so shimming this does not cover
                // calls that bind to the ICellStyle overload below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.HSSF.UserModel.HSSFCellStyle>(), typeof(HSSFCellStyle), this.Instance, "CloneStyleFrom", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFCellStyle));
            }
        }
	
        /// <summary>Gets or sets the StubValue method body for the CloneStyleFrom method.</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.ICellStyle> CloneStyleFromICellStyle
        {
            [ShimMethod("CloneStyleFrom", 20)]
            set 
            {
                // This is the ICellStyle overload. C# picks the overload at compile time from the
                // argument's static type, so a test that must intercept every clone has to shim
                // both overloads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.ICellStyle>(), typeof(HSSFCellStyle), this.Instance, "CloneStyleFrom", typeof(void), typeof(NPOI.SS.UserModel.ICellStyle));
            }
        }
	
        /// <summary>Gets or sets the StubValue method body for the .ctor method.</summary>
        public static FakesDelegates.Action<HSSFCellStyle, System.Int16, NPOI.HSSF.Record.ExtendedFormatRecord, NPOI.HSSF.UserModel.HSSFWorkbook> ConstructorInt16ExtendedFormatRecordHSSFWorkbook
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // Constructor shims are static and pass a null instance. The object being built
                // arrives as the delegate's first argument, so no Uncurrify is needed. While this
                // is set, the real constructor body does not run for this overload. Fields of the
                // new style keep their default values unless the delegate sets them, and unshimmed
                // getters will read those defaults.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, ".ctor", typeof(void), typeof(short), typeof(NPOI.HSSF.Record.ExtendedFormatRecord), typeof(NPOI.HSSF.UserModel.HSSFWorkbook));
            }
        }
	
        /// <summary>Gets or sets the StubValue method body for the .ctor method.</summary>
        public static FakesDelegates.Action<HSSFCellStyle, System.Int16, NPOI.HSSF.Record.ExtendedFormatRecord, NPOI.HSSF.Model.InternalWorkbook> ConstructorInt16ExtendedFormatRecordInternalWorkbook
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // This has the same name as the overload above. Only the last entry of the type
                // list, InternalWorkbook instead of HSSFWorkbook, tells the runtime which
                // constructor to replace. The list must match the real parameters in order.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, ".ctor", typeof(void), typeof(short), typeof(NPOI.HSSF.Record.ExtendedFormatRecord), typeof(NPOI.HSSF.Model.InternalWorkbook));
            }
        }
	
        /// <summary>Gets or sets the get method body for the DataFormat method.</summary>
        public FakesDelegates.Func<short> DataFormatGet
        {
            [ShimMethod("get_DataFormat", 20)]
            set 
            {
                // DataFormat is a short, separate from the string that GetDataFormatString
                // returns. Shimming this getter does not make GetDataFormatString agree with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "get_DataFormat", typeof(short));
            }
        }
	
        /// <summary>Gets or sets the set method body for the DataFormat method.</summary>
        public FakesDelegates.Action<System.Int16> DataFormatSetInt16
        {
            [ShimMethod("set_DataFormat", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "set_DataFormat", typeof(void), typeof(short));
            }
        }
	
        /// <summary>Gets or sets the StubValue method body for the Equals method.</summary>
        public FakesDelegates.Func<System.Object, bool> EqualsObject
        {
            [ShimMethod("Equals", 20)]
            set 
            {
                // This replaces Equals for the wrapped style only. Hash-based collections also
                // call GetHashCode, so shim that as well, so that styles treated as equal here
                // also hash alike.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, object, bool>(), typeof(HSSFCellStyle), this.Instance, "Equals", typeof(bool), typeof(object));
            }
        }
	
        /// <summary>Gets or sets the get method body for the FillBackgroundColorColor method.</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.IColor> FillBackgroundColorColorGet
        {
            [ShimMethod("get_FillBackgroundColorColor", 20)]
            set 
            {
                // FillBackgroundColorColor returns an IColor and is distinct from
                // FillBackgroundColor, which returns a short. Shimming one does not change what
                // the other returns. This member has no setter to shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.IColor>(), typeof(HSSFCellStyle), this.Instance, "get_FillBackgroundColorColor", typeof(NPOI.SS.UserModel.IColor));
            }
        }
	
        /// <summary>Gets or sets the get method body for the FillBackgroundColor method.</summary>
        public FakesDelegates.Func<short> FillBackgroundColorGet
        {
            [ShimMethod("get_FillBackgroundColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "get_FillBackgroundColor", typeof(short));
            }
        }
	
        /// <summary>Gets or sets the set method body for the FillBackgroundColor method.</summary>
        public FakesDelegates.Action<System.Int16> FillBackgroundColorSetInt16
        {
            [ShimMethod("set_FillBackgroundColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "set_FillBackgroundColor", typeof(void), typeof(short));
            }
        }
	
        /// <summary>Gets or sets the get method body for the FillForegroundColorColor method.</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.IColor> FillForegroundColorColorGet
        {
            [ShimMethod("get_FillForegroundColorColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.IColor>(), typeof(HSSFCellStyle), this.Instance, "get_FillForegroundColorColor", typeof(NPOI.SS.UserModel.IColor));
            }
        }
	
        /// <summary>Gets or sets the get method body for the FillForegroundColor method.</summary>
        public FakesDelegates.Func<short> FillForegroundColorGet
        {
            [ShimMethod("get_FillForegroundColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "get_FillForegroundColor", typeof(short));
            }
        }
	
        /// <summary>Gets or sets the set method body for the FillForegroundColor method.</summary>
        public FakesDelegates.Action<System.Int16> FillForegroundColorSetInt16
        {
            [ShimMethod("set_FillForegroundColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "set_FillForegroundColor", typeof(void), typeof(short));
            }
        }
	
        /// <summary>Gets or sets the get method body for the FillPattern method.</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.FillPattern> FillPatternGet
        {
            [ShimMethod("get_FillPattern", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.FillPattern>(), typeof(HSSFCellStyle), this.Instance, "get_FillPattern", typeof(NPOI.SS.UserModel.FillPattern));
            }
        }
	
        /// <summary>Gets or sets the set method body for the FillPattern method.</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.FillPattern> FillPatternSetFillPattern
        {
            [ShimMethod("set_FillPattern", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.FillPattern>(), typeof(HSSFCellStyle), this.Instance, "set_FillPattern", typeof(void), typeof(NPOI.SS.UserModel.FillPattern));
            }
        }
	
        /// <summary>Gets or sets the get method body for the FontIndex method.</summary>
        public FakesDelegates.Func<short> FontIndexGet
        {
            [ShimMethod("get_FontIndex", 20)]
            set 
            {
                // FontIndex has only a getter here, and the font is changed through SetFont. A
                // shimmed SetFont leaves the real font index as it was unless this getter is
                // shimmed as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "get_FontIndex", typeof(short));
            }
        }
	
        /// <summary>Gets or sets the StubValue method body for the GetDataFormatString method.</summary>
        public FakesDelegates.Func<System.String> GetDataFormatString
        {
            [ShimMethod("GetDataFormatString", 20)]
            set 
            {
                // GetDataFormatString has three overloads, and this is the one without arguments.
                // Each is shimmed separately, so replacing this one does not change what the
                // IWorkbook or InternalWorkbook forms return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, string>(), typeof(HSSFCellStyle), this.Instance, "GetDataFormatString", typeof(string));
            }
        }
	
        /// <summary>Gets or sets the StubValue method body for the GetDataFormatString method.</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.IWorkbook, System.String> GetDataFormatStringIWorkbook
        {
            [ShimMethod("GetDataFormatString", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.IWorkbook, string>(), typeof(HSSFCellStyle), this.Instance, "GetDataFormatString", typeof(string), typeof(NPOI.SS.UserModel.IWorkbook));
            }
        }
	
        /// <summary>Gets or sets the StubValue method body for the GetDataFormatString method.</summary>
        public FakesDelegates.Func<NPOI.HSSF.Model.InternalWorkbook, System.String> GetDataFormatStringInternalWorkbook
        {
            [ShimMethod("GetDataFormatString", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.HSSF.Model.InternalWorkbook, string>(), typeof(HSSFCellStyle), this.Instance, "GetDataFormatString", typeof(string), typeof(NPOI.HSSF.Model.InternalWorkbook));
            }
        }
	
        /// <summary>Gets or sets the StubValue method body for the GetFont method.</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.IWorkbook, NPOI.SS.UserModel.IFont> GetFontIWorkbook
        {
            [ShimMethod("GetFont", 20)]
            set 
            {
                // Only the IWorkbook overload of GetFont appears here. The workbook passed by the
                // caller becomes the delegate's only argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.IWorkbook, NPOI.SS.UserModel.IFont>(), typeof(HSSFCellStyle), this.Instance, "GetFont", typeof(NPOI.SS.UserModel.IFont), typeof(NPOI.SS.UserModel.IWorkbook));
            }
        }
	
        /// <summary>Gets or sets the StubValue method body for the GetHashCode method.</summary>
        public FakesDelegates.Func<System.Int32> GetHashCode
        {
            [ShimMethod("GetHashCode", 20)]
            set 
            {
                // This property shares its name with the inherited GetHashCode method and hides it
                // within ShimHSSFCellStyle. The replacement affects the wrapped HSSFCellStyle, not
                // the hash code of the shim object itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, int>(), typeof(HSSFCellStyle), this.Instance, "GetHashCode", typeof(int));
            }
        }
	
        /// <summary>Gets or sets the get method body for the Indention method.</summary>
        public FakesDelegates.Func<short> IndentionGet
        {
            [ShimMethod("get_Indention", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "get_Indention", typeof(short));
            }
        }
	
        /// <summary>Gets or sets the set method body for the Indention method.</summary>
        public FakesDelegates.Action<System.Int16> IndentionSetInt16
        {
            [ShimMethod("set_Indention", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "set_Indention", typeof(void), typeof(short));
            }
        }
	
        /// <summary>Gets or sets the get method body for the Index method.</summary>
        public FakesDelegates.Func<short> IndexGet
        {
            [ShimMethod("get_Index", 20)]
            set 
            {
                // Index has only a getter. A replacement changes what callers read as the style's
                // index while the value the style actually holds stays as it was.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "get_Index", typeof(short));
            }
        }
	
        /// <summary>Gets or sets the get method body for the IsHidden method.</summary>
        public FakesDelegates.Func<bool> IsHiddenGet
        {
            [ShimMethod("get_IsHidden", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, bool>(), typeof(HSSFCellStyle), this.Instance, "get_IsHidden", typeof(bool));
            }
        }
	
        /// <summary>Gets or sets the set method body for the IsHidden method.</summary>
        public FakesDelegates.Action<System.Boolean> IsHiddenSetBoolean
        {
            [ShimMethod("set_IsHidden", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, bool>(), typeof(HSSFCellStyle), this.Instance, "set_IsHidden", typeof(void), typeof(bool));
            }
        }
	
        /// <summary>Gets or sets the get method body for the IsLocked method.</summary>
        public FakesDelegates.Func<bool> IsLockedGet
        {
            [ShimMethod("get_IsLocked", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, bool>(), typeof(HSSFCellStyle), this.Instance, "get_IsLocked", typeof(bool));
            }
        }
	
        /// <summary>Gets or sets the set method body for the IsLocked method.</summary>
        public FakesDelegates.Action<System.Boolean> IsLockedSetBoolean
        {
            [ShimMethod("set_IsLocked", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, bool>(), typeof(HSSFCellStyle), this.Instance, "set_IsLocked", typeof(void), typeof(bool));
            }
        }
	
        /// <summary>Gets or sets the get method body for the LeftBorderColor method.</summary>
        public FakesDelegates.Func<short> LeftBorderColorGet
        {
            [ShimMethod("get_LeftBorderColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "get_LeftBorderColor", typeof(short));
            }
        }
	
        /// <summary>Gets or sets the set method body for the LeftBorderColor method.</summary>
        public FakesDelegates.Action<System.Int16> LeftBorderColorSetInt16
        {
            [ShimMethod("set_LeftBorderColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "set_LeftBorderColor", typeof(void), typeof(short));
            }
        }
	
        /// <summary>Gets or sets the get method body for the ParentStyle method.</summary>
        public FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle> ParentStyleGet
        {
            [ShimMethod("get_ParentStyle", 20)]
            set 
            {
                // ParentStyle has only a getter. Whatever the delegate returns, null included,
                // reaches callers as this style's parent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.HSSF.UserModel.HSSFCellStyle>(), typeof(HSSFCellStyle), this.Instance, "get_ParentStyle", typeof(NPOI.HSSF.UserModel.HSSFCellStyle));
            }
        }
	
        /// <summary>Gets or sets the get method body for the ReadingOrder method.</summary>
        public FakesDelegates.Func<short> ReadingOrderGet
        {
            [ShimMethod("get_ReadingOrder", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "get_ReadingOrder", typeof(short));
            }
        }
	
        /// <summary>Gets or sets the set method body for the ReadingOrder method.</summary>
        public FakesDelegates.Action<System.Int16> ReadingOrderSetInt16
        {
            [ShimMethod("set_ReadingOrder", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "set_ReadingOrder", typeof(void), typeof(short));
            }
        }
	
        /// <summary>Gets or sets the get method body for the RightBorderColor method.</summary>
        public FakesDelegates.Func<short> RightBorderColorGet
        {
            [ShimMethod("get_RightBorderColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "get_RightBorderColor", typeof(short));
            }
        }
	
        /// <summary>Gets or sets the set method body for the RightBorderColor method.</summary>
        public FakesDelegates.Action<System.Int16> RightBorderColorSetInt16
        {
            [ShimMethod("set_RightBorderColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "set_RightBorderColor", typeof(void), typeof(short));
            }
        }
	
        /// <summary>Gets or sets the get method body for the Rotation method.</summary>
        public FakesDelegates.Func<short> RotationGet
        {
            [ShimMethod("get_Rotation", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "get_Rotation", typeof(short));
            }
        }
	
        /// <summary>Gets or sets the set method body for the Rotation method.</summary>
        public FakesDelegates.Action<System.Int16> RotationSetInt16
        {
            [ShimMethod("set_Rotation", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "set_Rotation", typeof(void), typeof(short));
            }
        }
	
        /// <summary>Gets or sets the set method body for the SetFont method.</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.IFont> SetFontIFont
        {
            [ShimMethod("SetFont", 20)]
            set 
            {
                // Replacing SetFont stops the real font assignment. If the test reads the font
                // back, pair it with FontIndexGet or GetFontIWorkbook.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.IFont>(), typeof(HSSFCellStyle), this.Instance, "SetFont", typeof(void), typeof(NPOI.SS.UserModel.IFont));
            }
        }
	
        /// <summary>Gets or sets the get method body for the ShrinkToFit method.</summary>
        public FakesDelegates.Func<bool> ShrinkToFitGet
        {
            [ShimMethod("get_ShrinkToFit", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, bool>(), typeof(HSSFCellStyle), this.Instance, "get_ShrinkToFit", typeof(bool));
            }
        }
	
        /// <summary>Gets or sets the set method body for the ShrinkToFit method.</summary>
        public FakesDelegates.Action<System.Boolean> ShrinkToFitSetBoolean
        {
            [ShimMethod("set_ShrinkToFit", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, bool>(), typeof(HSSFCellStyle), this.Instance, "set_ShrinkToFit", typeof(void), typeof(bool));
            }
        }
	
        /// <summary>Gets or sets the StubValue method body for the .cctor method.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // This replaces the type initializer of HSSFCellStyle, so the property is static and
            // takes no instance. A type initializer runs at most once per app domain. The
            // replacement therefore matters only if it is set before HSSFCellStyle is first used
            // in that domain. Once the real initializer has run, setting this has nothing left to
            // replace.
            [ShimMethod(".cctor", 40)]
            set 
            {
                // The member is non-public and static, so it goes through SetShimNonPublicStatic
                // instead of the instance calls used everywhere else in this file.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HSSFCellStyle), ".cctor", typeof(void));
            }
        }
	
        /// <summary>Gets or sets the get method body for the TopBorderColor method.</summary>
        public FakesDelegates.Func<short> TopBorderColorGet
        {
            [ShimMethod("get_TopBorderColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "get_TopBorderColor", typeof(short));
            }
        }
	
        /// <summary>Gets or sets the set method body for the TopBorderColor method.</summary>
        public FakesDelegates.Action<System.Int16> TopBorderColorSetInt16
        {
            [ShimMethod("set_TopBorderColor", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, short>(), typeof(HSSFCellStyle), this.Instance, "set_TopBorderColor", typeof(void), typeof(short));
            }
        }
	
        /// <summary>Gets or sets the get method body for the UserStyleName method.</summary>
        public FakesDelegates.Func<System.String> UserStyleNameGet
        {
            [ShimMethod("get_UserStyleName", 20)]
            set 
            {
                // The delegate's string reaches callers unchanged, whether null or empty, because
                // the real getter is not consulted.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, string>(), typeof(HSSFCellStyle), this.Instance, "get_UserStyleName", typeof(string));
            }
        }
	
        /// <summary>Gets or sets the set method body for the UserStyleName method.</summary>
        public FakesDelegates.Action<System.String> UserStyleNameSetString
        {
            [ShimMethod("set_UserStyleName", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, string>(), typeof(HSSFCellStyle), this.Instance, "set_UserStyleName", typeof(void), typeof(string));
            }
        }
	
        /// <summary>Gets or sets the StubValue method body for the VerifyBelongsToWorkbook method.</summary>
        public FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFWorkbook> VerifyBelongsToWorkbookHSSFWorkbook
        {
            [ShimMethod("VerifyBelongsToWorkbook", 20)]
            set 
            {
                // While this is set, the real body of VerifyBelongsToWorkbook does not run for the
                // wrapped style. Only the delegate decides whether the call fails.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.HSSF.UserModel.HSSFWorkbook>(), typeof(HSSFCellStyle), this.Instance, "VerifyBelongsToWorkbook", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFWorkbook));
            }
        }
	
        /// <summary>Gets or sets the get method body for the VerticalAlignment method.</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.VerticalAlignment> VerticalAlignmentGet
        {
            [ShimMethod("get_VerticalAlignment", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.VerticalAlignment>(), typeof(HSSFCellStyle), this.Instance, "get_VerticalAlignment", typeof(NPOI.SS.UserModel.VerticalAlignment));
            }
        }
	
        /// <summary>Gets or sets the set method body for the VerticalAlignment method.</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.VerticalAlignment> VerticalAlignmentSetVerticalAlignment
        {
            [ShimMethod("set_VerticalAlignment", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, NPOI.SS.UserModel.VerticalAlignment>(), typeof(HSSFCellStyle), this.Instance, "set_VerticalAlignment", typeof(void), typeof(NPOI.SS.UserModel.VerticalAlignment));
            }
        }
	
        /// <summary>Gets or sets the get method body for the WrapText method.</summary>
        public FakesDelegates.Func<bool> WrapTextGet
        {
            [ShimMethod("get_WrapText", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, bool>(), typeof(HSSFCellStyle), this.Instance, "get_WrapText", typeof(bool));
            }
        }
	
        /// <summary>Gets or sets the set method body for the WrapText method.</summary>
        public FakesDelegates.Action<System.Boolean> WrapTextSetBoolean
        {
            [ShimMethod("set_WrapText", 20)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCellStyle, bool>(), typeof(HSSFCellStyle), this.Instance, "set_WrapText", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// The AllInstances type.
        /// </summary>
        public static class AllInstances
        {
	
            /// <summary>Gets or sets the get method body for the Alignment method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.HorizontalAlignment> AlignmentGet
            {
                [ShimMethod("get_Alignment", 20)]
                set 
                {
                    // AllInstances members are static and pass null as the instance, so the
                    // replacement covers every HSSFCellStyle. The delegate already receives the
                    // style as its first argument, which is why no Uncurrify call is needed. A
                    // body can use that argument to act differently for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_Alignment", typeof(NPOI.SS.UserModel.HorizontalAlignment));
                }
            }
	
            /// <summary>Gets or sets the set method body for the Alignment method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.HorizontalAlignment> AlignmentSetHorizontalAlignment
            {
                [ShimMethod("set_Alignment", 20)]
                set 
                {
                    // The style being changed is the first argument, and the new value is the
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_Alignment", typeof(void), typeof(NPOI.SS.UserModel.HorizontalAlignment));
                }
            }
	
            /// <summary>Gets or sets the get method body for the BorderBottom method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.BorderStyle> BorderBottomGet
            {
                [ShimMethod("get_BorderBottom", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_BorderBottom", typeof(NPOI.SS.UserModel.BorderStyle));
                }
            }
	
            /// <summary>Gets or sets the set method body for the BorderBottom method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.BorderStyle> BorderBottomSetBorderStyle
            {
                [ShimMethod("set_BorderBottom", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_BorderBottom", typeof(void), typeof(NPOI.SS.UserModel.BorderStyle));
                }
            }
	
            /// <summary>Gets or sets the get method body for the BorderDiagonalColor method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, short> BorderDiagonalColorGet
            {
                [ShimMethod("get_BorderDiagonalColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_BorderDiagonalColor", typeof(short));
                }
            }
	
            /// <summary>Gets or sets the set method body for the BorderDiagonalColor method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Int16> BorderDiagonalColorSetInt16
            {
                [ShimMethod("set_BorderDiagonalColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_BorderDiagonalColor", typeof(void), typeof(short));
                }
            }
	
            /// <summary>Gets or sets the get method body for the BorderDiagonal method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.BorderDiagonal> BorderDiagonalGet
            {
                [ShimMethod("get_BorderDiagonal", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_BorderDiagonal", typeof(NPOI.SS.UserModel.BorderDiagonal));
                }
            }
	
            /// <summary>Gets or sets the get method body for the BorderDiagonalLineStyle method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.BorderStyle> BorderDiagonalLineStyleGet
            {
                [ShimMethod("get_BorderDiagonalLineStyle", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_BorderDiagonalLineStyle", typeof(NPOI.SS.UserModel.BorderStyle));
                }
            }
	
            /// <summary>Gets or sets the set method body for the BorderDiagonalLineStyle method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.BorderStyle> BorderDiagonalLineStyleSetBorderStyle
            {
                [ShimMethod("set_BorderDiagonalLineStyle", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_BorderDiagonalLineStyle", typeof(void), typeof(NPOI.SS.UserModel.BorderStyle));
                }
            }
	
            /// <summary>Gets or sets the set method body for the BorderDiagonal method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.BorderDiagonal> BorderDiagonalSetBorderDiagonal
            {
                [ShimMethod("set_BorderDiagonal", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_BorderDiagonal", typeof(void), typeof(NPOI.SS.UserModel.BorderDiagonal));
                }
            }
	
            /// <summary>Gets or sets the get method body for the BorderLeft method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.BorderStyle> BorderLeftGet
            {
                [ShimMethod("get_BorderLeft", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_BorderLeft", typeof(NPOI.SS.UserModel.BorderStyle));
                }
            }
	
            /// <summary>Gets or sets the set method body for the BorderLeft method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.BorderStyle> BorderLeftSetBorderStyle
            {
                [ShimMethod("set_BorderLeft", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_BorderLeft", typeof(void), typeof(NPOI.SS.UserModel.BorderStyle));
                }
            }
	
            /// <summary>Gets or sets the get method body for the BorderRight method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.BorderStyle> BorderRightGet
            {
                [ShimMethod("get_BorderRight", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_BorderRight", typeof(NPOI.SS.UserModel.BorderStyle));
                }
            }
	
            /// <summary>Gets or sets the set method body for the BorderRight method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.BorderStyle> BorderRightSetBorderStyle
            {
                [ShimMethod("set_BorderRight", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_BorderRight", typeof(void), typeof(NPOI.SS.UserModel.BorderStyle));
                }
            }
	
            /// <summary>Gets or sets the get method body for the BorderTop method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.BorderStyle> BorderTopGet
            {
                [ShimMethod("get_BorderTop", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_BorderTop", typeof(NPOI.SS.UserModel.BorderStyle));
                }
            }
	
            /// <summary>Gets or sets the set method body for the BorderTop method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.BorderStyle> BorderTopSetBorderStyle
            {
                [ShimMethod("set_BorderTop", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_BorderTop", typeof(void), typeof(NPOI.SS.UserModel.BorderStyle));
                }
            }
	
            /// <summary>Gets or sets the get method body for the BottomBorderColor method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, short> BottomBorderColorGet
            {
                [ShimMethod("get_BottomBorderColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_BottomBorderColor", typeof(short));
                }
            }
	
            /// <summary>Gets or sets the set method body for the BottomBorderColor method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Int16> BottomBorderColorSetInt16
            {
                [ShimMethod("set_BottomBorderColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_BottomBorderColor", typeof(void), typeof(short));
                }
            }
	
            /// <summary>Gets or sets the StubValue method body for the CheckDefaultBackgroundFills method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle> CheckDefaultBackgroundFills
            {
                [ShimMethod("CheckDefaultBackgroundFills", 36)]
                set 
                {
                    // This is the type-wide counterpart of the non-public shim. The delegate gets
                    // the receiving style as its only argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFCellStyle), null, "CheckDefaultBackgroundFills", typeof(void));
                }
            }
	
            /// <summary>Gets or sets the StubValue method body for the CloneStyleFrom method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.HSSF.UserModel.HSSFCellStyle> CloneStyleFromHSSFCellStyle
            {
                [ShimMethod("CloneStyleFrom", 20)]
                set 
                {
                    // This is the type-wide HSSFCellStyle overload of CloneStyleFrom. Calls that
                    // bind to the ICellStyle overload need the delegate below.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "CloneStyleFrom", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFCellStyle));
                }
            }
	
            /// <summary>Gets or sets the StubValue method body for the CloneStyleFrom method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.ICellStyle> CloneStyleFromICellStyle
            {
                [ShimMethod("CloneStyleFrom", 20)]
                set 
                {
                    // This is the type-wide ICellStyle overload. The first argument is the style
                    // being written to, and the second is the source.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "CloneStyleFrom", typeof(void), typeof(NPOI.SS.UserModel.ICellStyle));
                }
            }
	
            /// <summary>Gets or sets the get method body for the DataFormat method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, short> DataFormatGet
            {
                [ShimMethod("get_DataFormat", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_DataFormat", typeof(short));
                }
            }
	
            /// <summary>Gets or sets the set method body for the DataFormat method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Int16> DataFormatSetInt16
            {
                [ShimMethod("set_DataFormat", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_DataFormat", typeof(void), typeof(short));
                }
            }
	
            /// <summary>Gets or sets the StubValue method body for the Equals method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, System.Object, System.Boolean> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set 
                {
                    // The type-wide Equals receives the receiving style first and the compared
                    // object second. Set GetHashCode01 alongside it, so that styles this treats as
                    // equal also hash alike.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "Equals", typeof(bool), typeof(object));
                }
            }
	
            /// <summary>Gets or sets the get method body for the FillBackgroundColorColor method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.IColor> FillBackgroundColorColorGet
            {
                [ShimMethod("get_FillBackgroundColorColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_FillBackgroundColorColor", typeof(NPOI.SS.UserModel.IColor));
                }
            }
	
            /// <summary>Gets or sets the get method body for the FillBackgroundColor method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, short> FillBackgroundColorGet
            {
                [ShimMethod("get_FillBackgroundColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_FillBackgroundColor", typeof(short));
                }
            }
	
            /// <summary>Gets or sets the set method body for the FillBackgroundColor method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Int16> FillBackgroundColorSetInt16
            {
                [ShimMethod("set_FillBackgroundColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_FillBackgroundColor", typeof(void), typeof(short));
                }
            }
	
            /// <summary>Gets or sets the get method body for the FillForegroundColorColor method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.IColor> FillForegroundColorColorGet
            {
                [ShimMethod("get_FillForegroundColorColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_FillForegroundColorColor", typeof(NPOI.SS.UserModel.IColor));
                }
            }
	
            /// <summary>Gets or sets the get method body for the FillForegroundColor method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, short> FillForegroundColorGet
            {
                [ShimMethod("get_FillForegroundColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_FillForegroundColor", typeof(short));
                }
            }
	
            /// <summary>Gets or sets the set method body for the FillForegroundColor method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Int16> FillForegroundColorSetInt16
            {
                [ShimMethod("set_FillForegroundColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_FillForegroundColor", typeof(void), typeof(short));
                }
            }
	
            /// <summary>Gets or sets the get method body for the FillPattern method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.FillPattern> FillPatternGet
            {
                [ShimMethod("get_FillPattern", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_FillPattern", typeof(NPOI.SS.UserModel.FillPattern));
                }
            }
	
            /// <summary>Gets or sets the set method body for the FillPattern method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.FillPattern> FillPatternSetFillPattern
            {
                [ShimMethod("set_FillPattern", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_FillPattern", typeof(void), typeof(NPOI.SS.UserModel.FillPattern));
                }
            }
	
            /// <summary>Gets or sets the get method body for the FontIndex method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, short> FontIndexGet
            {
                [ShimMethod("get_FontIndex", 20)]
                set 
                {
                    // FontIndex has only a getter type-wide as well. A shimmed SetFontIFont leaves
                    // the real index as it was unless this is set too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_FontIndex", typeof(short));
                }
            }
	
            /// <summary>Gets or sets the StubValue method body for the GetDataFormatString method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, System.String> GetDataFormatString
            {
                [ShimMethod("GetDataFormatString", 20)]
                set 
                {
                    // This is the argument-free GetDataFormatString overload. The IWorkbook and
                    // InternalWorkbook forms below need their own delegates.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "GetDataFormatString", typeof(string));
                }
            }
	
            /// <summary>Gets or sets the StubValue method body for the GetDataFormatString method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.IWorkbook, System.String> GetDataFormatStringIWorkbook
            {
                [ShimMethod("GetDataFormatString", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "GetDataFormatString", typeof(string), typeof(NPOI.SS.UserModel.IWorkbook));
                }
            }
	
            /// <summary>Gets or sets the StubValue method body for the GetDataFormatString method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.HSSF.Model.InternalWorkbook, System.String> GetDataFormatStringInternalWorkbook
            {
                [ShimMethod("GetDataFormatString", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "GetDataFormatString", typeof(string), typeof(NPOI.HSSF.Model.InternalWorkbook));
                }
            }
	
            /// <summary>Gets or sets the StubValue method body for the GetFont method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.IWorkbook, NPOI.SS.UserModel.IFont> GetFontIWorkbook
            {
                [ShimMethod("GetFont", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "GetFont", typeof(NPOI.SS.UserModel.IFont), typeof(NPOI.SS.UserModel.IWorkbook));
                }
            }
	
            /// <summary>Gets or sets the StubValue method body for the GetHashCode method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, System.Int32> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set 
                {
                    // The type-wide hash shim is named GetHashCode01, while the per-instance one
                    // is GetHashCode. A search for one name finds only one of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "GetHashCode", typeof(int));
                }
            }
	
            /// <summary>Gets or sets the get method body for the Indention method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, short> IndentionGet
            {
                [ShimMethod("get_Indention", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_Indention", typeof(short));
                }
            }
	
            /// <summary>Gets or sets the set method body for the Indention method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Int16> IndentionSetInt16
            {
                [ShimMethod("set_Indention", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_Indention", typeof(void), typeof(short));
                }
            }
	
            /// <summary>Gets or sets the get method body for the Index method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, short> IndexGet
            {
                [ShimMethod("get_Index", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_Index", typeof(short));
                }
            }
	
            /// <summary>Gets or sets the get method body for the IsHidden method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, bool> IsHiddenGet
            {
                [ShimMethod("get_IsHidden", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_IsHidden", typeof(bool));
                }
            }
	
            /// <summary>Gets or sets the set method body for the IsHidden method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Boolean> IsHiddenSetBoolean
            {
                [ShimMethod("set_IsHidden", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_IsHidden", typeof(void), typeof(bool));
                }
            }
	
            /// <summary>Gets or sets the get method body for the IsLocked method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, bool> IsLockedGet
            {
                [ShimMethod("get_IsLocked", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_IsLocked", typeof(bool));
                }
            }
	
            /// <summary>Gets or sets the set method body for the IsLocked method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Boolean> IsLockedSetBoolean
            {
                [ShimMethod("set_IsLocked", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_IsLocked", typeof(void), typeof(bool));
                }
            }
	
            /// <summary>Gets or sets the get method body for the LeftBorderColor method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, short> LeftBorderColorGet
            {
                [ShimMethod("get_LeftBorderColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_LeftBorderColor", typeof(short));
                }
            }
	
            /// <summary>Gets or sets the set method body for the LeftBorderColor method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Int16> LeftBorderColorSetInt16
            {
                [ShimMethod("set_LeftBorderColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_LeftBorderColor", typeof(void), typeof(short));
                }
            }
	
            /// <summary>Gets or sets the get method body for the ParentStyle method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.HSSF.UserModel.HSSFCellStyle> ParentStyleGet
            {
                [ShimMethod("get_ParentStyle", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_ParentStyle", typeof(NPOI.HSSF.UserModel.HSSFCellStyle));
                }
            }
	
            /// <summary>Gets or sets the get method body for the ReadingOrder method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, short> ReadingOrderGet
            {
                [ShimMethod("get_ReadingOrder", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_ReadingOrder", typeof(short));
                }
            }
	
            /// <summary>Gets or sets the set method body for the ReadingOrder method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Int16> ReadingOrderSetInt16
            {
                [ShimMethod("set_ReadingOrder", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_ReadingOrder", typeof(void), typeof(short));
                }
            }
	
            /// <summary>Gets or sets the get method body for the RightBorderColor method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, short> RightBorderColorGet
            {
                [ShimMethod("get_RightBorderColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_RightBorderColor", typeof(short));
                }
            }
	
            /// <summary>Gets or sets the set method body for the RightBorderColor method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Int16> RightBorderColorSetInt16
            {
                [ShimMethod("set_RightBorderColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_RightBorderColor", typeof(void), typeof(short));
                }
            }
	
            /// <summary>Gets or sets the get method body for the Rotation method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, short> RotationGet
            {
                [ShimMethod("get_Rotation", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_Rotation", typeof(short));
                }
            }
	
            /// <summary>Gets or sets the set method body for the Rotation method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Int16> RotationSetInt16
            {
                [ShimMethod("set_Rotation", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_Rotation", typeof(void), typeof(short));
                }
            }
	
            /// <summary>Gets or sets the set method body for the SetFont method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.IFont> SetFontIFont
            {
                [ShimMethod("SetFont", 20)]
                set 
                {
                    // While set, no style runs the real SetFont body. The delegate gets the style
                    // first and the font second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "SetFont", typeof(void), typeof(NPOI.SS.UserModel.IFont));
                }
            }
	
            /// <summary>Gets or sets the get method body for the ShrinkToFit method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, bool> ShrinkToFitGet
            {
                [ShimMethod("get_ShrinkToFit", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_ShrinkToFit", typeof(bool));
                }
            }
	
            /// <summary>Gets or sets the set method body for the ShrinkToFit method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Boolean> ShrinkToFitSetBoolean
            {
                [ShimMethod("set_ShrinkToFit", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_ShrinkToFit", typeof(void), typeof(bool));
                }
            }
	
            /// <summary>Gets or sets the get method body for the TopBorderColor method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, short> TopBorderColorGet
            {
                [ShimMethod("get_TopBorderColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_TopBorderColor", typeof(short));
                }
            }
	
            /// <summary>Gets or sets the set method body for the TopBorderColor method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Int16> TopBorderColorSetInt16
            {
                [ShimMethod("set_TopBorderColor", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_TopBorderColor", typeof(void), typeof(short));
                }
            }
	
            /// <summary>Gets or sets the get method body for the UserStyleName method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, System.String> UserStyleNameGet
            {
                [ShimMethod("get_UserStyleName", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_UserStyleName", typeof(string));
                }
            }
	
            /// <summary>Gets or sets the set method body for the UserStyleName method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.String> UserStyleNameSetString
            {
                [ShimMethod("set_UserStyleName", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_UserStyleName", typeof(void), typeof(string));
                }
            }
	
            /// <summary>Gets or sets the StubValue method body for the VerifyBelongsToWorkbook method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.HSSF.UserModel.HSSFWorkbook> VerifyBelongsToWorkbookHSSFWorkbook
            {
                [ShimMethod("VerifyBelongsToWorkbook", 20)]
                set 
                {
                    // While set, no style runs the real body of VerifyBelongsToWorkbook. The
                    // delegate gets the style and the workbook it is checked against.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "VerifyBelongsToWorkbook", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFWorkbook));
                }
            }
	
            /// <summary>Gets or sets the get method body for the VerticalAlignment method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.VerticalAlignment> VerticalAlignmentGet
            {
                [ShimMethod("get_VerticalAlignment", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_VerticalAlignment", typeof(NPOI.SS.UserModel.VerticalAlignment));
                }
            }
	
            /// <summary>Gets or sets the set method body for the VerticalAlignment method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, NPOI.SS.UserModel.VerticalAlignment> VerticalAlignmentSetVerticalAlignment
            {
                [ShimMethod("set_VerticalAlignment", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_VerticalAlignment", typeof(void), typeof(NPOI.SS.UserModel.VerticalAlignment));
                }
            }
	
            /// <summary>Gets or sets the get method body for the WrapText method.</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFCellStyle, bool> WrapTextGet
            {
                [ShimMethod("get_WrapText", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "get_WrapText", typeof(bool));
                }
            }
	
            /// <summary>Gets or sets the set method body for the WrapText method.</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFCellStyle, System.Boolean> WrapTextSetBoolean
            {
                [ShimMethod("set_WrapText", 20)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCellStyle), null, "set_WrapText", typeof(void), typeof(bool));
                }
            }
        }
    }
}
