/*
 * Lets a test replace the behaviour of LabelSSTRecord members under a Microsoft Fakes shims
 * context, including non-public ones such as AppendValueText, SerializeValue and the RecordName
 * and ValueDataSize getters. Instance properties apply a detour to the wrapped record only, the
 * nested AllInstances class applies it to every LabelSSTRecord, and the static constructor
 * properties cover creation. Public targets go through SetShimPublicInstance and non-public ones
 * through SetShimNonPublicInstance, each given the member name, return type and parameter types.
 * The Behavior setter decides what undetoured members do, and two Bind overloads redirect whole
 * interfaces.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Reflection;
    using global::System.Xml.XPath;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    ///   LabelSSTRecord 的填充码
    /// </summary>
    [ShimClass(typeof(global::NPOI.HSSF.Record.LabelSSTRecord))]
    [DebuggerDisplay(@"LabelSSTRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimLabelSSTRecord : ShimBase<global::NPOI.HSSF.Record.LabelSSTRecord>
    {
        /// <summary>
        ///   创建 ShimLabelSSTRecord 对象。
        /// </summary>
        public ShimLabelSSTRecord()
        {
        }
        
        /// <summary>
        ///   以基础实例初始化 ShimLabelSSTRecord 类的新实例。
        /// </summary>
        public ShimLabelSSTRecord(global::NPOI.HSSF.Record.LabelSSTRecord instance) : base(instance)
        {
        }

        /// <summary>
        ///   AppendValueText 的存根
        /// </summary>
        public FakesDelegates.Action<System.Text.StringBuilder> AppendValueTextStringBuilder
        {
            // AppendValueText is non-public, so it needs BindingFlags.NonPublic and
            // SetShimNonPublicInstance; the delegate receives the StringBuilder passed to the
            // call, and what it appends replaces the record's own value text for the wrapped
            // instance.
            [ShimMethod("AppendValueText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelSSTRecord, System.Text.StringBuilder>(), typeof(global::NPOI.HSSF.Record.LabelSSTRecord), base.Instance, "AppendValueText", typeof(void), new System.Type[] { typeof(System.Text.StringBuilder) }); }
        }

        /// <summary>
        ///   将 LabelSSTRecord 中的方法配置为回退至当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Lets undetoured LabelSSTRecord members keep running their real code, so only the
            // members a test assigns are changed.
            ShimLabelSSTRecord.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///   将 LabelSSTRecord 中的方法配置为回退至不会被调用的默认实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, members without a detour stop falling back to the real
            // LabelSSTRecord code, which exposes calls the test did not arrange.
            ShimLabelSSTRecord.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///   将 LabelSSTRecord 中的方法配置为回退至备用实现。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The fallback is attached to the LabelSSTRecord type, so it governs undetoured
                // members on every instance, not just the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.LabelSSTRecord), value);
            }
        }

        /// <summary>
        ///   Sets the instance <see cref="T:NPOI.HSSF.Record.LabelSSTRecord" /> on which the shim operates.
        /// </summary>
        public ShimLabelSSTRecord Bind(NPOI.HSSF.Record.CellValueRecordInterface target)
        {
            // A null target fails with ArgumentNullException; otherwise the
            // CellValueRecordInterface members of the wrapped record are redirected to target's
            // implementation in one step.
            if (target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.HSSF.Record.LabelSSTRecord, ShimLabelSSTRecord, NPOI.HSSF.Record.CellValueRecordInterface>(this, target);
            // Returns this shim so the call can be chained.
            return this;
        }

        /// <summary>
        ///   Sets the instance <see cref="T:NPOI.HSSF.Record.LabelSSTRecord" /> on which the shim operates.
        /// </summary>
        public ShimLabelSSTRecord Bind(global::System.IComparable target)
        {
            // Second binding overload: redirects the IComparable members of the wrapped record to
            // target, so comparisons made through that interface use target's CompareTo.
            if (target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.HSSF.Record.LabelSSTRecord, ShimLabelSSTRecord, global::System.IComparable>(this, target);
            // Returns this shim, matching the other Bind overload.
            return this;
        }

        /// <summary>
        ///   克隆方法的存根
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            // Uncurrify adds the record as the first parameter of the test's Func<object>, and
            // base.Instance confines the Clone detour to the wrapped record.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelSSTRecord, object>(), typeof(global::NPOI.HSSF.Record.LabelSSTRecord), base.Instance, "Clone", typeof(object), new System.Type[0]); }
        }

        /// <summary>
        ///   .ctor 的存根
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.LabelSSTRecord> Constructor
        {
            // Static with a null instance, since the record does not exist yet; the empty Type
            // array selects the parameterless constructor, and the delegate receives the record
            // under construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelSSTRecord), null, ".ctor", typeof(void), new System.Type[0]); }
        }

        /// <summary>
        ///   .ctor 的存根
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.LabelSSTRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // Shares the .ctor name with Constructor; the Type array holding RecordInputStream
            // selects the stream constructor, and the delegate gets both the new record and the
            // stream.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelSSTRecord), null, ".ctor", typeof(void), new System.Type[] { typeof(NPOI.HSSF.Record.RecordInputStream) }); }
        }

        /// <summary>
        ///   getter 的存根
        /// </summary>
        public FakesDelegates.Func<string> RecordNameGet
        {
            // get_RecordName is non-public, so this detour goes through SetShimNonPublicInstance;
            // the returned string replaces the record name for the wrapped instance.
            [ShimMethod("get_RecordName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelSSTRecord, string>(), typeof(global::NPOI.HSSF.Record.LabelSSTRecord), base.Instance, "get_RecordName", typeof(string), new System.Type[0]); }
        }

        /// <summary>
        ///   getter 的存根
        /// </summary>
        public FakesDelegates.Func<int> SSTIndexGet
        {
            // SSTIndex getter detour for this record; a delegate returning 5, for example, makes
            // callers read index 5 from it.
            [ShimMethod("get_SSTIndex", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelSSTRecord, int>(), typeof(global::NPOI.HSSF.Record.LabelSSTRecord), base.Instance, "get_SSTIndex", typeof(int), new System.Type[0]); }
        }

        /// <summary>
        ///   setter 的存根
        /// </summary>
        public FakesDelegates.Action<int> SSTIndexSetInt32
        {
            // The int in the Type array and the void return identify set_SSTIndex; the delegate
            // receives the index being assigned and decides what, if anything, is kept.
            [ShimMethod("set_SSTIndex", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelSSTRecord, int>(), typeof(global::NPOI.HSSF.Record.LabelSSTRecord), base.Instance, "set_SSTIndex", typeof(void), new System.Type[] { typeof(int) }); }
        }

        /// <summary>
        ///   SerializeValue 的存根
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeValueILittleEndianOutput
        {
            // SerializeValue is non-public and takes an ILittleEndianOutput; the detour decides
            // what is written for this record, and it is not tied to a ValueDataSizeGet detour, so
            // neither adjusts the other.
            [ShimMethod("SerializeValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelSSTRecord, NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.LabelSSTRecord), base.Instance, "SerializeValue", typeof(void), new System.Type[] { typeof(NPOI.Util.ILittleEndianOutput) }); }
        }

        /// <summary>
        ///   getter 的存根 Gets the sid of this record type.
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            // Sid getter detour for the wrapped record.
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelSSTRecord, short>(), typeof(global::NPOI.HSSF.Record.LabelSSTRecord), base.Instance, "get_Sid", typeof(short), new System.Type[0]); }
        }

        /// <summary>
        ///   getter 的存根 Gets the size (in bytes) of the value data part (excluding the record header and the value metadata fields).
        /// </summary>
        public FakesDelegates.Func<int> ValueDataSizeGet
        {
            // ValueDataSize getter is non-public, so the same non-public path as RecordNameGet is
            // used; the int returned replaces the size callers read.
            [ShimMethod("get_ValueDataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelSSTRecord, int>(), typeof(global::NPOI.HSSF.Record.LabelSSTRecord), base.Instance, "get_ValueDataSize", typeof(int), new System.Type[0]); }
        }
        
        /// <summary>
        ///   LabelSSTRecord 的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///   AppendValueText 的存根
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.LabelSSTRecord, System.Text.StringBuilder> AppendValueTextStringBuilder
            {
                // All-instances form of AppendValueText: the delegate takes the record and the
                // StringBuilder directly, and the null instance argument covers every
                // LabelSSTRecord.
                [ShimMethod("AppendValueText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelSSTRecord), null, "AppendValueText", typeof(void), new System.Type[] { typeof(System.Text.StringBuilder) }); }
            }

            /// <summary>
            ///   克隆方法的存根
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelSSTRecord, object> Clone
            {
                // Clone detour for every LabelSSTRecord, receiving the record being cloned.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelSSTRecord), null, "Clone", typeof(object), new System.Type[0]); }
            }

            /// <summary>
            ///   getter 的存根
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelSSTRecord, string> RecordNameGet
            {
                // Non-public RecordName getter detour for all records.
                [ShimMethod("get_RecordName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelSSTRecord), null, "get_RecordName", typeof(string), new System.Type[0]); }
            }

            /// <summary>
            ///   getter 的存根
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelSSTRecord, int> SSTIndexGet
            {
                // SSTIndex getter detour for all records; the delegate receives each record, so
                // results can differ per object.
                [ShimMethod("get_SSTIndex", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelSSTRecord), null, "get_SSTIndex", typeof(int), new System.Type[0]); }
            }

            /// <summary>
            ///   setter 的存根
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.LabelSSTRecord, int> SSTIndexSetInt32
            {
                // SSTIndex setter detour for all records, receiving the record and the new index.
                [ShimMethod("set_SSTIndex", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelSSTRecord), null, "set_SSTIndex", typeof(void), new System.Type[] { typeof(int) }); }
            }

            /// <summary>
            ///   SerializeValue 的存根
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.LabelSSTRecord, NPOI.Util.ILittleEndianOutput> SerializeValueILittleEndianOutput
            {
                // SerializeValue detour for every LabelSSTRecord, called with the record and the
                // output it writes to.
                [ShimMethod("SerializeValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelSSTRecord), null, "SerializeValue", typeof(void), new System.Type[] { typeof(NPOI.Util.ILittleEndianOutput) }); }
            }

            /// <summary>
            ///   getter 的存根 Gets the sid of this record type.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelSSTRecord, short> SidGet
            {
                // Sid getter detour for every LabelSSTRecord.
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelSSTRecord), null, "get_Sid", typeof(short), new System.Type[0]); }
            }

            /// <summary>
            ///   getter 的存根 Gets the size (in bytes) of the value data part (excluding the record header and the value metadata fields).
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelSSTRecord, int> ValueDataSizeGet
            {
                // Non-public ValueDataSize getter detour for all records, registered with a null
                // instance so it is not tied to one object.
                [ShimMethod("get_ValueDataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelSSTRecord), null, "get_ValueDataSize", typeof(int), new System.Type[0]); }
            }
        }
    }
}
