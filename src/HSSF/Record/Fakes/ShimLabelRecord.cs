/*
 * Lets a test replace the behaviour of LabelRecord members while a Microsoft Fakes shims context
 * is active, by assigning delegates to setter-only properties instead of changing the record
 * class. Instance properties on ShimLabelRecord register a detour for the one record the shim
 * wraps. Properties on the nested AllInstances class register it for every LabelRecord. The static
 * Constructor, ConstructorRecordInputStream and StaticConstructor properties cover construction.
 * Each setter hands ShimRuntime the target type, the member name, the return type and the
 * parameter types, which together pick one exact member. Members with no detour follow the
 * fallback that the static Behavior setter attaches to the type.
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
    ///   LabelRecord 的填充码
    /// </summary>
    [ShimClass(typeof(global::NPOI.HSSF.Record.LabelRecord))]
    [DebuggerDisplay(@"LabelRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimLabelRecord : ShimBase<global::NPOI.HSSF.Record.LabelRecord>
    {
        /// <summary>
        ///   创建 ShimLabelRecord 对象。
        /// </summary>
        public ShimLabelRecord()
        {
        }
        
        /// <summary>
        ///   以基础实例初始化 ShimLabelRecord 类的新实例。
        /// </summary>
        public ShimLabelRecord(global::NPOI.HSSF.Record.LabelRecord instance) : base(instance)
        {
        }

        /// <summary>
        ///   将 LabelRecord 中的方法配置为回退至当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any LabelRecord member that has no detour run its real code, so a
            // test can override a few members and leave the rest working as before.
            ShimLabelRecord.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///   将 LabelRecord 中的方法配置为回退至不会被调用的默认实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior instead, so members without a detour no longer
            // fall back to the real LabelRecord code as they do under CurrentProxy; a call the
            // test did not plan for will then stand out.
            ShimLabelRecord.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///   将 LabelRecord 中的方法配置为回退至备用实现。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The fallback is attached to the LabelRecord type as a whole, not to one shim
                // instance, so it covers undetoured members on every record; with no getter, the
                // current behavior cannot be read back through this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.LabelRecord), value);
            }
        }

        /// <summary>
        ///   Sets the instance <see cref="T:NPOI.HSSF.Record.LabelRecord" /> on which the shim operates.
        /// </summary>
        public ShimLabelRecord Bind(NPOI.HSSF.Record.CellValueRecordInterface target)
        {
            // A null target fails with ArgumentNullException before ShimRuntime is reached;
            // otherwise the CellValueRecordInterface members of the wrapped record are redirected
            // to the matching members of target, so a whole interface implementation can be
            // swapped in at once instead of shimming each member.
            if (target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.HSSF.Record.LabelRecord, ShimLabelRecord, NPOI.HSSF.Record.CellValueRecordInterface>(this, target);
            // Returns the same shim so Bind can be chained with further detour assignments in one
            // expression.
            return this;
        }

        /// <summary>
        ///   克隆方法的存根
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            // Uncurrify turns the test's parameterless Func<object> into a delegate that takes the
            // LabelRecord as its first argument, the form ShimRuntime registers; passing
            // base.Instance limits the detour to the wrapped record, and the empty Type array
            // selects the Clone that takes no parameters.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, object>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "Clone", typeof(object), new System.Type[0]); }
        }

        /// <summary>
        ///   getter 的存根 获取单元格的列编号
        /// </summary>
        public FakesDelegates.Func<int> ColumnGet
        {
            // Detours the Column getter for this record only; a delegate returning 3, for example,
            // makes every caller read column 3 from it while the detour is in place.
            [ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, int>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "get_Column", typeof(int), new System.Type[0]); }
        }

        /// <summary>
        ///   setter 的存根 获取单元格的列编号
        /// </summary>
        public FakesDelegates.Action<int> ColumnSetInt32
        {
            // The Type array naming int and the void return type identify set_Column; the delegate
            // receives the value being assigned, so it alone decides whether anything is stored.
            [ShimMethod("set_Column", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, int>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "set_Column", typeof(void), new System.Type[] { typeof(int) }); }
        }

        /// <summary>
        ///   .ctor 的存根
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.LabelRecord> Constructor
        {
            // Static because no instance exists before construction: the null instance argument
            // applies the detour to every LabelRecord built with the parameterless constructor,
            // and the delegate receives the new object so the test can set it up in place of the
            // real constructor body.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, ".ctor", typeof(void), new System.Type[0]); }
        }

        /// <summary>
        ///   .ctor 的存根
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.LabelRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // Uses the same .ctor name as Constructor; only the Type array holding
            // RecordInputStream steers this detour to the constructor that takes a stream, and the
            // delegate gets both the new record and that stream.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, ".ctor", typeof(void), new System.Type[] { typeof(NPOI.HSSF.Record.RecordInputStream) }); }
        }

        /// <summary>
        ///   getter 的存根 获取字符串是否具有"宽字符"标记
        /// </summary>
        public FakesDelegates.Func<bool> IsUncompressedUnicodeGet
        {
            // Detours the IsUncompressedUnicode getter for the wrapped record; the bool the
            // delegate returns is what callers see as the wide-character flag.
            [ShimMethod("get_IsUncompressedUnicode", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, bool>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "get_IsUncompressedUnicode", typeof(bool), new System.Type[0]); }
        }

        /// <summary>
        ///   getter 的存根 获取记录的字节大小，包括记录ID和记录长度
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet
        {
            // Replaces the RecordSize getter for this instance only; if SerializeInt32ByteArray is
            // also detoured, keeping the two delegates consistent is up to the test, since neither
            // setter looks at the other.
            [ShimMethod("get_RecordSize", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, int>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "get_RecordSize", typeof(int), new System.Type[0]); }
        }

        /// <summary>
        ///   getter 的存根 获取单元格的行编号
        /// </summary>
        public FakesDelegates.Func<int> RowGet
        {
            // Row getter detour for the wrapped record, set up like ColumnGet: the int the
            // delegate returns is the row callers read.
            [ShimMethod("get_Row", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, int>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "get_Row", typeof(int), new System.Type[0]); }
        }

        /// <summary>
        ///   setter 的存根 获取单元格的行编号
        /// </summary>
        public FakesDelegates.Action<int> RowSetInt32
        {
            // As with ColumnSetInt32, the single int in the Type array selects set_Row, and the
            // delegate receives the row being assigned.
            [ShimMethod("set_Row", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, int>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "set_Row", typeof(void), new System.Type[] { typeof(int) }); }
        }

        /// <summary>
        ///   Serialize 的存根
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray
        {
            // Uncurrify with three type arguments keeps the int and byte[] parameters and prepends
            // the record; the Type array of int and byte[] picks the Serialize member with that
            // signature, and the int the delegate returns becomes the call's result.
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, int, byte[], int>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "Serialize", typeof(int), new System.Type[] { typeof(int), typeof(byte[]) }); }
        }

        /// <summary>
        ///   getter 的存根 Gets the sid of this record type.
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            // Sid getter detour for this record; the returned short replaces the record type
            // identifier callers read from this object.
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, short>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "get_Sid", typeof(short), new System.Type[0]); }
        }

        /// <summary>
        ///   .cctor 的存根
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer is static and non-public, so this uses SetShimNonPublicStatic
            // with no instance argument; a detour registered after the initializer has already run
            // cannot affect it.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.LabelRecord), ".cctor", typeof(void), new System.Type[0]); }
        }

        /// <summary>
        ///   getter 的存根 获取字符串长度
        /// </summary>
        public FakesDelegates.Func<short> StringLengthGet
        {
            // StringLength getter detour for the wrapped record, returning whatever short the
            // delegate supplies.
            [ShimMethod("get_StringLength", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, short>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "get_StringLength", typeof(short), new System.Type[0]); }
        }

        /// <summary>
        ///   ToString 的存根
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property's name hides the inherited ToString method inside the shim class; the
            // string "ToString" passed to ShimRuntime makes the detour target LabelRecord.ToString
            // on the wrapped record, not the shim's own.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, string>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "ToString", typeof(string), new System.Type[0]); }
        }

        /// <summary>
        ///   getter 的存根 获取单元格值
        /// </summary>
        public FakesDelegates.Func<string> ValueGet
        {
            // Value getter detour: the string the delegate returns is the cell text callers read
            // from the wrapped record.
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, string>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "get_Value", typeof(string), new System.Type[0]); }
        }

        /// <summary>
        ///   getter 的存根 获取要使用的XF记录的编号。
        /// </summary>
        public FakesDelegates.Func<short> XFIndexGet
        {
            // XFIndex getter detour for this record; the delegate's short is returned to callers
            // in place of the stored index.
            [ShimMethod("get_XFIndex", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, short>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "get_XFIndex", typeof(short), new System.Type[0]); }
        }

        /// <summary>
        ///   setter 的存根 获取要使用的XF记录的编号。
        /// </summary>
        public FakesDelegates.Action<short> XFIndexSetInt16
        {
            // The Type array holding short selects set_XFIndex, and the delegate receives the
            // index being assigned.
            [ShimMethod("set_XFIndex", BindingFlags.Instance | BindingFlags.Public)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.LabelRecord, short>(), typeof(global::NPOI.HSSF.Record.LabelRecord), base.Instance, "set_XFIndex", typeof(void), new System.Type[] { typeof(short) }); }
        }
        
        /// <summary>
        ///   LabelRecord 的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///   克隆方法的存根
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelRecord, object> Clone
            {
                // Unlike the instance-level Clone, this delegate already takes the LabelRecord as
                // its first parameter, so no Uncurrify is needed; the null instance argument makes
                // the detour cover every LabelRecord, including ones created during the test.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "Clone", typeof(object), new System.Type[0]); }
            }

            /// <summary>
            ///   getter 的存根 获取单元格的列编号
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelRecord, int> ColumnGet
            {
                // The delegate receives each record it is called on, so one all-instances detour
                // can still report different columns for different records.
                [ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "get_Column", typeof(int), new System.Type[0]); }
            }

            /// <summary>
            ///   setter 的存根 获取单元格的列编号
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.LabelRecord, int> ColumnSetInt32
            {
                // Column setter detour for all records; the delegate gets the record and the
                // column being assigned.
                [ShimMethod("set_Column", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "set_Column", typeof(void), new System.Type[] { typeof(int) }); }
            }

            /// <summary>
            ///   getter 的存根 获取字符串是否具有"宽字符"标记
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelRecord, bool> IsUncompressedUnicodeGet
            {
                // IsUncompressedUnicode getter detour shared by every LabelRecord, with the record
                // passed in as the first argument.
                [ShimMethod("get_IsUncompressedUnicode", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "get_IsUncompressedUnicode", typeof(bool), new System.Type[0]); }
            }

            /// <summary>
            ///   getter 的存根 获取记录的字节大小，包括记录ID和记录长度
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelRecord, int> RecordSizeGet
            {
                // RecordSize getter detour for every LabelRecord; the null instance argument is
                // what widens it beyond one object.
                [ShimMethod("get_RecordSize", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "get_RecordSize", typeof(int), new System.Type[0]); }
            }

            /// <summary>
            ///   getter 的存根 获取单元格的行编号
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelRecord, int> RowGet
            {
                // Row getter detour for all records, receiving each record so the result can
                // depend on it.
                [ShimMethod("get_Row", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "get_Row", typeof(int), new System.Type[0]); }
            }

            /// <summary>
            ///   setter 的存根 获取单元格的行编号
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.LabelRecord, int> RowSetInt32
            {
                // Row setter detour for all records; the int in the Type array selects set_Row.
                [ShimMethod("set_Row", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "set_Row", typeof(void), new System.Type[] { typeof(int) }); }
            }

            /// <summary>
            ///   Serialize 的存根
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelRecord, int, byte[], int> SerializeInt32ByteArray
            {
                // Serialize detour for every record; the delegate's parameters are the record, the
                // int and the byte array, in that order, and its int return becomes the call's
                // result.
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "Serialize", typeof(int), new System.Type[] { typeof(int), typeof(byte[]) }); }
            }

            /// <summary>
            ///   getter 的存根 Gets the sid of this record type.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelRecord, short> SidGet
            {
                // Sid getter detour for every LabelRecord.
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "get_Sid", typeof(short), new System.Type[0]); }
            }

            /// <summary>
            ///   getter 的存根 获取字符串长度
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelRecord, short> StringLengthGet
            {
                // StringLength getter detour applied to all records.
                [ShimMethod("get_StringLength", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "get_StringLength", typeof(short), new System.Type[0]); }
            }

            /// <summary>
            ///   ToString 的存根
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelRecord, string> ToString01
            {
                // Called ToString01 here but bound to the same member as the instance-level
                // ToString property, because the name passed to ShimRuntime, not the property
                // name, decides the target.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "ToString", typeof(string), new System.Type[0]); }
            }

            /// <summary>
            ///   getter 的存根 获取单元格值
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelRecord, string> ValueGet
            {
                // Value getter detour for every LabelRecord; the delegate receives the record
                // whose cell text is read.
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "get_Value", typeof(string), new System.Type[0]); }
            }

            /// <summary>
            ///   getter 的存根 获取要使用的XF记录的编号。
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.Record.LabelRecord, short> XFIndexGet
            {
                // XFIndex getter detour for all records.
                [ShimMethod("get_XFIndex", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "get_XFIndex", typeof(short), new System.Type[0]); }
            }

            /// <summary>
            ///   setter 的存根 获取要使用的XF记录的编号。
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.Record.LabelRecord, short> XFIndexSetInt16
            {
                // XFIndex setter detour for all records; the short in the Type array selects
                // set_XFIndex.
                [ShimMethod("set_XFIndex", BindingFlags.Instance | BindingFlags.Public)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.LabelRecord), null, "set_XFIndex", typeof(void), new System.Type[] { typeof(short) }); }
            }
        }
    }
}
