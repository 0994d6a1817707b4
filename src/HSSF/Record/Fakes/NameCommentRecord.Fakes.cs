/*
 * Gives Microsoft Fakes tests control over NameCommentRecord, where each setter registers a
 * delegate that runs in place of one member. Per-object setters convert the delegate with
 * Uncurrify so it takes the record as an extra first argument, then bind it to the wrapped
 * Instance. The setters in AllInstances, the two constructor setters and Behavior act on the type
 * as a whole. The getters and setters of CommentText and NameText are detoured separately, so
 * replacing one side leaves the other untouched. The name string and Type array passed to
 * ShimRuntime identify the member and select its overload.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using NPOI.Util.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Shim wrapper for NameCommentRecord. Unlike ShimMulRKRecord, it offers no
    /// parameterless-constructor detour, only the RecordInputStream and two-string ones.
    /// </summary>
    [ShimClassAttribute(typeof(NameCommentRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplayAttribute("NameCommentRecord 的填充码")]
    public class ShimNameCommentRecord : ShimBase<NameCommentRecord>
    {
        
        public ShimNameCommentRecord()
        {
        }
        
        /// <summary>
        /// Binds every non-static setter below to this one record; other NameCommentRecord objects
        /// keep their normal behavior.
        /// </summary>
        public ShimNameCommentRecord(NameCommentRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// After this call, members without a detour fall through to the real NameCommentRecord
        /// code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimNameCommentRecord.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, members without a detour throw, so a test notices any call it did not
        /// set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimNameCommentRecord.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {

                ShimBehaviors.AttachToType(typeof(NameCommentRecord), value);
            }
        }

        /// <summary>
        /// The delegate takes no arguments and returns the text that reads of CommentText on the
        /// wrapped record will see.
        /// </summary>
        public FakesDelegates.Func<string> CommentTextGet
        {
            [ShimMethodAttribute("get_CommentText", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameCommentRecord, string>(), typeof(NameCommentRecord), base.Instance, "get_CommentText", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// Detours only the setter. With a delegate such as s =&gt; log.Add(s), assigning
        /// CommentText = "x" on the wrapped record adds "x" to the log and the real setter does not
        /// run, while the getter keeps its own behavior.
        /// </summary>
        public FakesDelegates.Action<string> CommentTextSetString
        {
            [ShimMethodAttribute("set_CommentText", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameCommentRecord, string>(), typeof(NameCommentRecord), base.Instance, "set_CommentText", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Static because it must act before any instance exists; the delegate gets the new record
        /// and the stream the real constructor would have read.
        /// </summary>
        public static FakesDelegates.Action<NameCommentRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value, typeof(NameCommentRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }
        
        /// <summary>
        /// The two string entries in the Type array select the two-string constructor instead of
        /// the RecordInputStream one; the delegate receives the new record and both strings in
        /// order.
        /// </summary>
        public static FakesDelegates.Action<NameCommentRecord, string, string> ConstructorStringString
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value, typeof(NameCommentRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// DataSize is detoured through SetShimNonPublicInstance because the getter is not public;
        /// without a detour its result comes from the record's own code.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<NameCommentRecord, int>(), 
                    typeof(NameCommentRecord), base.Instance, "get_DataSize", typeof(int), new Type[] {});
            }
        }
        
        public FakesDelegates.Func<string> NameTextGet
        {
            [ShimMethodAttribute("get_NameText", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameCommentRecord, string>(), typeof(NameCommentRecord), base.Instance, "get_NameText", typeof(string), new Type[] {});
            }
        }
        
        public FakesDelegates.Action<string> NameTextSetString
        {
            [ShimMethodAttribute("set_NameText", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameCommentRecord, string>(), typeof(NameCommentRecord), base.Instance, "set_NameText", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// RecordType and Sid are separate short getters, and each is detoured independently.
        /// </summary>
        public FakesDelegates.Func<short> RecordTypeGet
        {
            [ShimMethodAttribute("get_RecordType", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameCommentRecord, short>(), typeof(NameCommentRecord), base.Instance, "get_RecordType", typeof(short), new Type[] {});
            }
        }
        
        /// <summary>
        /// Replaces writing this record to an ILittleEndianOutput, so a test can check what is
        /// handed the stream without real bytes being written.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethodAttribute("Serialize", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameCommentRecord, ILittleEndianOutput>(), typeof(NameCommentRecord), base.Instance, "Serialize", typeof(void), new Type[] {
                            typeof(ILittleEndianOutput)});
            }
        }
        
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethodAttribute("get_Sid", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameCommentRecord, short>(), typeof(NameCommentRecord), base.Instance, "get_Sid", typeof(short), new Type[] {});
            }
        }
        
        /// <summary>
        /// Write-only like every other property on this shim, so a detour cannot be read back once
        /// set.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {

                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NameCommentRecord, string>(), typeof(NameCommentRecord), base.Instance, "ToString", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>
        /// Each setter here passes null as the instance, so the delegate, which receives the target
        /// record as its first argument, runs for every NameCommentRecord.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<NameCommentRecord, string> CommentTextGet
            {
                [ShimMethodAttribute("get_CommentText", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(NameCommentRecord), null, "get_CommentText", typeof(string), new Type[] {});
                }
            }
            
            public static FakesDelegates.Action<NameCommentRecord, string> CommentTextSetString
            {
                [ShimMethodAttribute("set_CommentText", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(NameCommentRecord), null, "set_CommentText", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide form of the non-public DataSize detour; a delegate r =&gt; 0 would make
            /// every record report a size of zero.
            /// </summary>
            public static FakesDelegates.Func<NameCommentRecord, int> DataSizeGet
            {
                [ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(NameCommentRecord), null, "get_DataSize", typeof(int), new Type[] {});
                }
            }

            public static FakesDelegates.Func<NameCommentRecord, string> NameTextGet
            {
                [ShimMethodAttribute("get_NameText", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(NameCommentRecord), null, "get_NameText", typeof(string), new Type[] {});
                }
            }
            
            public static FakesDelegates.Action<NameCommentRecord, string> NameTextSetString
            {
                [ShimMethodAttribute("set_NameText", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(NameCommentRecord), null, "set_NameText", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<NameCommentRecord, short> RecordTypeGet
            {
                [ShimMethodAttribute("get_RecordType", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(NameCommentRecord), null, "get_RecordType", typeof(short), new Type[] {});
                }
            }
            
            public static FakesDelegates.Action<NameCommentRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethodAttribute("Serialize", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(NameCommentRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(ILittleEndianOutput)});
                }
            }
            
            public static FakesDelegates.Func<NameCommentRecord, short> SidGet
            {
                [ShimMethodAttribute("get_Sid", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(NameCommentRecord), null, "get_Sid", typeof(short), new Type[] {});
                }
            }
            
            /// <summary>
            /// Detours ToString on every record; the 01 suffix belongs only to the property name,
            /// not to the member being replaced.
            /// </summary>
            public static FakesDelegates.Func<NameCommentRecord, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {

                    ShimRuntime.SetShimPublicInstance(value, typeof(NameCommentRecord), null, "ToString", typeof(string), new Type[] {});
                }
            }
        }
    }
}
