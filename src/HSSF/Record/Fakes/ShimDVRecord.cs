/*
 * Lets tests built on Microsoft Fakes swap members of DVRecord for delegates. Each write-only
 * property takes a delegate and registers it with ShimRuntime against one DVRecord member. The
 * member is identified by its string name, its return type and an array of parameter types, and
 * calls to it then run the delegate instead. Properties on ShimDVRecord itself are bound to the
 * one DVRecord held in Instance, and the static properties cover constructors and static helpers.
 * The nested AllInstances class binds the same instance members for every DVRecord by passing null
 * as the instance, and the Behavior setter decides what unshimmed members do. Shims are only
 * honored while a ShimsContext is open, so a test opens one before setting any of these
 * properties.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.SS.Formula.PTG;
    using NPOI.SS.Util;
    using NPOI.Util;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// The attributes keep the debugger from stepping into this class, give it a label in the
    /// debugger's display, and name DVRecord as the type being shimmed.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("DVRecord 的填充码")]
    [ShimClass(typeof(DVRecord))]
    public class ShimDVRecord : ShimBase<DVRecord>
    {
        /// <summary>
        /// Does nothing itself and leaves the setup of Instance to ShimBase. Every per-instance
        /// setter below reads Instance, so a shim made this way binds its delegates to whatever
        /// record the base class supplies.
        /// </summary>
        public ShimDVRecord()
        {
        }

        /// <summary>
        /// Wraps an existing DVRecord, so per-instance shims set through this object change only
        /// that record. Other DVRecord objects keep their real behavior unless an AllInstances
        /// property is set.
        /// </summary>
        public ShimDVRecord(DVRecord instance) : base(instance)
        {
        }

        /// <summary>
        /// Shorthand for assigning Behavior. It affects DVRecord members that have no delegate
        /// registered, not members already shimmed.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The proxy is attached rather than a fixed behavior, so what it resolves to follows
            // ShimBehaviors.Current at the time a member is reached.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, reaching a DVRecord member with no registered delegate fails instead of
        /// running the member's real code. This exposes calls that a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so a test cannot read back which behavior is attached.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The value is attached to the DVRecord type as a whole rather than to Instance, so it
            // also governs records created elsewhere in the code under test.
            set { ShimBehaviors.AttachToType(typeof(DVRecord), value); }
        }

        /// <summary>
        /// DataSize is registered through SetShimNonPublicInstance, unlike the public getters
        /// further down. ShimRuntime therefore looks this getter up among DVRecord's non-public
        /// members, and the name passed must be the compiled accessor name get_DataSize rather than
        /// the property name.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // Uncurrify turns the receiver-less Func<int> into a Func<DVRecord, int>, the form
            // ShimRuntime stores. The wrapped delegate never sees the record, so it must capture
            // anything it needs, and the empty Type array selects the accessor with no parameters.
            [ShimMethod("get_DataSize", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<DVRecord, int>(value), typeof(DVRecord), this.Instance, "get_DataSize", typeof(int), new Type[0]); }
        }

        /// <summary>
        /// Replaces ToString for Instance only. The delegate receives no arguments, so the text it
        /// returns cannot depend on the record unless the test captures it.
        /// </summary>
        public FakesDelegates.Func<String> ToString
        {
            [ShimMethod("ToString", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, String>(value), typeof(DVRecord), this.Instance, "ToString", typeof(String), new Type[0]); }
        }

        /// <summary>
        /// Constructor shims are static and are registered with a null instance, because no
        /// DVRecord exists until construction runs. The delegate receives the object being built as
        /// its first argument and runs in place of the parameterless constructor body.
        /// </summary>
        public static FakesDelegates.Action<DVRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// Targets the fifteen-argument constructor. The delegate's type parameters after DVRecord
        /// and the Type array in the setter list the same parameter types in the same order, and
        /// the two lists must stay in step for the delegate to fit the constructor it is bound to.
        /// </summary>
        public static FakesDelegates.Action<DVRecord, int, int, int, bool, bool, bool, bool, string, string, bool, string, string, Ptg[], Ptg[], CellRangeAddressList> ConstructorInt32Int32Int32BooleanBooleanBooleanBooleanStringStringBooleanStringStringPtgArrayPtgArrayCellRangeAddressList
        {
            // String in the Type array and string in the delegate's signature name the same type,
            // so the mixed spellings do not change which constructor is matched.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(String), typeof(String), typeof(bool), typeof(String), typeof(String), typeof(Ptg[]), typeof(Ptg[]), typeof(CellRangeAddressList) }); }
        }

        /// <summary>
        /// Replaces the constructor that takes a RecordInputStream. A test can then obtain DVRecord
        /// objects without the real constructor reading from a stream.
        /// </summary>
        public static FakesDelegates.Action<DVRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) }); }
        }

        /// <summary>
        /// Replaces DVRecord's static constructor. The delegate takes no arguments because type
        /// initialization has no receiver, and it is registered as a non-public static member with
        /// no instance.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DVRecord), ".cctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// From here to Clone, getter shims follow the DataSizeGet pattern but go through
        /// SetShimPublicInstance. The Int16 the delegate returns is what callers of Sid on Instance
        /// receive.
        /// </summary>
        public FakesDelegates.Func<Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, Int16>(value), typeof(DVRecord), this.Instance, "get_Sid", typeof(Int16), new Type[0]); }
        }

        /// <summary>
        /// The delegate's list is returned in place of the record's own range list. Code that then
        /// modifies it modifies whatever object the delegate handed out.
        /// </summary>
        public FakesDelegates.Func<CellRangeAddressList> CellRangeAddressGet
        {
            [ShimMethod("get_CellRangeAddress", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, CellRangeAddressList>(value), typeof(DVRecord), this.Instance, "get_CellRangeAddress", typeof(CellRangeAddressList), new Type[0]); }
        }

        /// <summary>
        /// Only reads on Instance are redirected; the matching setter is shimmed separately by
        /// DataTypeSetInt32, so a test that replaces one keeps the real behavior of the other.
        /// </summary>
        public FakesDelegates.Func<int> DataTypeGet
        {
            [ShimMethod("get_DataType", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, int>(value), typeof(DVRecord), this.Instance, "get_DataType", typeof(int), new Type[0]); }
        }

        /// <summary>
        /// Setter shims take Action&lt;int&gt;, which Uncurrify pairs with the DVRecord receiver.
        /// The Type array holds the single int parameter and the return type is void. The delegate
        /// replaces the setter entirely, so the record changes only if the delegate changes it.
        /// </summary>
        public FakesDelegates.Action<int> DataTypeSetInt32
        {
            [ShimMethod("set_DataType", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, int>(value), typeof(DVRecord), this.Instance, "set_DataType", typeof(void), new Type[] { typeof(int) }); }
        }

        /// <summary>
        /// Same pattern as DataTypeGet, for the error style value read from Instance.
        /// </summary>
        public FakesDelegates.Func<int> ErrorStyleGet
        {
            [ShimMethod("get_ErrorStyle", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, int>(value), typeof(DVRecord), this.Instance, "get_ErrorStyle", typeof(int), new Type[0]); }
        }

        /// <summary>
        /// Paired with ErrorStyleGet; replacing only the setter leaves the real getter reading the
        /// record's own state, which the shimmed setter may never have written.
        /// </summary>
        public FakesDelegates.Action<int> ErrorStyleSetInt32
        {
            [ShimMethod("set_ErrorStyle", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, int>(value), typeof(DVRecord), this.Instance, "set_ErrorStyle", typeof(void), new Type[] { typeof(int) }); }
        }

        /// <summary>
        /// The four text getters from here to ErrorTitleGet each return a String chosen by the
        /// delegate instead of the text held by Instance.
        /// </summary>
        public FakesDelegates.Func<String> PromptTextGet
        {
            [ShimMethod("get_PromptText", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, String>(value), typeof(DVRecord), this.Instance, "get_PromptText", typeof(String), new Type[0]); }
        }

        public FakesDelegates.Func<String> PromptTitleGet
        {
            [ShimMethod("get_PromptTitle", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, String>(value), typeof(DVRecord), this.Instance, "get_PromptTitle", typeof(String), new Type[0]); }
        }

        /// <summary>
        /// Shims only the getter; the shim class offers no setter shim for this text.
        /// </summary>
        public FakesDelegates.Func<String> ErrorTextGet
        {
            [ShimMethod("get_ErrorText", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, String>(value), typeof(DVRecord), this.Instance, "get_ErrorText", typeof(String), new Type[0]); }
        }

        public FakesDelegates.Func<String> ErrorTitleGet
        {
            [ShimMethod("get_ErrorTitle", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, String>(value), typeof(DVRecord), this.Instance, "get_ErrorTitle", typeof(String), new Type[0]); }
        }

        /// <summary>
        /// Getter and setter for the condition operator are separate shims, like the data type and
        /// error style pairs above.
        /// </summary>
        public FakesDelegates.Func<int> ConditionOperatorGet
        {
            [ShimMethod("get_ConditionOperator", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, int>(value), typeof(DVRecord), this.Instance, "get_ConditionOperator", typeof(int), new Type[0]); }
        }

        public FakesDelegates.Action<int> ConditionOperatorSetInt32
        {
            [ShimMethod("set_ConditionOperator", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, int>(value), typeof(DVRecord), this.Instance, "set_ConditionOperator", typeof(void), new Type[] { typeof(int) }); }
        }

        /// <summary>
        /// The Ptg array the delegate returns goes straight back to the caller in place of the
        /// record's first formula tokens.
        /// </summary>
        public FakesDelegates.Func<Ptg[]> Formula1Get
        {
            [ShimMethod("get_Formula1", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, Ptg[]>(value), typeof(DVRecord), this.Instance, "get_Formula1", typeof(Ptg[]), new Type[0]); }
        }

        /// <summary>
        /// Same as Formula1Get, for the second formula; a null or empty array returned here reaches
        /// callers unchanged.
        /// </summary>
        public FakesDelegates.Func<Ptg[]> Formula2Get
        {
            [ShimMethod("get_Formula2", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, Ptg[]>(value), typeof(DVRecord), this.Instance, "get_Formula2", typeof(Ptg[]), new Type[0]); }
        }

        /// <summary>
        /// Registered with the compiled setter name set_CellRangeAddress and one
        /// CellRangeAddressList parameter, so it is a separate shim from CellRangeAddressGet.
        /// </summary>
        public FakesDelegates.Action<CellRangeAddressList> CellRangeAddressSetCellRangeAddressList
        {
            [ShimMethod("set_CellRangeAddress", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, CellRangeAddressList>(value), typeof(DVRecord), this.Instance, "set_CellRangeAddress", typeof(void), new Type[] { typeof(CellRangeAddressList) }); }
        }

        /// <summary>
        /// The bool getters and setters from here to ShowErrorOnInvalidValueSetBoolean all follow
        /// the same getter or Action pattern with bool in place of int.
        /// </summary>
        public FakesDelegates.Func<bool> ListExplicitFormulaGet
        {
            [ShimMethod("get_ListExplicitFormula", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, bool>(value), typeof(DVRecord), this.Instance, "get_ListExplicitFormula", typeof(bool), new Type[0]); }
        }

        public FakesDelegates.Action<bool> ListExplicitFormulaSetBoolean
        {
            [ShimMethod("set_ListExplicitFormula", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, bool>(value), typeof(DVRecord), this.Instance, "set_ListExplicitFormula", typeof(void), new Type[] { typeof(bool) }); }
        }

        /// <summary>
        /// Only a getter shim exists for the option flags; the individual bool accessors below are
        /// shimmed on their own, so replacing this one does not change what those report.
        /// </summary>
        public FakesDelegates.Func<int> OptionFlagsGet
        {
            [ShimMethod("get_OptionFlags", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, int>(value), typeof(DVRecord), this.Instance, "get_OptionFlags", typeof(int), new Type[0]); }
        }

        /// <summary>
        /// As with the option flags, only the getter of SuppressDropdownArrow can be shimmed here.
        /// </summary>
        public FakesDelegates.Func<bool> SuppressDropdownArrowGet
        {
            [ShimMethod("get_SuppressDropdownArrow", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, bool>(value), typeof(DVRecord), this.Instance, "get_SuppressDropdownArrow", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// Getter-only shim, like SuppressDropdownArrowGet.
        /// </summary>
        public FakesDelegates.Func<bool> ShowPromptOnCellSelectedGet
        {
            [ShimMethod("get_ShowPromptOnCellSelected", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, bool>(value), typeof(DVRecord), this.Instance, "get_ShowPromptOnCellSelected", typeof(bool), new Type[0]); }
        }

        public FakesDelegates.Func<bool> EmptyCellAllowedGet
        {
            [ShimMethod("get_EmptyCellAllowed", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, bool>(value), typeof(DVRecord), this.Instance, "get_EmptyCellAllowed", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// The setter shim for EmptyCellAllowed; the getter above stays real unless
        /// EmptyCellAllowedGet is also set.
        /// </summary>
        public FakesDelegates.Action<bool> EmptyCellAllowedSetBoolean
        {
            [ShimMethod("set_EmptyCellAllowed", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, bool>(value), typeof(DVRecord), this.Instance, "set_EmptyCellAllowed", typeof(void), new Type[] { typeof(bool) }); }
        }

        public FakesDelegates.Func<bool> ShowErrorOnInvalidValueGet
        {
            [ShimMethod("get_ShowErrorOnInvalidValue", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, bool>(value), typeof(DVRecord), this.Instance, "get_ShowErrorOnInvalidValue", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// The last of the bool setter shims; the same rule applies that the record changes only if
        /// the delegate changes it.
        /// </summary>
        public FakesDelegates.Action<bool> ShowErrorOnInvalidValueSetBoolean
        {
            [ShimMethod("set_ShowErrorOnInvalidValue", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, bool>(value), typeof(DVRecord), this.Instance, "set_ShowErrorOnInvalidValue", typeof(void), new Type[] { typeof(bool) }); }
        }

        /// <summary>
        /// ResolveTitleText is static and non-public, so it is registered with
        /// SetShimNonPublicStatic and no instance. The delegate receives the String argument
        /// directly and its UnicodeString result reaches every caller in the type, not just one
        /// record.
        /// </summary>
        public static FakesDelegates.Func<String, UnicodeString> ResolveTitleTextString
        {
            [ShimMethod("ResolveTitleText", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DVRecord), "ResolveTitleText", typeof(UnicodeString), new Type[] { typeof(String) }); }
        }

        /// <summary>
        /// The reverse conversion of ResolveTitleTextString, also static and non-public; shimming
        /// only one direction leaves the other running its real code.
        /// </summary>
        public static FakesDelegates.Func<UnicodeString, String> ResolveTitleStringUnicodeString
        {
            [ShimMethod("ResolveTitleString", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DVRecord), "ResolveTitleString", typeof(String), new Type[] { typeof(UnicodeString) }); }
        }

        /// <summary>
        /// Static shim whose int result replaces the size computed for a UnicodeString. Other
        /// members that depend on that size will see the delegate's number.
        /// </summary>
        public static FakesDelegates.Func<UnicodeString, int> GetUnicodeStringSizeUnicodeString
        {
            [ShimMethod("GetUnicodeStringSize", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DVRecord), "GetUnicodeStringSize", typeof(int), new Type[] { typeof(UnicodeString) }); }
        }

        /// <summary>
        /// Static shim for reading a UnicodeString from a RecordInputStream. The delegate decides
        /// how much of the stream, if any, is consumed.
        /// </summary>
        public static FakesDelegates.Func<RecordInputStream, UnicodeString> ReadUnicodeStringRecordInputStream
        {
            [ShimMethod("ReadUnicodeString", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DVRecord), "ReadUnicodeString", typeof(UnicodeString), new Type[] { typeof(RecordInputStream) }); }
        }

        /// <summary>
        /// Replaces Serialize for Instance only; whatever the delegate writes to the
        /// ILittleEndianOutput, or leaves out, is all the output gets.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, ILittleEndianOutput>(value), typeof(DVRecord), this.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) }); }
        }

        /// <summary>
        /// Static helper shim with two parameters. The Type array lists UnicodeString before
        /// ILittleEndianOutput, matching the delegate's argument order.
        /// </summary>
        public static FakesDelegates.Action<UnicodeString, ILittleEndianOutput> SerializeUnicodeStringUnicodeStringILittleEndianOutput
        {
            [ShimMethod("SerializeUnicodeString", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(value, typeof(DVRecord), "SerializeUnicodeString", typeof(void), new Type[] { typeof(UnicodeString), typeof(ILittleEndianOutput) }); }
        }

        /// <summary>
        /// The object the delegate returns is handed to callers of Clone on Instance, whatever its
        /// type.
        /// </summary>
        public FakesDelegates.Func<Object> Clone
        {
            [ShimMethod("Clone", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<DVRecord, Object>(value), typeof(DVRecord), this.Instance, "Clone", typeof(Object), new Type[0]); }
        }

        /// <summary>
        /// Mirrors the per-instance shims but passes null as the instance, so a delegate applies to
        /// every DVRecord. Having no bound receiver, each delegate takes the DVRecord as its first
        /// argument, and no Uncurrify step is needed. Constructors and static helpers are not
        /// repeated here; they live on the outer class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Like the outer DataSizeGet, goes through SetShimNonPublicInstance because
            /// get_DataSize is found among the non-public members.
            /// </summary>
            public static FakesDelegates.Func<DVRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DVRecord), null, "get_DataSize", typeof(int), new Type[0]); }
            }

            /// <summary>
            /// Registers the same ToString member as the outer ToString property; only the
            /// property's name differs.
            /// </summary>
            public static FakesDelegates.Func<DVRecord, String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "ToString", typeof(String), new Type[0]); }
            }

            /// <summary>
            /// The DVRecord argument lets one delegate return a different Sid for each record it is
            /// called on.
            /// </summary>
            public static FakesDelegates.Func<DVRecord, Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_Sid", typeof(Int16), new Type[0]); }
            }

            public static FakesDelegates.Func<DVRecord, CellRangeAddressList> CellRangeAddressGet
            {
                [ShimMethod("get_CellRangeAddress", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_CellRangeAddress", typeof(CellRangeAddressList), new Type[0]); }
            }

            public static FakesDelegates.Func<DVRecord, int> DataTypeGet
            {
                [ShimMethod("get_DataType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_DataType", typeof(int), new Type[0]); }
            }

            /// <summary>
            /// Action&lt;DVRecord, int&gt; receives the target record and the new value, so a
            /// single delegate can store values per record.
            /// </summary>
            public static FakesDelegates.Action<DVRecord, int> DataTypeSetInt32
            {
                [ShimMethod("set_DataType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "set_DataType", typeof(void), new Type[] { typeof(int) }); }
            }

            public static FakesDelegates.Func<DVRecord, int> ErrorStyleGet
            {
                [ShimMethod("get_ErrorStyle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_ErrorStyle", typeof(int), new Type[0]); }
            }

            public static FakesDelegates.Action<DVRecord, int> ErrorStyleSetInt32
            {
                [ShimMethod("set_ErrorStyle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "set_ErrorStyle", typeof(void), new Type[] { typeof(int) }); }
            }

            public static FakesDelegates.Func<DVRecord, String> PromptTextGet
            {
                [ShimMethod("get_PromptText", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_PromptText", typeof(String), new Type[0]); }
            }

            public static FakesDelegates.Func<DVRecord, String> PromptTitleGet
            {
                [ShimMethod("get_PromptTitle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_PromptTitle", typeof(String), new Type[0]); }
            }

            public static FakesDelegates.Func<DVRecord, String> ErrorTextGet
            {
                [ShimMethod("get_ErrorText", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_ErrorText", typeof(String), new Type[0]); }
            }

            public static FakesDelegates.Func<DVRecord, String> ErrorTitleGet
            {
                [ShimMethod("get_ErrorTitle", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_ErrorTitle", typeof(String), new Type[0]); }
            }

            public static FakesDelegates.Func<DVRecord, int> ConditionOperatorGet
            {
                [ShimMethod("get_ConditionOperator", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_ConditionOperator", typeof(int), new Type[0]); }
            }

            public static FakesDelegates.Action<DVRecord, int> ConditionOperatorSetInt32
            {
                [ShimMethod("set_ConditionOperator", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "set_ConditionOperator", typeof(void), new Type[] { typeof(int) }); }
            }

            /// <summary>
            /// The record argument lets the delegate return formula tokens chosen for each record.
            /// </summary>
            public static FakesDelegates.Func<DVRecord, Ptg[]> Formula1Get
            {
                [ShimMethod("get_Formula1", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_Formula1", typeof(Ptg[]), new Type[0]); }
            }

            public static FakesDelegates.Func<DVRecord, Ptg[]> Formula2Get
            {
                [ShimMethod("get_Formula2", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_Formula2", typeof(Ptg[]), new Type[0]); }
            }

            /// <summary>
            /// One delegate handles range-list assignment on any DVRecord; it receives the record
            /// and the new CellRangeAddressList.
            /// </summary>
            public static FakesDelegates.Action<DVRecord, CellRangeAddressList> CellRangeAddressSetCellRangeAddressList
            {
                [ShimMethod("set_CellRangeAddress", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "set_CellRangeAddress", typeof(void), new Type[] { typeof(CellRangeAddressList) }); }
            }

            public static FakesDelegates.Func<DVRecord, bool> ListExplicitFormulaGet
            {
                [ShimMethod("get_ListExplicitFormula", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_ListExplicitFormula", typeof(bool), new Type[0]); }
            }

            public static FakesDelegates.Action<DVRecord, bool> ListExplicitFormulaSetBoolean
            {
                [ShimMethod("set_ListExplicitFormula", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "set_ListExplicitFormula", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// Getter-only, matching the per-instance OptionFlagsGet.
            /// </summary>
            public static FakesDelegates.Func<DVRecord, int> OptionFlagsGet
            {
                [ShimMethod("get_OptionFlags", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_OptionFlags", typeof(int), new Type[0]); }
            }

            public static FakesDelegates.Func<DVRecord, bool> SuppressDropdownArrowGet
            {
                [ShimMethod("get_SuppressDropdownArrow", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_SuppressDropdownArrow", typeof(bool), new Type[0]); }
            }

            public static FakesDelegates.Func<DVRecord, bool> ShowPromptOnCellSelectedGet
            {
                [ShimMethod("get_ShowPromptOnCellSelected", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_ShowPromptOnCellSelected", typeof(bool), new Type[0]); }
            }

            public static FakesDelegates.Func<DVRecord, bool> EmptyCellAllowedGet
            {
                [ShimMethod("get_EmptyCellAllowed", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_EmptyCellAllowed", typeof(bool), new Type[0]); }
            }

            public static FakesDelegates.Action<DVRecord, bool> EmptyCellAllowedSetBoolean
            {
                [ShimMethod("set_EmptyCellAllowed", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "set_EmptyCellAllowed", typeof(void), new Type[] { typeof(bool) }); }
            }

            public static FakesDelegates.Func<DVRecord, bool> ShowErrorOnInvalidValueGet
            {
                [ShimMethod("get_ShowErrorOnInvalidValue", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "get_ShowErrorOnInvalidValue", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// The last bool setter shim for every record; both the record and the new bool are
            /// passed in.
            /// </summary>
            public static FakesDelegates.Action<DVRecord, bool> ShowErrorOnInvalidValueSetBoolean
            {
                [ShimMethod("set_ShowErrorOnInvalidValue", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "set_ShowErrorOnInvalidValue", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// Replaces Serialize on every DVRecord; the delegate gets the record being serialized
            /// and the output to write to.
            /// </summary>
            public static FakesDelegates.Action<DVRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) }); }
            }

            /// <summary>
            /// Every DVRecord's Clone returns whatever the delegate produces for the record it is
            /// given.
            /// </summary>
            public static FakesDelegates.Func<DVRecord, Object> Clone
            {
                [ShimMethod("Clone", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(DVRecord), null, "Clone", typeof(Object), new Type[0]); }
            }
        }
    }
}
