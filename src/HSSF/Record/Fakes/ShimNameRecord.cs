using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// NameRecord 的隔离类型定义。
    /// </summary>
    /// <remarks>
    /// 除反射以外任何 API 都使用隔离类型替代它们， 以实现单元隔离。
    /// </remarks>
    [ShimClass(typeof(NameRecord))]
    [DebuggerDisplay("NameRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimNameRecord : ShimBase<NameRecord>
    {
        /// <summary>
        /// 初始化新的填充码。
        /// </summary>
        public ShimNameRecord()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        public ShimNameRecord(NameRecord instance) : base(instance)
        {
        }

        /// <summary>
        /// 将当前用例的行为设置为调用基础方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so CurrentProxy is attached to the NameRecord type
            // as a whole. Every member that has no explicit detour then runs its real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有未对当前用例设置的方法以及属性的行为设置为引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent but with NotImplemented. A test that reaches a
            // NameRecord member it forgot to detour then gets a NotImplementedException instead of
            // silently running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置用于所有实例的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Set-only. The behaviour is stored against typeof(NameRecord), not against this
            // shim's Instance, so it covers every NameRecord object, including ones no
            // ShimNameRecord was ever built for.
            set { ShimBehaviors.AttachToType(typeof(NameRecord), value); }
        }

        /// <summary>
        /// BuiltInName 的隔离实现
        /// </summary>
        public FakesDelegates.Func<byte> BuiltInNameGet
        {
            // The name given here is the compiled accessor name get_BuiltInName, the same string
            // passed to ShimRuntime below. The second argument is 20 on every public instance
            // member in this class, 36 on each member registered as non-public, and 24 on the
            // static IsFormula.
            [ShimMethod("get_BuiltInName", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<byte> into a delegate that also takes the
                // NameRecord receiver, which is the shape a detoured instance member is called
                // with; the test's delegate ignores that receiver. Passing base.Instance limits
                // the detour to that one object. new Type[0] plus typeof(byte) select the getter
                // that takes no arguments and returns byte.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, byte>(), typeof(NameRecord), (object) base.Instance, "get_BuiltInName", typeof(byte), new Type[0]);
            }
        }

        /// <summary>
        /// 为 NameRecord 构造函数设置隔离的 static IL 存根。
        /// </summary>
        public static FakesDelegates.Action<NameRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor delegates already take the NameRecord being built as their first
                // parameter, so no Uncurrify is needed. The null instance makes the detour apply
                // to every construction of the type. The empty Type array picks the parameterless
                // constructor out of the three constructors shimmed in this class.
                ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, ".ctor", typeof(void), new Type[0]);
            }
        }


        /// <summary>
        /// 为 NameRecord 构造函数设置隔离的 static IL 存根。
        /// </summary>
        public static FakesDelegates.Action<NameRecord, byte, int> ConstructorByteInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // All three overloads share the name .ctor, so only the Type array tells them
                // apart. { byte, int } must list the parameters in the order they are declared to
                // match the (byte, int) constructor. The delegate receives the new object followed
                // by those two values.
                ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, ".ctor", typeof(void), new Type[]
				{
					typeof(byte), typeof(int)
				});
            }
        }


        /// <summary>
        /// 为 NameRecord 构造函数设置隔离的 static IL 存根。
        /// </summary>
        public static FakesDelegates.Action<NameRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Selects the overload that takes a RecordInputStream. While this detour is set,
                // the real constructor body does not run for objects built from a stream; only
                // what the test's Action<NameRecord, RecordInputStream> does happens.
                ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, ".ctor", typeof(void), new Type[]
				{
					typeof(RecordInputStream)
				});
            }
        }


        /// <summary>
        /// CreateNewPtg 的隔离实现
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.PTG.Ptg> CreateNewPtg
        {
            // Here the ShimMethod value is 36 rather than 20, matching the non-public registration
            // call below.
            [ShimMethod("CreateNewPtg", 36)]
            set
            {
                // SetShimNonPublicInstance makes the lookup search NameRecord's non-public
                // instance members. The detour takes no arguments besides the bound receiver and
                // must return a single Ptg.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NameRecord, NPOI.SS.Formula.PTG.Ptg>(), typeof(NameRecord), (object) base.Instance, "CreateNewPtg", typeof(NPOI.SS.Formula.PTG.Ptg), new Type[0]);
            }
        }

        /// <summary>
        /// CustomMenuText 的隔离实现
        /// </summary>
        public FakesDelegates.Func<string> CustomMenuTextGet
        {
            [ShimMethod("get_CustomMenuText", 20)]
            set
            {
                // The getter and setter of CustomMenuText are separate entries. Detouring reads
                // leaves writes on the real setter unless CustomMenuTextSetString is also
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, string>(), typeof(NameRecord), (object) base.Instance, "get_CustomMenuText", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// CustomMenuText 的隔离实现
        /// </summary>
        public FakesDelegates.Action<string> CustomMenuTextSetString
        {
            [ShimMethod("set_CustomMenuText", 20)]
            set
            {
                // A setter is registered with return type void and its value type as its only
                // parameter. Uncurrify<NameRecord, string> turns the Action<string> into an action
                // over receiver and value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, string>(), typeof(NameRecord), (object) base.Instance, "set_CustomMenuText", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// DataSize 的隔离实现
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize is one of five members in the outer class marked 36 and registered as
            // non-public. The others are CreateNewPtg, NameRawSize, Serialize and
            // TranslateBuiltInName.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // The int returned by the delegate goes straight to whoever reads DataSize on the
                // bound instance, in place of the real getter's result.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NameRecord, int>(), typeof(NameRecord), (object) base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// DescriptionText 的隔离实现
        /// </summary>
        public FakesDelegates.Func<string> DescriptionTextGet
        {
            [ShimMethod("get_DescriptionText", 20)]
            set
            {
                // Read-side detour. Whatever string the delegate returns, null included, is what
                // code reading DescriptionText on this instance receives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, string>(), typeof(NameRecord), (object) base.Instance, "get_DescriptionText", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// DescriptionText 的隔离实现
        /// </summary>
        public FakesDelegates.Action<string> DescriptionTextSetString
        {
            [ShimMethod("set_DescriptionText", 20)]
            set
            {
                // While this is set, assignments to DescriptionText on this instance call the
                // test's Action<string> instead of the real setter. Nothing is stored on the
                // record unless the delegate stores it itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, string>(), typeof(NameRecord), (object) base.Instance, "set_DescriptionText", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// ExternSheetNumber 的隔离实现
        /// </summary>
        public FakesDelegates.Func<int> ExternSheetNumberGet
        {
            [ShimMethod("get_ExternSheetNumber", 20)]
            set
            {
                // ExternSheetNumber has only a getter entry in this class, whereas SheetNumber
                // further down has both a getter and a setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, int>(), typeof(NameRecord), (object) base.Instance, "get_ExternSheetNumber", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// FnGroup 的隔离实现
        /// </summary>
        public FakesDelegates.Func<byte> FnGroupGet
        {
            [ShimMethod("get_FnGroup", 20)]
            set
            {
                // typeof(byte) is part of the signature being matched and has to agree with the
                // getter's declared type, just as Func<byte> has to agree with it for the
                // delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, byte>(), typeof(NameRecord), (object) base.Instance, "get_FnGroup", typeof(byte), new Type[0]);
            }
        }

        /// <summary>
        /// HasFormula 的隔离实现
        /// </summary>
        public FakesDelegates.Func<bool> HasFormulaGet
        {
            [ShimMethod("get_HasFormula", 20)]
            set
            {
                // The instance getter HasFormula is a separate target from the static
                // IsFormula(int) shimmed below. Detouring one leaves the other running its real
                // code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, bool>(), typeof(NameRecord), (object) base.Instance, "get_HasFormula", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// HelpTopicText 的隔离实现
        /// </summary>
        public FakesDelegates.Func<string> HelpTopicTextGet
        {
            [ShimMethod("get_HelpTopicText", 20)]
            set
            {
                // Parameterless string getter. Pair it with HelpTopicTextSetString when a test
                // needs both reads and writes of the help topic faked.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, string>(), typeof(NameRecord), (object) base.Instance, "get_HelpTopicText", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// HelpTopicText 的隔离实现
        /// </summary>
        public FakesDelegates.Action<string> HelpTopicTextSetString
        {
            [ShimMethod("set_HelpTopicText", 20)]
            set
            {
                // Write-side entry for HelpTopicText. The delegate receives the assigned string as
                // its single argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, string>(), typeof(NameRecord), (object) base.Instance, "set_HelpTopicText", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// IsBuiltInName 的隔离实现
        /// </summary>
        public FakesDelegates.Func<bool> IsBuiltInNameGet
        {
            [ShimMethod("get_IsBuiltInName", 20)]
            set
            {
                // IsBuiltInName, BuiltInName and TranslateBuiltInName each have their own entry. A
                // fake that must look consistent has to set each one it relies on.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, bool>(), typeof(NameRecord), (object) base.Instance, "get_IsBuiltInName", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// IsCommandName 的隔离实现
        /// </summary>
        public FakesDelegates.Func<bool> IsCommandNameGet
        {
            [ShimMethod("get_IsCommandName", 20)]
            set
            {
                // Bool getter on the bound instance only. Other NameRecord objects keep their real
                // IsCommandName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, bool>(), typeof(NameRecord), (object) base.Instance, "get_IsCommandName", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// IsComplexFunction 的隔离实现
        /// </summary>
        public FakesDelegates.Func<bool> IsComplexFunctionGet
        {
            [ShimMethod("get_IsComplexFunction", 20)]
            set
            {
                // Same pattern as the other bool getters: Func<bool> is uncurried to take the
                // receiver, and the empty Type array marks the getter as parameterless.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, bool>(), typeof(NameRecord), (object) base.Instance, "get_IsComplexFunction", typeof(bool), new Type[0]);
            }
        }


        /// <summary>
        /// IsFormula 的隔离实现
        /// </summary>
        public static FakesDelegates.Func<int, bool> IsFormulaInt32
        {
            // 24 appears only here, on the one static method in the class.
            [ShimMethod("IsFormula", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument, so this static property affects
                // every caller of IsFormula. The Func<int, bool> receives the int argument
                // directly, and its result replaces the real return value.
                ShimRuntime.SetShimPublicStatic(value, typeof(NameRecord), "IsFormula", typeof(bool), new Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>
        /// IsFunctionName 的隔离实现
        /// </summary>
        public FakesDelegates.Func<bool> IsFunctionNameGet
        {
            [ShimMethod("get_IsFunctionName", 20)]
            set
            {
                // Getter half of IsFunctionName. It is detoured independently of the setter and of
                // SetFunction.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, bool>(), typeof(NameRecord), (object) base.Instance, "get_IsFunctionName", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// IsFunctionName 的隔离实现
        /// </summary>
        public FakesDelegates.Action<bool> IsFunctionNameSetBoolean
        {
            [ShimMethod("set_IsFunctionName", 20)]
            set
            {
                // set_IsFunctionName and the method SetFunction(bool) are distinct targets.
                // Detouring this setter leaves calls to SetFunction on the real code, and the
                // reverse holds too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, bool>(), typeof(NameRecord), (object) base.Instance, "set_IsFunctionName", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>
        /// IsHiddenName 的隔离实现
        /// </summary>
        public FakesDelegates.Func<bool> IsHiddenNameGet
        {
            [ShimMethod("get_IsHiddenName", 20)]
            set
            {
                // Getter for IsHiddenName on the bound instance. The returned bool replaces the
                // real one for that object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, bool>(), typeof(NameRecord), (object) base.Instance, "get_IsHiddenName", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// IsHiddenName 的隔离实现
        /// </summary>
        public FakesDelegates.Action<bool> IsHiddenNameSetBoolean
        {
            [ShimMethod("set_IsHiddenName", 20)]
            set
            {
                // The setter takes one bool, so the Type array holds typeof(bool) and the return
                // type is void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, bool>(), typeof(NameRecord), (object) base.Instance, "set_IsHiddenName", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>
        /// IsMacro 的隔离实现
        /// </summary>
        public FakesDelegates.Func<bool> IsMacroGet
        {
            [ShimMethod("get_IsMacro", 20)]
            set
            {
                // Only a getter is registered for IsMacro in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, bool>(), typeof(NameRecord), (object) base.Instance, "get_IsMacro", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// KeyboardShortcut 的隔离实现
        /// </summary>
        public FakesDelegates.Func<byte> KeyboardShortcutGet
        {
            [ShimMethod("get_KeyboardShortcut", 20)]
            set
            {
                // KeyboardShortcut is read as a byte, hence Func<byte> and typeof(byte) as the
                // return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, byte>(), typeof(NameRecord), (object) base.Instance, "get_KeyboardShortcut", typeof(byte), new Type[0]);
            }
        }

        /// <summary>
        /// KeyboardShortcut 的隔离实现
        /// </summary>
        public FakesDelegates.Action<byte> KeyboardShortcutSetByte
        {
            [ShimMethod("set_KeyboardShortcut", 20)]
            set
            {
                // The write side takes a byte. The delegate sees the byte being assigned to the
                // bound instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, byte>(), typeof(NameRecord), (object) base.Instance, "set_KeyboardShortcut", typeof(void), new Type[]
				{
					typeof(byte)
				});
            }
        }

        /// <summary>
        /// NameDefinition 的隔离实现
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.PTG.Ptg[]> NameDefinitionGet
        {
            [ShimMethod("get_NameDefinition", 20)]
            set
            {
                // typeof(Ptg).MakeArrayType() gives the Type for Ptg[], which is this getter's
                // return type. Passing typeof(Ptg) alone would describe a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, NPOI.SS.Formula.PTG.Ptg[]>(), typeof(NameRecord), (object) base.Instance, "get_NameDefinition", typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>
        /// NameDefinition 的隔离实现
        /// </summary>
        public FakesDelegates.Action<NPOI.SS.Formula.PTG.Ptg[]> NameDefinitionSetPtgArray
        {
            [ShimMethod("set_NameDefinition", 20)]
            set
            {
                // For the setter, the same Ptg[] type moves into the parameter list and the return
                // type becomes void. The delegate receives the array the caller assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, NPOI.SS.Formula.PTG.Ptg[]>(), typeof(NameRecord), (object) base.Instance, "set_NameDefinition", typeof(void), new Type[]
				{
					typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType()
				});
            }
        }

        /// <summary>
        /// NameRawSize 的隔离实现
        /// </summary>
        public FakesDelegates.Func<int> NameRawSizeGet
        {
            [ShimMethod("get_NameRawSize", 36)]
            set
            {
                // NameRawSize is registered as a non-public getter returning int, which is why
                // SetShimNonPublicInstance is used.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NameRecord, int>(), typeof(NameRecord), (object) base.Instance, "get_NameRawSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// NameText 的隔离实现
        /// </summary>
        public FakesDelegates.Func<string> NameTextGet
        {
            [ShimMethod("get_NameText", 20)]
            set
            {
                // String getter for NameText. A delegate that returns a fixed string makes every
                // read on the bound instance yield that string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, string>(), typeof(NameRecord), (object) base.Instance, "get_NameText", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// NameTextLength 的隔离实现
        /// </summary>
        public FakesDelegates.Func<byte> NameTextLengthGet
        {
            [ShimMethod("get_NameTextLength", 20)]
            set
            {
                // NameTextLength has its own entry. Set it alongside NameTextGet when a test needs
                // the text and the reported length to agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, byte>(), typeof(NameRecord), (object) base.Instance, "get_NameTextLength", typeof(byte), new Type[0]);
            }
        }

        /// <summary>
        /// NameText 的隔离实现
        /// </summary>
        public FakesDelegates.Action<string> NameTextSetString
        {
            [ShimMethod("set_NameText", 20)]
            set
            {
                // Setter for NameText. The string argument is passed to the delegate instead of
                // the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, string>(), typeof(NameRecord), (object) base.Instance, "set_NameText", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// OptionFlag 的隔离实现
        /// </summary>
        public FakesDelegates.Func<short> OptionFlagGet
        {
            [ShimMethod("get_OptionFlag", 20)]
            set
            {
                // OptionFlag is a short, so both the delegate type and typeof(short) have to use
                // short. A Func<int> could not be assigned to this property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, short>(), typeof(NameRecord), (object) base.Instance, "get_OptionFlag", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// OptionFlag 的隔离实现
        /// </summary>
        public FakesDelegates.Action<short> OptionFlagSetInt16
        {
            [ShimMethod("set_OptionFlag", 20)]
            set
            {
                // The setter's single parameter is typed short in the Type array, matching
                // Action<short>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, short>(), typeof(NameRecord), (object) base.Instance, "set_OptionFlag", typeof(void), new Type[]
				{
					typeof(short)
				});
            }
        }

        /// <summary>
        /// Serialize 的隔离实现
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.Cont.ContinuableRecordOutput> SerializeContinuableRecordOutput
        {
            [ShimMethod("Serialize", 36)]
            set
            {
                // Serialize is registered as non-public and takes a ContinuableRecordOutput. The
                // detour receives the same output object the caller passed, so it decides what, if
                // anything, gets written to it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NameRecord, NPOI.HSSF.Record.Cont.ContinuableRecordOutput>(), typeof(NameRecord), (object) base.Instance, "Serialize", typeof(void), new Type[]
				{
					typeof(NPOI.HSSF.Record.Cont.ContinuableRecordOutput)
				});
            }
        }

        /// <summary>
        /// SetFunction 的隔离实现
        /// </summary>
        public FakesDelegates.Action<bool> SetFunctionBoolean
        {
            [ShimMethod("SetFunction", 20)]
            set
            {
                // SetFunction is a method taking one bool, not a property accessor, so its name
                // has no get_ or set_ prefix.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, bool>(), typeof(NameRecord), (object) base.Instance, "SetFunction", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>
        /// SheetNumber 的隔离实现
        /// </summary>
        public FakesDelegates.Func<int> SheetNumberGet
        {
            [ShimMethod("get_SheetNumber", 20)]
            set
            {
                // Getter for SheetNumber returning int on the bound instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, int>(), typeof(NameRecord), (object) base.Instance, "get_SheetNumber", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// SheetNumber 的隔离实现
        /// </summary>
        public FakesDelegates.Action<int> SheetNumberSetInt32
        {
            [ShimMethod("set_SheetNumber", 20)]
            set
            {
                // The setter receives the int being assigned. Together with SheetNumberGet it lets
                // a test fake both directions.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, int>(), typeof(NameRecord), (object) base.Instance, "set_SheetNumber", typeof(void), new Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>
        /// Sid 的隔离实现
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Sid returns a short. The delegate's result replaces the real value only for the
                // instance held by this shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, short>(), typeof(NameRecord), (object) base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// StatusBarText 的隔离实现
        /// </summary>
        public FakesDelegates.Func<string> StatusBarTextGet
        {
            [ShimMethod("get_StatusBarText", 20)]
            set
            {
                // Getter for StatusBarText. Returning null from the delegate passes null to the
                // reader.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, string>(), typeof(NameRecord), (object) base.Instance, "get_StatusBarText", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// StatusBarText 的隔离实现
        /// </summary>
        public FakesDelegates.Action<string> StatusBarTextSetString
        {
            [ShimMethod("set_StatusBarText", 20)]
            set
            {
                // Setter for StatusBarText, with void return and a single string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, string>(), typeof(NameRecord), (object) base.Instance, "set_StatusBarText", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }

        /// <summary>
        /// ToString 的隔离实现
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Targets the public parameterless ToString that returns string. As an instance
                // shim, it changes only string conversion of the bound object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameRecord, string>(), typeof(NameRecord), (object) base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// TranslateBuiltInName 的隔离实现
        /// </summary>
        public FakesDelegates.Func<byte, string> TranslateBuiltInNameByte
        {
            [ShimMethod("TranslateBuiltInName", 36)]
            set
            {
                // Uncurrify<NameRecord, byte, string> puts the receiver in front of the byte
                // parameter, giving the (NameRecord, byte) to string shape of a one-argument
                // instance method. The Type array { byte } selects that signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NameRecord, byte, string>(), typeof(NameRecord), (object) base.Instance, "TranslateBuiltInName", typeof(string), new Type[]
				{
					typeof(byte)
				});
            }
        }

        /// <summary>
        /// ShimNameRecord 的所有实例等效调用
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// BuiltInName 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, byte> BuiltInNameGet
            {
                [ShimMethod("get_BuiltInName", 20)]
                set
                {
                    // Unlike the outer BuiltInNameGet, this delegate already takes the NameRecord
                    // receiver, so no Uncurrify is applied. The null instance registers it for
                    // every NameRecord, and the delegate can read the receiver to vary its result
                    // per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_BuiltInName", typeof(byte), new Type[0]);
                }
            }

            /// <summary>
            /// CreateNewPtg 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, NPOI.SS.Formula.PTG.Ptg> CreateNewPtg
            {
                [ShimMethod("CreateNewPtg", 36)]
                set
                {
                    // Type-wide version of CreateNewPtg, still registered as non-public. Each call
                    // passes in the NameRecord that made it.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NameRecord), (object) null, "CreateNewPtg", typeof(NPOI.SS.Formula.PTG.Ptg), new Type[0]);
                }
            }

            /// <summary>
            /// CustomMenuText 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, string> CustomMenuTextGet
            {
                [ShimMethod("get_CustomMenuText", 20)]
                set
                {
                    // Every NameRecord's CustomMenuText getter is routed here. The first delegate
                    // argument identifies which record is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_CustomMenuText", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// CustomMenuText 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Action<NameRecord, string> CustomMenuTextSetString
            {
                [ShimMethod("set_CustomMenuText", 20)]
                set
                {
                    // Type-wide setter. The delegate gets the record and the assigned string, in
                    // that order, matching Action<NameRecord, string>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "set_CustomMenuText", typeof(void), new Type[]
				    {
					    typeof(string)
				    });
                }
            }

            /// <summary>
            /// DataSize 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Non-public getter for all instances, using SetShimNonPublicInstance with a
                    // null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NameRecord), (object) null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// DescriptionText 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, string> DescriptionTextGet
            {
                [ShimMethod("get_DescriptionText", 20)]
                set
                {
                    // Applies to DescriptionText reads on every NameRecord, not only one wrapped
                    // in a ShimNameRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_DescriptionText", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// DescriptionText 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Action<NameRecord, string> DescriptionTextSetString
            {
                [ShimMethod("set_DescriptionText", 20)]
                set
                {
                    // Type-wide DescriptionText setter. Assignments on any record call this
                    // delegate with that record and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "set_DescriptionText", typeof(void), new Type[]
				    {
					    typeof(string)
				    });
                }
            }

            /// <summary>
            /// ExternSheetNumber 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, int> ExternSheetNumberGet
            {
                [ShimMethod("get_ExternSheetNumber", 20)]
                set
                {
                    // All-instances ExternSheetNumber getter. The delegate can return a different
                    // int per record by inspecting its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_ExternSheetNumber", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// FnGroup 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, byte> FnGroupGet
            {
                [ShimMethod("get_FnGroup", 20)]
                set
                {
                    // The FnGroup getter for all records returns byte, so typeof(byte) is the
                    // declared return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_FnGroup", typeof(byte), new Type[0]);
                }
            }

            /// <summary>
            /// HasFormula 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, bool> HasFormulaGet
            {
                [ShimMethod("get_HasFormula", 20)]
                set
                {
                    // Type-wide HasFormula getter, separate from the static IsFormula registration
                    // in the outer class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_HasFormula", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// HelpTopicText 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, string> HelpTopicTextGet
            {
                [ShimMethod("get_HelpTopicText", 20)]
                set
                {
                    // HelpTopicText reads on every record go through this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_HelpTopicText", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// HelpTopicText 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Action<NameRecord, string> HelpTopicTextSetString
            {
                [ShimMethod("set_HelpTopicText", 20)]
                set
                {
                    // Type-wide HelpTopicText setter taking record and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "set_HelpTopicText", typeof(void), new Type[]
				    {
					    typeof(string)
				    });
                }
            }

            /// <summary>
            /// IsBuiltInName 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, bool> IsBuiltInNameGet
            {
                [ShimMethod("get_IsBuiltInName", 20)]
                set
                {
                    // Every record's IsBuiltInName getter is replaced. The BuiltInName and
                    // TranslateBuiltInName entries stay as they are unless set too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_IsBuiltInName", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// IsCommandName 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, bool> IsCommandNameGet
            {
                [ShimMethod("get_IsCommandName", 20)]
                set
                {
                    // Type-wide IsCommandName getter returning bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_IsCommandName", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// IsComplexFunction 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, bool> IsComplexFunctionGet
            {
                [ShimMethod("get_IsComplexFunction", 20)]
                set
                {
                    // Type-wide IsComplexFunction getter returning bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_IsComplexFunction", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// IsFunctionName 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, bool> IsFunctionNameGet
            {
                [ShimMethod("get_IsFunctionName", 20)]
                set
                {
                    // Type-wide getter half of IsFunctionName.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_IsFunctionName", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// IsFunctionName 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Action<NameRecord, bool> IsFunctionNameSetBoolean
            {
                [ShimMethod("set_IsFunctionName", 20)]
                set
                {
                    // Type-wide setter of IsFunctionName. It is a separate target from
                    // SetFunctionBoolean further down.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "set_IsFunctionName", typeof(void), new Type[]
				    {
					    typeof(bool)
				    });
                }
            }

            /// <summary>
            /// IsHiddenName 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, bool> IsHiddenNameGet
            {
                [ShimMethod("get_IsHiddenName", 20)]
                set
                {
                    // IsHiddenName reads on any record are answered by this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_IsHiddenName", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// IsHiddenName 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Action<NameRecord, bool> IsHiddenNameSetBoolean
            {
                [ShimMethod("set_IsHiddenName", 20)]
                set
                {
                    // The setter delegate receives the record and the bool being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "set_IsHiddenName", typeof(void), new Type[]
				    {
					    typeof(bool)
				    });
                }
            }

            /// <summary>
            /// IsMacro 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, bool> IsMacroGet
            {
                [ShimMethod("get_IsMacro", 20)]
                set
                {
                    // Type-wide IsMacro getter. Only the read side exists for IsMacro in this
                    // class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_IsMacro", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// KeyboardShortcut 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, byte> KeyboardShortcutGet
            {
                [ShimMethod("get_KeyboardShortcut", 20)]
                set
                {
                    // All-instances KeyboardShortcut getter returning byte.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_KeyboardShortcut", typeof(byte), new Type[0]);
                }
            }

            /// <summary>
            /// KeyboardShortcut 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Action<NameRecord, byte> KeyboardShortcutSetByte
            {
                [ShimMethod("set_KeyboardShortcut", 20)]
                set
                {
                    // All-instances KeyboardShortcut setter. The Type array { byte } matches
                    // Action<NameRecord, byte> after the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "set_KeyboardShortcut", typeof(void), new Type[]
				    {
					    typeof(byte)
				    });
                }
            }

            /// <summary>
            /// NameDefinition 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, NPOI.SS.Formula.PTG.Ptg[]> NameDefinitionGet
            {
                [ShimMethod("get_NameDefinition", 20)]
                set
                {
                    // As in the outer class, MakeArrayType builds the Ptg[] return type for every
                    // record's NameDefinition getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_NameDefinition", typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType(), new Type[0]);
                }
            }

            /// <summary>
            /// NameDefinition 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Action<NameRecord, NPOI.SS.Formula.PTG.Ptg[]> NameDefinitionSetPtgArray
            {
                [ShimMethod("set_NameDefinition", 20)]
                set
                {
                    // Type-wide NameDefinition setter. The assigned Ptg[] arrives as the
                    // delegate's second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "set_NameDefinition", typeof(void), new Type[]
				    {
					    typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType()
				    });
                }
            }

            /// <summary>
            /// NameRawSize 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, int> NameRawSizeGet
            {
                [ShimMethod("get_NameRawSize", 36)]
                set
                {
                    // Non-public NameRawSize getter for every record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NameRecord), (object) null, "get_NameRawSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// NameText 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, string> NameTextGet
            {
                [ShimMethod("get_NameText", 20)]
                set
                {
                    // Type-wide NameText getter. It can return a name derived from the record
                    // passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_NameText", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// NameTextLength 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, byte> NameTextLengthGet
            {
                [ShimMethod("get_NameTextLength", 20)]
                set
                {
                    // Type-wide NameTextLength getter. Set it with NameTextGet when the two must
                    // match on every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_NameTextLength", typeof(byte), new Type[0]);
                }
            }

            /// <summary>
            /// NameText 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Action<NameRecord, string> NameTextSetString
            {
                [ShimMethod("set_NameText", 20)]
                set
                {
                    // Type-wide NameText setter taking record and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "set_NameText", typeof(void), new Type[]
				    {
					    typeof(string)
				    });
                }
            }

            /// <summary>
            /// OptionFlag 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, short> OptionFlagGet
            {
                [ShimMethod("get_OptionFlag", 20)]
                set
                {
                    // OptionFlag reads on every record return the delegate's short.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_OptionFlag", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// OptionFlag 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Action<NameRecord, short> OptionFlagSetInt16
            {
                [ShimMethod("set_OptionFlag", 20)]
                set
                {
                    // Type-wide OptionFlag setter. The short being assigned is the second
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "set_OptionFlag", typeof(void), new Type[]
				    {
					    typeof(short)
				    });
                }
            }

            /// <summary>
            /// Serialize 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Action<NameRecord, NPOI.HSSF.Record.Cont.ContinuableRecordOutput> SerializeContinuableRecordOutput
            {
                [ShimMethod("Serialize", 36)]
                set
                {
                    // Non-public Serialize for all records. The delegate gets the record and the
                    // ContinuableRecordOutput it was asked to write to.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NameRecord), (object) null, "Serialize", typeof(void), new Type[]
				    {
					    typeof(NPOI.HSSF.Record.Cont.ContinuableRecordOutput)
				    });
                }
            }

            /// <summary>
            /// SetFunction 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Action<NameRecord, bool> SetFunctionBoolean
            {
                [ShimMethod("SetFunction", 20)]
                set
                {
                    // Type-wide SetFunction(bool). The delegate receives the record and the flag
                    // passed by the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "SetFunction", typeof(void), new Type[]
				    {
					    typeof(bool)
				    });
                }
            }

            /// <summary>
            /// SheetNumber 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, int> SheetNumberGet
            {
                [ShimMethod("get_SheetNumber", 20)]
                set
                {
                    // Type-wide SheetNumber getter returning int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_SheetNumber", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// SheetNumber 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Action<NameRecord, int> SheetNumberSetInt32
            {
                [ShimMethod("set_SheetNumber", 20)]
                set
                {
                    // Type-wide SheetNumber setter. The int assigned is passed as the second
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "set_SheetNumber", typeof(void), new Type[]
				    {
					    typeof(int)
				    });
                }
            }

            /// <summary>
            /// Sid 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Every record's Sid getter is replaced with this delegate's short.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// StatusBarText 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, string> StatusBarTextGet
            {
                [ShimMethod("get_StatusBarText", 20)]
                set
                {
                    // Type-wide StatusBarText getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "get_StatusBarText", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// StatusBarText 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Action<NameRecord, string> StatusBarTextSetString
            {
                [ShimMethod("set_StatusBarText", 20)]
                set
                {
                    // Type-wide StatusBarText setter taking record and string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "set_StatusBarText", typeof(void), new Type[]
				    {
					    typeof(string)
				    });
                }
            }

            /// <summary>
            /// ToString 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, string> ToString01
            {
                // Registers under the method name ToString, even though the property here is
                // called ToString01. The name ShimRuntime matches comes from the string argument,
                // not from this property's name.
                [ShimMethod("ToString", 20)]
                set
                {
                    // ToString on every NameRecord is replaced. The delegate receives the record
                    // whose text is wanted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NameRecord), (object) null, "ToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// TranslateBuiltInName 的所有实例隔离实现
            /// </summary>
            public static FakesDelegates.Func<NameRecord, byte, string> TranslateBuiltInNameByte
            {
                [ShimMethod("TranslateBuiltInName", 36)]
                set
                {
                    // Non-public TranslateBuiltInName for all records. The delegate is already in
                    // (NameRecord, byte) to string form, so it is passed as is, with a null
                    // instance and { byte } as the parameter list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NameRecord), (object) null, "TranslateBuiltInName", typeof(string), new Type[]
				    {
					    typeof(byte)
				    });
                }
            }
        }
    }
}
