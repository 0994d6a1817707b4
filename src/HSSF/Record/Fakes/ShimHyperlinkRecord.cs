/*
 * Redirects calls to the spreadsheet hyperlink record class, HyperlinkRecord, so tests run under
 * Microsoft Fakes can replace its members. Each write-only property passes a replacement delegate
 * to ShimRuntime. The call names the target member by its string name, then its return type, then
 * its parameter types, so that the right overload is detoured. Properties on a shim built around
 * one record affect only that record, while static properties and the nested AllInstances class
 * affect every record. Behavior sets what the type's members do when they have no detour of their
 * own, and detours only take effect while a shims context is open.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Util;
    using NPOI.Util;
    
    
    /// <summary>HyperlinkRecord 的填充码</summary>
    [ShimClass(typeof(HyperlinkRecord))]
    [DebuggerDisplay("HyperlinkRecord 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimHyperlinkRecord : ShimBase<HyperlinkRecord>
    {
        #region Fields
        #endregion
        
        #region Constructors
        /// <summary>创建 HyperlinkRecord 实例的外壳</summary>
        public ShimHyperlinkRecord()
        {
        }
        
        /// <summary>使用现有实例创建 ShimHyperlinkRecord 外壳实例</summary>
        public ShimHyperlinkRecord(HyperlinkRecord instance): 
                base(instance)
        {
        }
        #endregion
        
        #region Properties
        /// <summary>获取和设置 Address 外壳的脱钩行为</summary>
        public FakesDelegates.Func<string> AddressGet
        {
            // The second ShimMethod argument is a reflection binding-flags value. 20 is Public
            // (16) plus Instance (4), which agrees with the SetShimPublicInstance call below. The
            // non-public instance getter later uses 36, and the non-public statics use 40.
            [ShimMethod("get_Address", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the form the runtime invokes,
                // with the record as first argument. Passing base.Instance limits the detour to
                // the record this shim wraps. The trailing typeof(string) is the getter's return
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, string>(), typeof(HyperlinkRecord), base.Instance, "get_Address", typeof(string));
            }
        }
        
        /// <summary>获取和设置 Address 外壳的脱钩行为</summary>
        public FakesDelegates.Action<string> AddressSetString
        {
            // Only a setter exists, so a detour can be installed here but never read back from the
            // shim.
            [ShimMethod("set_Address", 20)]
            set
            {
                // For a property setter, the type list is the void return followed by the single
                // string parameter, which identifies set_Address rather than get_Address.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, string>(), typeof(HyperlinkRecord), base.Instance, "set_Address", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取和设置 AppendNullTerm 外壳的脱钩行为</summary>
        public static FakesDelegates.Func<string, string> AppendNullTermString
        {
            // 40 is NonPublic (32) plus Static (8), matching SetShimNonPublicStatic. The target is
            // a non-public static helper, so this property is static as well.
            [ShimMethod("AppendNullTerm", 40)]
            set
            {
                // No Uncurrify is used here. A static method has no instance, so the delegate's
                // string argument and result line up directly with AppendNullTerm's parameter and
                // return value.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HyperlinkRecord), "AppendNullTerm", typeof(string), typeof(string));
            }
        }
        
        /// <summary>将指定类型的外壳行为设置为脱钩</summary>
        /// <remarks>对实例类型外壳的调用将执行外壳实例的当前行为</remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is assigned through the Behavior setter, so it is attached to the whole
            // HyperlinkRecord type rather than to one shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将指定类型的外壳行为设置为未实现</summary>
        /// <remarks>对实例类型外壳的调用将引发 <see cref="T:System.NotImplementedException"/> 异常</remarks>
        public static void BehaveAsNotImplemented()
        {
            // This also goes through Behavior and AttachToType, so it acts at type level like
            // BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置此类型的所有实例在被调用时的行为</summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only. The chosen behavior is kept by ShimBehaviors, not in a
            // field of this class, which declares none.
            set
            {
                // Attaching to typeof(HyperlinkRecord) ties the behavior to the type itself, not
                // to base.Instance.
                ShimBehaviors.AttachToType(typeof(HyperlinkRecord), value);
            }
        }
        
        /// <summary>获取和设置 CleanString 外壳的脱钩行为</summary>
        public static FakesDelegates.Func<string, string> CleanStringString
        {
            // This is a non-public static like AppendNullTerm, bound with flags 40. The delegate
            // maps one string to another, the same shape as CleanString.
            [ShimMethod("CleanString", 40)]
            set
            {
                // Nothing filters this detour by instance, since a static method is called without
                // one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HyperlinkRecord), "CleanString", typeof(string), typeof(string));
            }
        }
        
        /// <summary>获取和设置 Clone 外壳的脱钩行为</summary>
        public FakesDelegates.Func<object> Clone
        {
            // Clone is registered with an object return type, so the replacement delegate must
            // also return object, and callers needing a HyperlinkRecord must cast it.
            [ShimMethod("Clone", 20)]
            set
            {
                // typeof(object) here is the return type that, with the name "Clone" and no
                // parameter types, describes the method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, object>(), typeof(HyperlinkRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>获取和设置 Constructor 外壳的脱钩行为</summary>
        public static FakesDelegates.Action<HyperlinkRecord> Constructor
        {
            // Constructor shims are static because no instance exists until the constructor runs.
            // The delegate instead receives the record being built as its first argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A static setter has no base.Instance, so null is passed and the detour covers
                // every call to the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取和设置 Constructor 外壳的脱钩行为</summary>
        public static FakesDelegates.Action<HyperlinkRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // This shares the ".ctor" name with Constructor. The two are told apart only by the
            // parameter types passed in the call below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The extra typeof(RecordInputStream) selects the constructor that takes a stream.
                // The delegate receives the new record first and then that stream.
                ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        
        /// <summary>获取和设置 CreateDocumentLink 外壳的脱钩行为</summary>
        public FakesDelegates.Action CreateDocumentLink
        {
            // The Action takes no arguments. Uncurrify lets the runtime call it with the record,
            // an argument this delegate never sees.
            [ShimMethod("CreateDocumentLink", 20)]
            set
            {
                // A void return with no parameter types after it describes the parameterless
                // CreateDocumentLink method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord>(), typeof(HyperlinkRecord), base.Instance, "CreateDocumentLink", typeof(void));
            }
        }
        
        /// <summary>获取和设置 CreateFileLink 外壳的脱钩行为</summary>
        public FakesDelegates.Action CreateFileLink
        {
            // This follows the same pattern as CreateDocumentLink, applied to CreateFileLink on
            // the wrapped record only.
            [ShimMethod("CreateFileLink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord>(), typeof(HyperlinkRecord), base.Instance, "CreateFileLink", typeof(void));
            }
        }
        
        /// <summary>获取和设置 CreateUrlLink 外壳的脱钩行为</summary>
        public FakesDelegates.Action CreateUrlLink
        {
            // This is registered only for base.Instance, so other records are not detoured unless
            // AllInstances.CreateUrlLink is also set.
            [ShimMethod("CreateUrlLink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord>(), typeof(HyperlinkRecord), base.Instance, "CreateUrlLink", typeof(void));
            }
        }
        
        /// <summary>获取和设置 DataSize 外壳的脱钩行为</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // 36 is NonPublic (32) plus Instance (4). DataSize is a non-public instance getter,
            // hence SetShimNonPublicInstance below instead of the public variant.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // This stays per-instance through base.Instance even though the member is
                // non-public.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HyperlinkRecord, int>(), typeof(HyperlinkRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>获取和设置 FileOptions 外壳的脱钩行为</summary>
        public FakesDelegates.Func<int> FileOptionsGet
        {
            // The FileOptions, LabelOptions and LinkOptions getters all return int and are shimmed
            // the same way, each for reads only.
            [ShimMethod("get_FileOptions", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, int>(), typeof(HyperlinkRecord), base.Instance, "get_FileOptions", typeof(int));
            }
        }
        
        /// <summary>获取和设置 FirstColumn 外壳的脱钩行为</summary>
        public FakesDelegates.Func<int> FirstColumnGet
        {
            // Setting this detours reads only. Writes go through set_FirstColumn, which is shimmed
            // separately by FirstColumnSetInt32.
            [ShimMethod("get_FirstColumn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, int>(), typeof(HyperlinkRecord), base.Instance, "get_FirstColumn", typeof(int));
            }
        }
        
        /// <summary>获取和设置 FirstColumn 外壳的脱钩行为</summary>
        public FakesDelegates.Action<int> FirstColumnSetInt32
        {
            // The setter delegate takes the new int value. After Uncurrify, the runtime supplies
            // the record first and then that value.
            [ShimMethod("set_FirstColumn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, int>(), typeof(HyperlinkRecord), base.Instance, "set_FirstColumn", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取和设置 FirstRow 外壳的脱钩行为</summary>
        public FakesDelegates.Func<int> FirstRowGet
        {
            // This covers the row counterpart of FirstColumnGet. Together the four bound getters
            // cover first and last rows and columns.
            [ShimMethod("get_FirstRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, int>(), typeof(HyperlinkRecord), base.Instance, "get_FirstRow", typeof(int));
            }
        }
        
        /// <summary>获取和设置 FirstRow 外壳的脱钩行为</summary>
        public FakesDelegates.Action<int> FirstRowSetInt32
        {
            // The void return plus one int parameter picks set_FirstRow. The getter's type list,
            // with no parameters, would pick get_FirstRow instead.
            [ShimMethod("set_FirstRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, int>(), typeof(HyperlinkRecord), base.Instance, "set_FirstRow", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取和设置 Guid 外壳的脱钩行为</summary>
        public FakesDelegates.Func<GUID> GuidGet
        {
            // GUID is the type imported from the NPOI namespaces. It is distinct from System.Guid,
            // so the delegate must return exactly this type.
            [ShimMethod("get_Guid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, GUID>(), typeof(HyperlinkRecord), base.Instance, "get_Guid", typeof(GUID));
            }
        }
        
        /// <summary>获取和设置 Label 外壳的脱钩行为</summary>
        public FakesDelegates.Func<string> LabelGet
        {
            // This detours reading the label only. LabelSetString handles writes.
            [ShimMethod("get_Label", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, string>(), typeof(HyperlinkRecord), base.Instance, "get_Label", typeof(string));
            }
        }
        
        /// <summary>获取和设置 LabelOptions 外壳的脱钩行为</summary>
        public FakesDelegates.Func<int> LabelOptionsGet
        {
            [ShimMethod("get_LabelOptions", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, int>(), typeof(HyperlinkRecord), base.Instance, "get_LabelOptions", typeof(int));
            }
        }
        
        /// <summary>获取和设置 Label 外壳的脱钩行为</summary>
        public FakesDelegates.Action<string> LabelSetString
        {
            // This replaces set_Label for the wrapped record. The string the caller passes reaches
            // the delegate as its only argument.
            [ShimMethod("set_Label", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, string>(), typeof(HyperlinkRecord), base.Instance, "set_Label", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取和设置 LastColumn 外壳的脱钩行为</summary>
        public FakesDelegates.Func<int> LastColumnGet
        {
            // Like FirstColumnGet, this is bound with flags 20 and limited to base.Instance.
            [ShimMethod("get_LastColumn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, int>(), typeof(HyperlinkRecord), base.Instance, "get_LastColumn", typeof(int));
            }
        }
        
        /// <summary>获取和设置 LastColumn 外壳的脱钩行为</summary>
        public FakesDelegates.Action<int> LastColumnSetInt32
        {
            // This detours set_LastColumn. The int reaching the delegate is whatever value the
            // caller assigned.
            [ShimMethod("set_LastColumn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, int>(), typeof(HyperlinkRecord), base.Instance, "set_LastColumn", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取和设置 LastRow 外壳的脱钩行为</summary>
        public FakesDelegates.Func<int> LastRowGet
        {
            // This detours reads of the last row bound on the wrapped record.
            [ShimMethod("get_LastRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, int>(), typeof(HyperlinkRecord), base.Instance, "get_LastRow", typeof(int));
            }
        }
        
        /// <summary>获取和设置 LastRow 外壳的脱钩行为</summary>
        public FakesDelegates.Action<int> LastRowSetInt32
        {
            // The type list void, int selects the setter for LastRow.
            [ShimMethod("set_LastRow", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, int>(), typeof(HyperlinkRecord), base.Instance, "set_LastRow", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取和设置 LinkOptions 外壳的脱钩行为</summary>
        public FakesDelegates.Func<int> LinkOptionsGet
        {
            // This returns int like the other option getters, which are registered with identical
            // flags and type lists apart from the name.
            [ShimMethod("get_LinkOptions", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, int>(), typeof(HyperlinkRecord), base.Instance, "get_LinkOptions", typeof(int));
            }
        }
        
        /// <summary>获取和设置 Moniker 外壳的脱钩行为</summary>
        public FakesDelegates.Func<GUID> MonikerGet
        {
            // This also returns the NPOI GUID type, so it shares a delegate shape with GuidGet
            // while targeting get_Moniker.
            [ShimMethod("get_Moniker", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, GUID>(), typeof(HyperlinkRecord), base.Instance, "get_Moniker", typeof(GUID));
            }
        }
        
        /// <summary>获取和设置 ReadTail 外壳的脱钩行为</summary>
        public static FakesDelegates.Func<byte[], ILittleEndianInput, byte[]> ReadTailByteArrayILittleEndianInput
        {
            // ReadTail is a non-public static, bound with flags 40. The delegate takes a byte
            // array and an ILittleEndianInput and returns a byte array.
            [ShimMethod("ReadTail", 40)]
            set
            {
                // typeof(Byte[]) appears twice. The first is the return type and the second is the
                // first parameter, followed by ILittleEndianInput.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HyperlinkRecord), "ReadTail", typeof(Byte[]), typeof(Byte[]), typeof(ILittleEndianInput));
            }
        }
        
        /// <summary>获取和设置 Serialize 外壳的脱钩行为</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // This replaces Serialize on the wrapped record. The delegate receives only the
            // ILittleEndianOutput, because Uncurrify supplies the record slot.
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, ILittleEndianOutput>(), typeof(HyperlinkRecord), base.Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }
        
        /// <summary>获取和设置 ShortFilename 外壳的脱钩行为</summary>
        public FakesDelegates.Func<string> ShortFilenameGet
        {
            // This detours reads of the short file name on one record.
            [ShimMethod("get_ShortFilename", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, string>(), typeof(HyperlinkRecord), base.Instance, "get_ShortFilename", typeof(string));
            }
        }
        
        /// <summary>获取和设置 ShortFilename 外壳的脱钩行为</summary>
        public FakesDelegates.Action<string> ShortFilenameSetString
        {
            // This replaces set_ShortFilename, with void as the return and string as the
            // parameter.
            [ShimMethod("set_ShortFilename", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, string>(), typeof(HyperlinkRecord), base.Instance, "set_ShortFilename", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取和设置 Sid 外壳的脱钩行为</summary>
        public FakesDelegates.Func<Int16> SidGet
        {
            // Func<Int16> and the typeof(short) below name the same type, System.Int16.
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, short>(), typeof(HyperlinkRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>获取和设置 StaticConstructor 外壳的脱钩行为</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // A type initializer is non-public and static, so ".cctor" is bound with flags 40 and
            // registered without an instance.
            [ShimMethod(".cctor", 40)]
            set
            {
                // void with no parameter types describes the type initializer, which takes no
                // arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HyperlinkRecord), ".cctor", typeof(void));
            }
        }
        
        /// <summary>获取和设置 TargetFrame 外壳的脱钩行为</summary>
        public FakesDelegates.Func<string> TargetFrameGet
        {
            // This detours reads of TargetFrame on the wrapped record only.
            [ShimMethod("get_TargetFrame", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, string>(), typeof(HyperlinkRecord), base.Instance, "get_TargetFrame", typeof(string));
            }
        }
        
        /// <summary>获取和设置 TextMark 外壳的脱钩行为</summary>
        public FakesDelegates.Func<string> TextMarkGet
        {
            // This is the getter half of TextMark. TextMarkSetString below detours writes.
            [ShimMethod("get_TextMark", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, string>(), typeof(HyperlinkRecord), base.Instance, "get_TextMark", typeof(string));
            }
        }
        
        /// <summary>获取和设置 TextMark 外壳的脱钩行为</summary>
        public FakesDelegates.Action<string> TextMarkSetString
        {
            // void plus string identifies set_TextMark.
            [ShimMethod("set_TextMark", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, string>(), typeof(HyperlinkRecord), base.Instance, "set_TextMark", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取和设置 ToString 外壳的脱钩行为</summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property's name is the record method it detours, not the shim's own ToString.
            // Assigning it replaces HyperlinkRecord.ToString for base.Instance.
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HyperlinkRecord, string>(), typeof(HyperlinkRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>获取和设置 WriteTail 外壳的脱钩行为</summary>
        public static FakesDelegates.Action<byte[], ILittleEndianOutput> WriteTailByteArrayILittleEndianOutput
        {
            // WriteTail is a non-public static, bound with flags 40. The delegate takes the byte
            // array and the ILittleEndianOutput and returns nothing.
            [ShimMethod("WriteTail", 40)]
            set
            {
                // void comes first as the return type, then byte[] and ILittleEndianOutput in
                // parameter order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(HyperlinkRecord), "WriteTail", typeof(void), typeof(Byte[]), typeof(ILittleEndianOutput));
            }
        }
        #endregion
        
        #region Nested Types
        /// <summary>用于 HyperlinkRecord 的所有实例的外壳</summary>
        public static class AllInstances
        {
            /// <summary>获取和设置 Address 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, string> AddressGet
            {
                // Delegates here take the record explicitly as their first parameter, so no
                // Uncurrify is needed and one detour serves every record.
                [ShimMethod("get_Address", 20)]
                set
                {
                    // Passing null instead of an instance makes this a type-wide detour for
                    // get_Address.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_Address", typeof(string));
                }
            }
            
            /// <summary>获取和设置 Address 外壳的脱钩行为</summary>
            public static FakesDelegates.Action<HyperlinkRecord, string> AddressSetString
            {
                // The delegate gets the record being assigned to and the new address string, in
                // that order.
                [ShimMethod("set_Address", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "set_Address", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取和设置 Clone 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, object> Clone
            {
                // The record is the delegate's first argument, so one replacement can produce a
                // different clone for each record.
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>获取和设置 CreateDocumentLink 外壳的脱钩行为</summary>
            public static FakesDelegates.Action<HyperlinkRecord> CreateDocumentLink
            {
                // Action<HyperlinkRecord> receives the record the method was called on, since the
                // method itself has no parameters.
                [ShimMethod("CreateDocumentLink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "CreateDocumentLink", typeof(void));
                }
            }
            
            /// <summary>获取和设置 CreateFileLink 外壳的脱钩行为</summary>
            public static FakesDelegates.Action<HyperlinkRecord> CreateFileLink
            {
                // This is type-wide, so it applies to records created before and after the detour
                // is set.
                [ShimMethod("CreateFileLink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "CreateFileLink", typeof(void));
                }
            }
            
            /// <summary>获取和设置 CreateUrlLink 外壳的脱钩行为</summary>
            public static FakesDelegates.Action<HyperlinkRecord> CreateUrlLink
            {
                // This is the all-instances form of CreateUrlLink, with null passed as the
                // instance.
                [ShimMethod("CreateUrlLink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "CreateUrlLink", typeof(void));
                }
            }
            
            /// <summary>获取和设置 DataSize 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, int> DataSizeGet
            {
                // This still uses 36 and SetShimNonPublicInstance, because DataSize is a
                // non-public instance getter even when shimmed type-wide.
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // This passes the delegate unchanged. The record argument lets the replacement
                    // compute a size per record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HyperlinkRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>获取和设置 FileOptions 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, int> FileOptionsGet
            {
                // This returns an int for whichever record is asked.
                [ShimMethod("get_FileOptions", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_FileOptions", typeof(int));
                }
            }
            
            /// <summary>获取和设置 FirstColumn 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, int> FirstColumnGet
            {
                // This detours reading FirstColumn for every record. Writes need
                // FirstColumnSetInt32.
                [ShimMethod("get_FirstColumn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_FirstColumn", typeof(int));
                }
            }
            
            /// <summary>获取和设置 FirstColumn 外壳的脱钩行为</summary>
            public static FakesDelegates.Action<HyperlinkRecord, int> FirstColumnSetInt32
            {
                // The delegate receives the record, then the int being assigned.
                [ShimMethod("set_FirstColumn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "set_FirstColumn", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取和设置 FirstRow 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, int> FirstRowGet
            {
                // This is the type-wide getter for FirstRow.
                [ShimMethod("get_FirstRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_FirstRow", typeof(int));
                }
            }
            
            /// <summary>获取和设置 FirstRow 外壳的脱钩行为</summary>
            public static FakesDelegates.Action<HyperlinkRecord, int> FirstRowSetInt32
            {
                // This is the type-wide setter for FirstRow, with the record and the new int.
                [ShimMethod("set_FirstRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "set_FirstRow", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取和设置 Guid 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, GUID> GuidGet
            {
                // This must return the NPOI GUID type, as in the per-instance GuidGet.
                [ShimMethod("get_Guid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_Guid", typeof(GUID));
                }
            }
            
            /// <summary>获取和设置 Label 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, string> LabelGet
            {
                // This detours the Label getter for all records.
                [ShimMethod("get_Label", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_Label", typeof(string));
                }
            }
            
            /// <summary>获取和设置 LabelOptions 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, int> LabelOptionsGet
            {
                // This is the int options getter, registered for every record.
                [ShimMethod("get_LabelOptions", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_LabelOptions", typeof(int));
                }
            }
            
            /// <summary>获取和设置 Label 外壳的脱钩行为</summary>
            public static FakesDelegates.Action<HyperlinkRecord, string> LabelSetString
            {
                // The delegate gets the record and the label string.
                [ShimMethod("set_Label", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "set_Label", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取和设置 LastColumn 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, int> LastColumnGet
            {
                // This is the type-wide read of LastColumn.
                [ShimMethod("get_LastColumn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_LastColumn", typeof(int));
                }
            }
            
            /// <summary>获取和设置 LastColumn 外壳的脱钩行为</summary>
            public static FakesDelegates.Action<HyperlinkRecord, int> LastColumnSetInt32
            {
                // This is the type-wide write of LastColumn, with the record and then the int.
                [ShimMethod("set_LastColumn", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "set_LastColumn", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取和设置 LastRow 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, int> LastRowGet
            {
                // This is the type-wide read of LastRow.
                [ShimMethod("get_LastRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_LastRow", typeof(int));
                }
            }
            
            /// <summary>获取和设置 LastRow 外壳的脱钩行为</summary>
            public static FakesDelegates.Action<HyperlinkRecord, int> LastRowSetInt32
            {
                // This is the type-wide write of LastRow.
                [ShimMethod("set_LastRow", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "set_LastRow", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取和设置 LinkOptions 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, int> LinkOptionsGet
            {
                // This is the type-wide form of LinkOptionsGet.
                [ShimMethod("get_LinkOptions", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_LinkOptions", typeof(int));
                }
            }
            
            /// <summary>获取和设置 Moniker 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, GUID> MonikerGet
            {
                // This returns the NPOI GUID type for get_Moniker on any record.
                [ShimMethod("get_Moniker", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_Moniker", typeof(GUID));
                }
            }
            
            /// <summary>获取和设置 Serialize 外壳的脱钩行为</summary>
            public static FakesDelegates.Action<HyperlinkRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // The delegate receives the record being serialized and the output it would write
                // to.
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }
            
            /// <summary>获取和设置 ShortFilename 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, string> ShortFilenameGet
            {
                // This is the type-wide getter for ShortFilename.
                [ShimMethod("get_ShortFilename", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_ShortFilename", typeof(string));
                }
            }
            
            /// <summary>获取和设置 ShortFilename 外壳的脱钩行为</summary>
            public static FakesDelegates.Action<HyperlinkRecord, string> ShortFilenameSetString
            {
                // This is the type-wide setter for ShortFilename, with the record and then the
                // string.
                [ShimMethod("set_ShortFilename", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "set_ShortFilename", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取和设置 Sid 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, Int16> SidGet
            {
                // Int16 and typeof(short) are the same type. The delegate returns it for any
                // record.
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>获取和设置 TargetFrame 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, string> TargetFrameGet
            {
                // This is the type-wide getter for TargetFrame.
                [ShimMethod("get_TargetFrame", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_TargetFrame", typeof(string));
                }
            }
            
            /// <summary>获取和设置 TextMark 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, string> TextMarkGet
            {
                // This is the type-wide getter for TextMark.
                [ShimMethod("get_TextMark", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "get_TextMark", typeof(string));
                }
            }
            
            /// <summary>获取和设置 TextMark 外壳的脱钩行为</summary>
            public static FakesDelegates.Action<HyperlinkRecord, string> TextMarkSetString
            {
                // This is the type-wide setter for TextMark.
                [ShimMethod("set_TextMark", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "set_TextMark", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取和设置 ToString 外壳的脱钩行为</summary>
            public static FakesDelegates.Func<HyperlinkRecord, string> ToString01
            {
                // This targets the record's "ToString" method even though the property is named
                // ToString01. The name passed to ShimRuntime, not the property name, selects the
                // member.
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HyperlinkRecord), null, "ToString", typeof(string));
                }
            }
        }
        #endregion
    }
}
