/*
 * Redirects members of TextObjectRecord to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. Every property here has only a setter. Assigning a delegate calls a
 * ShimRuntime registration that names the target member by string, followed by its return type and
 * parameter types. Instance properties on ShimTextObjectRecord tie the detour to the one wrapped
 * Instance, after Uncurrify adds a receiver argument that is ignored. Static properties cover the
 * constructors and static helpers, and the nested AllInstances class registers with a null
 * instance so its detours cover every TextObjectRecord. The static Behavior setter decides what
 * members without a delegate do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Cont;
using NPOI.SS.Formula.PTG;
using NPOI.SS.UserModel;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// TextObjectRecord 的填充码
    /// </summary>
    [ShimClass(typeof(TextObjectRecord))]
    [DebuggerDisplay("TextObjectRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimTextObjectRecord : ShimBase<TextObjectRecord>
    {
        /// <summary>
        /// 创建 TextObjectRecord 的填充码
        /// </summary>
        public ShimTextObjectRecord()
        {
        }

        /// <summary>
        /// 使用指定基础实例创建 TextObjectRecord 的填充码，以便覆盖实例方法的行为
        /// </summary>
        /// <param name="instance">用于初始化 TextObjectRecord 类型的填充码实现的基础实例</param>
        public ShimTextObjectRecord(TextObjectRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所用功能设置为 TextObjectRecord 默认工作的填充码
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter with ShimBehaviors.CurrentProxy, so members of
            // TextObjectRecord that have no delegate keep running their own code. It replaces any
            // behavior attached to the type by an earlier call.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所用功能设置为抛出 System.NotImplementedException 的填充码
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Works like BehaveAsCurrent but uses ShimBehaviors.NotImplemented: afterwards any
            // member with no delegate throws System.NotImplementedException. For example, a test
            // that assigned only StrGet then fails at once if Serialize is reached.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为 TextObjectRecord 的填充码类型（返回 IShimBehavior 的新实例）的所有上下文设置此类型的默认行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaches the behavior to typeof(TextObjectRecord) rather than to one shim instance,
            // so it covers every instance of the type. With no getter, the current behavior cannot
            // be read back through this class.
            set { ShimBehaviors.AttachToType(typeof(TextObjectRecord), value); }
        }

        /// <summary>
        /// 填充 Clone 的运行時行為
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            // The member name in the ShimMethod attribute must match the string passed to
            // ShimRuntime. In this file, the attribute's number tracks the kind of registration:
            // 20 for public instance, 36 for non-public instance and 40 for non-public static.
            // Keep the two in step when editing.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<object> into one that also takes the
                // TextObjectRecord receiver, and Instance limits the detour to the wrapped record.
                // Example: shim.Clone = () => other; calling Clone on that record now yields
                // other, while a different record is unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, object>(), typeof(TextObjectRecord), Instance, "Clone", typeof(object));
            }
        }

        /// <summary>
        /// 填充 .ctor 的运行時行為
        /// </summary>
        public static FakesDelegates.Action<TextObjectRecord> Constructor
        {
            // Constructor shims are static because no instance exists before construction; the
            // delegate receives the record being built as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction. Only typeof(void)
                // follows ".ctor", with no parameter types, so this targets the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 填充 .ctor 的运行時行為
        /// </summary>
        public static FakesDelegates.Action<TextObjectRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // Uses the same member name ".ctor" as Constructor; only the parameter type list tells
            // the two registrations apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The trailing typeof(RecordInputStream) picks the constructor that takes a
                // stream, so a test can replace that constructor's body, for example to set up a
                // record without reading anything from a stream.
                ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }

        /// <summary>
        /// 填充 CreateFormatData 的运行時行為
        /// </summary>
        public static FakesDelegates.Func<IRichTextString, byte[]> CreateFormatDataIRichTextString
        {
            // A static non-public helper needs no Instance and no Uncurrify, because the delegate
            // already has the full signature, from IRichTextString to byte[].
            [ShimMethod("CreateFormatData", 40)]
            set
            {
                // The lookup uses the name, the return type byte[] and the single parameter type,
                // so these must equal the helper's real signature.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TextObjectRecord), "CreateFormatData", typeof(byte[]), typeof(IRichTextString));
            }
        }

        /// <summary>
        /// 填充 FormattingDataLength 的 get 方法的运行時行為
        /// </summary>
        public FakesDelegates.Func<int> FormattingDataLengthGet
        {
            // The property FormattingDataLength is reached through its accessor name
            // get_FormattingDataLength. Because the getter is non-public, it is registered with
            // SetShimNonPublicInstance.
            [ShimMethod("get_FormattingDataLength", 36)]
            set
            {
                // Example: shim.FormattingDataLengthGet = () => 0; then any read of
                // FormattingDataLength inside the wrapped record's own code returns 0, and other
                // records still compute theirs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextObjectRecord, int>(), typeof(TextObjectRecord), Instance, "get_FormattingDataLength", typeof(int));
            }
        }

        /// <summary>
        /// 填充 HorizontalTextAlignment 的 get 方法的运行時行為
        /// </summary>
        public FakesDelegates.Func<HorizontalTextAlignment> HorizontalTextAlignmentGet
        {
            // The getter and setter of HorizontalTextAlignment are separate members, get_ and
            // set_, and each has its own shim property.
            [ShimMethod("get_HorizontalTextAlignment", 20)]
            set
            {
                // Only the return type follows the accessor name, because a getter takes no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, HorizontalTextAlignment>(), typeof(TextObjectRecord), Instance, "get_HorizontalTextAlignment", typeof(HorizontalTextAlignment));
            }
        }

        /// <summary>
        /// 填充 HorizontalTextAlignment 的 set 方法的运行時行為
        /// </summary>
        public FakesDelegates.Action<HorizontalTextAlignment> HorizontalTextAlignmentSetHorizontalTextAlignment
        {
            // Setter shims are Action delegates: after Uncurrify, the value the caller assigns
            // arrives as the delegate's only visible argument, and the real setter body is
            // replaced.
            [ShimMethod("set_HorizontalTextAlignment", 20)]
            set
            {
                // typeof(void) plus typeof(HorizontalTextAlignment) identify
                // set_HorizontalTextAlignment. If the delegate stores nothing, a later read
                // through the real getter still sees the old value, unless the getter is shimmed
                // too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, HorizontalTextAlignment>(), typeof(TextObjectRecord), Instance, "set_HorizontalTextAlignment", typeof(void), typeof(HorizontalTextAlignment));
            }
        }

        /// <summary>
        /// 填充 IsTextLocked 的 get 方法的运行時行為
        /// </summary>
        public FakesDelegates.Func<bool> IsTextLockedGet
        {
            // The IsTextLocked getter and setter shims are independent, so shimming only one
            // leaves the other under Behavior.
            [ShimMethod("get_IsTextLocked", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, bool>(), typeof(TextObjectRecord), Instance, "get_IsTextLocked", typeof(bool));
            }
        }

        /// <summary>
        /// 填充 IsTextLocked 的 set 方法的运行時行為
        /// </summary>
        public FakesDelegates.Action<bool> IsTextLockedSetBoolean
        {
            // Example: shim.IsTextLockedSetBoolean = v => seen = v; then record.IsTextLocked =
            // true sets seen to true, and the record itself is not changed by the real setter.
            [ShimMethod("set_IsTextLocked", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, bool>(), typeof(TextObjectRecord), Instance, "set_IsTextLocked", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 填充 LinkRefPtg 的 get 方法的运行時行為
        /// </summary>
        public FakesDelegates.Func<Ptg> LinkRefPtgGet
        {
            // Only a getter is registered for LinkRefPtg here, so a test can make the record
            // report any Ptg it builds.
            [ShimMethod("get_LinkRefPtg", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, Ptg>(), typeof(TextObjectRecord), Instance, "get_LinkRefPtg", typeof(Ptg));
            }
        }

        /// <summary>
        /// 填充 ProcessFontRuns 的运行時行為
        /// </summary>
        public FakesDelegates.Action<RecordInputStream> ProcessFontRunsRecordInputStream
        {
            // ProcessFontRuns has two overloads with the same name. This one is the non-public
            // instance method taking only a RecordInputStream.
            [ShimMethod("ProcessFontRuns", 36)]
            set
            {
                // The parameter list holding only typeof(RecordInputStream) is what separates this
                // registration from the static three-parameter overload below.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextObjectRecord, RecordInputStream>(), typeof(TextObjectRecord), Instance, "ProcessFontRuns", typeof(void), typeof(RecordInputStream));
            }
        }

        /// <summary>
        /// 填充 ProcessFontRuns 的运行時行為
        /// </summary>
        public static FakesDelegates.Action<RecordInputStream, IRichTextString, int> ProcessFontRunsRecordInputStreamIRichTextStringInt32
        {
            // This is the static overload, so there is no Instance and no Uncurrify, and the
            // delegate gets the RecordInputStream, the IRichTextString and the int directly.
            [ShimMethod("ProcessFontRuns", 40)]
            set
            {
                // Being static, this detour affects every call of the helper while it is active,
                // not only calls made for one record.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TextObjectRecord), "ProcessFontRuns", typeof(void), typeof(RecordInputStream), typeof(IRichTextString), typeof(int));
            }
        }

        /// <summary>
        /// 填充 ReadRawString 的运行時行為
        /// </summary>
        public static FakesDelegates.Func<RecordInputStream, int, string> ReadRawStringRecordInputStreamInt32
        {
            // ReadRawString is a static non-public helper that returns a string, given a stream
            // and an int. A shim decides both the string and whether the stream is read at all.
            [ShimMethod("ReadRawString", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(TextObjectRecord), "ReadRawString", typeof(string), typeof(RecordInputStream), typeof(int));
            }
        }

        /// <summary>
        /// 填充 Serialize 的运行時行為
        /// </summary>
        public FakesDelegates.Action<ContinuableRecordOutput> SerializeContinuableRecordOutput
        {
            // Serialize, SerializeTXORecord and SerializeTrailingRecords all take a
            // ContinuableRecordOutput and return void. Each is registered separately, so shimming
            // one leaves the other two as Behavior decides.
            [ShimMethod("Serialize", 36)]
            set
            {
                // Example: shim.SerializeContinuableRecordOutput = o => calls++; each Serialize
                // call on that record then adds one to calls, and Serialize's own body does not
                // run.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextObjectRecord, ContinuableRecordOutput>(), typeof(TextObjectRecord), Instance, "Serialize", typeof(void), typeof(ContinuableRecordOutput));
            }
        }

        /// <summary>
        /// 填充 SerializeTXORecord 的运行時行為
        /// </summary>
        public FakesDelegates.Action<ContinuableRecordOutput> SerializeTXORecordContinuableRecordOutput
        {
            [ShimMethod("SerializeTXORecord", 36)]
            set
            {
                // Because this is bound to Instance, a second TextObjectRecord in the same test
                // still runs its own SerializeTXORecord, unless an AllInstances shim covers it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextObjectRecord, ContinuableRecordOutput>(), typeof(TextObjectRecord), Instance, "SerializeTXORecord", typeof(void), typeof(ContinuableRecordOutput));
            }
        }

        /// <summary>
        /// 填充 SerializeTrailingRecords 的运行時行為
        /// </summary>
        public FakesDelegates.Action<ContinuableRecordOutput> SerializeTrailingRecordsContinuableRecordOutput
        {
            [ShimMethod("SerializeTrailingRecords", 36)]
            set
            {
                // The trailing-records step is shimmed apart from the TXO step, so a test can
                // replace either one alone.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextObjectRecord, ContinuableRecordOutput>(), typeof(TextObjectRecord), Instance, "SerializeTrailingRecords", typeof(void), typeof(ContinuableRecordOutput));
            }
        }

        /// <summary>
        /// 填充 Sid 的 get 方法的运行時行為
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // The delegate's short result replaces what get_Sid returns for the wrapped record
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, short>(), typeof(TextObjectRecord), Instance, "get_Sid", typeof(short));
            }
        }

        /// <summary>
        /// 填充 Str 的 get 方法的运行時行為
        /// </summary>
        public FakesDelegates.Func<IRichTextString> StrGet
        {
            [ShimMethod("get_Str", 20)]
            set
            {
                // The delegate decides which IRichTextString get_Str hands out; this does not
                // change what the setter stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, IRichTextString>(), typeof(TextObjectRecord), Instance, "get_Str", typeof(IRichTextString));
            }
        }

        /// <summary>
        /// 填充 Str 的 set 方法的运行時行為
        /// </summary>
        public FakesDelegates.Action<IRichTextString> StrSetIRichTextString
        {
            [ShimMethod("set_Str", 20)]
            set
            {
                // Replacing set_Str means the assigned string reaches only the delegate, so a
                // later read through the real getter is not updated by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, IRichTextString>(), typeof(TextObjectRecord), Instance, "set_Str", typeof(void), typeof(IRichTextString));
            }
        }

        /// <summary>
        /// 填充 TextOrientation 的 get 方法的运行時行為
        /// </summary>
        public FakesDelegates.Func<TextOrientation> TextOrientationGet
        {
            [ShimMethod("get_TextOrientation", 20)]
            set
            {
                // TextOrientation follows the same get/set split as HorizontalTextAlignment, with
                // two independent registrations.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, TextOrientation>(), typeof(TextObjectRecord), Instance, "get_TextOrientation", typeof(TextOrientation));
            }
        }

        /// <summary>
        /// 填充 TextOrientation 的 set 方法的运行時行為
        /// </summary>
        public FakesDelegates.Action<TextOrientation> TextOrientationSetTextOrientation
        {
            [ShimMethod("set_TextOrientation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, TextOrientation>(), typeof(TextObjectRecord), Instance, "set_TextOrientation", typeof(void), typeof(TextOrientation));
            }
        }

        /// <summary>
        /// 填充 ToString 的运行時行為
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // Assigning this property changes what ToString returns for the wrapped record, for
            // example when the record is formatted into a message.
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, string>(), typeof(TextObjectRecord), Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// 填充 TrailingRecordsSize 的 get 方法的运行時行為
        /// </summary>
        public FakesDelegates.Func<int> TrailingRecordsSizeGet
        {
            // TrailingRecordsSize is a non-public getter, so like FormattingDataLength it uses
            // SetShimNonPublicInstance and the number 36.
            [ShimMethod("get_TrailingRecordsSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextObjectRecord, int>(), typeof(TextObjectRecord), Instance, "get_TrailingRecordsSize", typeof(int));
            }
        }

        /// <summary>
        /// 填充 VerticalTextAlignment 的 get 方法的运行時行為
        /// </summary>
        public FakesDelegates.Func<VerticalTextAlignment> VerticalTextAlignmentGet
        {
            [ShimMethod("get_VerticalTextAlignment", 20)]
            set
            {
                // As with the other getters, only the return type identifies
                // get_VerticalTextAlignment after the name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, VerticalTextAlignment>(), typeof(TextObjectRecord), Instance, "get_VerticalTextAlignment", typeof(VerticalTextAlignment));
            }
        }

        /// <summary>
        /// 填充 VerticalTextAlignment 的 set 方法的运行時行為
        /// </summary>
        public FakesDelegates.Action<VerticalTextAlignment> VerticalTextAlignmentSetVerticalTextAlignment
        {
            [ShimMethod("set_VerticalTextAlignment", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextObjectRecord, VerticalTextAlignment>(), typeof(TextObjectRecord), Instance, "set_VerticalTextAlignment", typeof(void), typeof(VerticalTextAlignment));
            }
        }

        /// <summary>
        /// 填充 WriteFormatData 的运行時行為
        /// </summary>
        public FakesDelegates.Action<ContinuableRecordOutput, IRichTextString> WriteFormatDataContinuableRecordOutputIRichTextString
        {
            // WriteFormatData has two parameters, so the three-type Uncurrify is used: the
            // receiver, then ContinuableRecordOutput and IRichTextString.
            [ShimMethod("WriteFormatData", 36)]
            set
            {
                // Both parameter types follow typeof(void), in declaration order; together with
                // the name they identify the member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextObjectRecord, ContinuableRecordOutput, IRichTextString>(), typeof(TextObjectRecord), Instance, "WriteFormatData", typeof(void), typeof(ContinuableRecordOutput), typeof(IRichTextString));
            }
        }

        /// <summary>
        /// <see cref="ShimTextObjectRecord" /> 的所有实例预期的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充 Clone 的运行時行為
            /// </summary>
            public static FakesDelegates.Func<TextObjectRecord, object> Clone
            {
                // AllInstances delegates take the TextObjectRecord receiver as their first
                // argument, so no Uncurrify is needed. Passing null for the instance makes each
                // detour apply to every record, including ones created after the assignment.
                [ShimMethod("Clone", 20)]
                set
                {
                    // Example: AllInstances.Clone = r => r; then Clone on any record returns that
                    // same record instead of a new one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "Clone", typeof(object));
                }
            }

            /// <summary>
            /// 填充 FormattingDataLength 的 get 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Func<TextObjectRecord, int> FormattingDataLengthGet
            {
                [ShimMethod("get_FormattingDataLength", 36)]
                set
                {
                    // Covers get_FormattingDataLength on every record; the receiver tells the
                    // delegate which record asked.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextObjectRecord), null, "get_FormattingDataLength", typeof(int));
                }
            }

            /// <summary>
            /// 填充 HorizontalTextAlignment 的 get 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Func<TextObjectRecord, HorizontalTextAlignment> HorizontalTextAlignmentGet
            {
                [ShimMethod("get_HorizontalTextAlignment", 20)]
                set
                {
                    // The receiver lets one delegate answer differently per record, for example by
                    // looking r up in a dictionary the test prepared.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "get_HorizontalTextAlignment", typeof(HorizontalTextAlignment));
                }
            }

            /// <summary>
            /// 填充 HorizontalTextAlignment 的 set 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Action<TextObjectRecord, HorizontalTextAlignment> HorizontalTextAlignmentSetHorizontalTextAlignment
            {
                [ShimMethod("set_HorizontalTextAlignment", 20)]
                set
                {
                    // The setter delegate gets both the record and the assigned value, so a test
                    // can record which record was changed and to what.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "set_HorizontalTextAlignment", typeof(void), typeof(HorizontalTextAlignment));
                }
            }

            /// <summary>
            /// 填充 IsTextLocked 的 get 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Func<TextObjectRecord, bool> IsTextLockedGet
            {
                [ShimMethod("get_IsTextLocked", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "get_IsTextLocked", typeof(bool));
                }
            }

            /// <summary>
            /// 填充 IsTextLocked 的 set 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Action<TextObjectRecord, bool> IsTextLockedSetBoolean
            {
                [ShimMethod("set_IsTextLocked", 20)]
                set
                {
                    // Matches the instance-level IsTextLockedSetBoolean, but with no single record
                    // bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "set_IsTextLocked", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 填充 LinkRefPtg 的 get 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Func<TextObjectRecord, Ptg> LinkRefPtgGet
            {
                [ShimMethod("get_LinkRefPtg", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "get_LinkRefPtg", typeof(Ptg));
                }
            }

            /// <summary>
            /// 填充 ProcessFontRuns 的运行時行為
            /// </summary>
            public static FakesDelegates.Action<TextObjectRecord, RecordInputStream> ProcessFontRunsRecordInputStream
            {
                [ShimMethod("ProcessFontRuns", 36)]
                set
                {
                    // Only the instance overload of ProcessFontRuns appears in AllInstances; the
                    // static three-parameter overload is shimmed through the outer static
                    // property.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextObjectRecord), null, "ProcessFontRuns", typeof(void), typeof(RecordInputStream));
                }
            }

            /// <summary>
            /// 填充 Serialize 的运行時行為
            /// </summary>
            public static FakesDelegates.Action<TextObjectRecord, ContinuableRecordOutput> SerializeContinuableRecordOutput
            {
                [ShimMethod("Serialize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextObjectRecord), null, "Serialize", typeof(void), typeof(ContinuableRecordOutput));
                }
            }

            /// <summary>
            /// 填充 SerializeTXORecord 的运行時行為
            /// </summary>
            public static FakesDelegates.Action<TextObjectRecord, ContinuableRecordOutput> SerializeTXORecordContinuableRecordOutput
            {
                [ShimMethod("SerializeTXORecord", 36)]
                set
                {
                    // Applies to every record's SerializeTXORecord call, not only to one wrapped
                    // record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextObjectRecord), null, "SerializeTXORecord", typeof(void), typeof(ContinuableRecordOutput));
                }
            }

            /// <summary>
            /// 填充 SerializeTrailingRecords 的运行時行為
            /// </summary>
            public static FakesDelegates.Action<TextObjectRecord, ContinuableRecordOutput> SerializeTrailingRecordsContinuableRecordOutput
            {
                [ShimMethod("SerializeTrailingRecords", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextObjectRecord), null, "SerializeTrailingRecords", typeof(void), typeof(ContinuableRecordOutput));
                }
            }

            /// <summary>
            /// 填充 Sid 的 get 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Func<TextObjectRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "get_Sid", typeof(short));
                }
            }

            /// <summary>
            /// 填充 Str 的 get 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Func<TextObjectRecord, IRichTextString> StrGet
            {
                [ShimMethod("get_Str", 20)]
                set
                {
                    // Every record's get_Str now returns whatever the delegate computes from the
                    // record it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "get_Str", typeof(IRichTextString));
                }
            }

            /// <summary>
            /// 填充 Str 的 set 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Action<TextObjectRecord, IRichTextString> StrSetIRichTextString
            {
                [ShimMethod("set_Str", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "set_Str", typeof(void), typeof(IRichTextString));
                }
            }

            /// <summary>
            /// 填充 TextOrientation 的 get 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Func<TextObjectRecord, TextOrientation> TextOrientationGet
            {
                [ShimMethod("get_TextOrientation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "get_TextOrientation", typeof(TextOrientation));
                }
            }

            /// <summary>
            /// 填充 TextOrientation 的 set 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Action<TextObjectRecord, TextOrientation> TextOrientationSetTextOrientation
            {
                [ShimMethod("set_TextOrientation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "set_TextOrientation", typeof(void), typeof(TextOrientation));
                }
            }

            /// <summary>
            /// 填充 ToString 的运行時行為
            /// </summary>
            public static FakesDelegates.Func<TextObjectRecord, string> ToString01
            {
                // This one is named ToString01, but the string argument still targets the member
                // "ToString".
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "ToString", typeof(string));
                }
            }

            /// <summary>
            /// 填充 TrailingRecordsSize 的 get 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Func<TextObjectRecord, int> TrailingRecordsSizeGet
            {
                [ShimMethod("get_TrailingRecordsSize", 36)]
                set
                {
                    // A non-public getter, registered for all records with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextObjectRecord), null, "get_TrailingRecordsSize", typeof(int));
                }
            }

            /// <summary>
            /// 填充 VerticalTextAlignment 的 get 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Func<TextObjectRecord, VerticalTextAlignment> VerticalTextAlignmentGet
            {
                [ShimMethod("get_VerticalTextAlignment", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "get_VerticalTextAlignment", typeof(VerticalTextAlignment));
                }
            }

            /// <summary>
            /// 填充 VerticalTextAlignment 的 set 方法的运行時行為
            /// </summary>
            public static FakesDelegates.Action<TextObjectRecord, VerticalTextAlignment> VerticalTextAlignmentSetVerticalTextAlignment
            {
                [ShimMethod("set_VerticalTextAlignment", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextObjectRecord), null, "set_VerticalTextAlignment", typeof(void), typeof(VerticalTextAlignment));
                }
            }

            /// <summary>
            /// 填充 WriteFormatData 的运行時行為
            /// </summary>
            public static FakesDelegates.Action<TextObjectRecord, ContinuableRecordOutput, IRichTextString> WriteFormatDataContinuableRecordOutputIRichTextString
            {
                [ShimMethod("WriteFormatData", 36)]
                set
                {
                    // The last registration: the delegate takes the receiver plus
                    // ContinuableRecordOutput and IRichTextString, matching the parameter types
                    // listed after typeof(void).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextObjectRecord), null, "WriteFormatData", typeof(void), typeof(ContinuableRecordOutput), typeof(IRichTextString));
                }
            }
        }
    }
}
