/*
 * Redirects members of DefaultRowHeightRecord at run time for tests through the Microsoft Fakes
 * shim runtime; no record logic lives here. Each write-only property hands a delegate to
 * ShimRuntime together with the member's name, return type and parameter types, and calls to that
 * member then run the delegate. Properties on a ShimDefaultRowHeightRecord object pass
 * base.Instance and so detour only the one record it wraps. The static AllInstances properties and
 * the constructor properties pass null and cover every record. Behavior and the two BehaveAs
 * methods decide what happens to members that have no delegate. Detours take effect only while a
 * ShimsContext is open, so set them after creating one.
 */
using System;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// DefaultRowHeightRecord 的 Shim 类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DefaultRowHeightRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DefaultRowHeightRecord))]
    public partial class ShimDefaultRowHeightRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DefaultRowHeightRecord>
    {
        /// <summary>
        /// 用于初始化 <see cref="ShimDefaultRowHeightRecord"/> 类的新实例。
        /// </summary>
        public ShimDefaultRowHeightRecord() {
        }
        /// <summary>
        /// 用于初始化 <see cref="ShimDefaultRowHeightRecord"/> 类的新实例。
        /// </summary>
        /// <param name="instance">在调用方法或访问填充的构造函数中属性时，应视为“this”操作数的实例。</param>
        public ShimDefaultRowHeightRecord(DefaultRowHeightRecord instance) : 
                base(instance) {
        }
        /// <summary>
        /// 将所有目标类型实例的 Behavior 设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members of every DefaultRowHeightRecord that have no delegate then defer to whatever
            // ShimBehaviors.Current is at the moment of the call, so changing Current later
            // changes what they do.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将所有目标类型实例的 Behavior 设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any DefaultRowHeightRecord member without a delegate throws instead of
            // running its real code, so a test learns of calls it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置填充的行为类型 <see cref="DefaultRowHeightRecord"/>。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the value is attached to the DefaultRowHeightRecord type rather than to
            // base.Instance, so it is shared by all records, and both BehaveAs methods go through
            // this setter.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DefaultRowHeightRecord), value);
            }
        }
        /// <summary>
        /// 获取或设置 Clone 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // Uncurrify turns the parameterless delegate into the record-taking form that
            // SetShimPublicInstance expects, and passing base.Instance keeps the detour on the
            // wrapped record, so other records are untouched by this assignment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultRowHeightRecord, object>(value), typeof(DefaultRowHeightRecord), base.Instance, "Clone", typeof(object));
            }
        }
        /// <summary>
        /// 获取或设置 .ctor 的方法访问器。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DefaultRowHeightRecord> Constructor
        {
            // Static because no record exists before its constructor runs; the runtime hands the
            // newly allocated record to the delegate, so a test can wrap it (for example new
            // ShimDefaultRowHeightRecord(r)) and shim its members from the start. The null
            // instance and the lone typeof(void) select the parameterless constructor, and the
            // real constructor body does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultRowHeightRecord), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 获取或设置 .ctor 的方法访问器。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DefaultRowHeightRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // Matched by the extra typeof(RecordInputStream), so only the stream-taking
            // constructor is replaced; the delegate receives the new record and the stream, and
            // the real constructor body does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultRowHeightRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }
        /// <summary>
        /// 获取或设置 DataSize 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set
            {
                                // get_DataSize is registered through SetShimNonPublicInstance,
                                // unlike the public members here, so the name and int return type
                                // must match the real non-public getter. Example: shim.DataSizeGet
                                // = () => 0 makes only the wrapped record report a data size of 0.
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultRowHeightRecord, int>(value), typeof(DefaultRowHeightRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        /// <summary>
        /// 获取或设置 OptionFlags 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> OptionFlagsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptionFlags", 36)]
            set
            {
                                // Also non-public; the delegate's Int16 result is returned as the
                                // flags of the wrapped record only.
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultRowHeightRecord, short>(value), typeof(DefaultRowHeightRecord), base.Instance, "get_OptionFlags", typeof(short));
            }
        }
        /// <summary>
        /// 获取或设置 OptionFlags 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> OptionFlagsSetInt16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OptionFlags", 36)]
            set
            {
                                // The typeof(void) return type followed by typeof(Int16) picks the
                                // setter, not the getter above; the delegate receives the assigned
                                // value and decides whether anything is stored.
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultRowHeightRecord, short>(value), typeof(DefaultRowHeightRecord), base.Instance, "set_OptionFlags", typeof(void), typeof(System.Int16));
            }
        }
        /// <summary>
        /// 获取或设置 RowHeight 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> RowHeightGet
        {
            // Example: shim.RowHeightGet = () => 300 makes RowHeight read 300 on the wrapped
            // record while other records still read their own stored height.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowHeight", 20)]
            set
            {
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultRowHeightRecord, short>(value), typeof(DefaultRowHeightRecord), base.Instance, "get_RowHeight", typeof(short));
            }
        }
        /// <summary>
        /// 获取或设置 RowHeight 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> RowHeightSetInt16
        {
            // The real setter no longer runs for this record, so unless the delegate stores the
            // value somewhere a RowHeightGet shim returns, a later read still gives the old
            // height.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowHeight", 20)]
            set
            {
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultRowHeightRecord, short>(value), typeof(DefaultRowHeightRecord), base.Instance, "set_RowHeight", typeof(void), typeof(System.Int16));
            }
        }
        /// <summary>
        /// 获取或设置 Serialize 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Matched by its ILittleEndianOutput parameter; the delegate gets the output object,
            // and whatever it writes or leaves out is what this record emits.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultRowHeightRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof(DefaultRowHeightRecord), base.Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        /// <summary>
        /// 获取或设置 Sid 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet
        {
            // Lets a test make the wrapped record report a different Sid without changing any
            // other record.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set
            {
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultRowHeightRecord, short>(value), typeof(DefaultRowHeightRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        /// <summary>
        /// 获取或设置 ToString 的方法访问器。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // A delegate property, not an override: assigning it detours ToString for the wrapped
            // record only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultRowHeightRecord, string>(value), typeof(DefaultRowHeightRecord), base.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// 填充类型 <see cref="DefaultRowHeightRecord"/> 的创建实例。
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置 Clone 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultRowHeightRecord, object> Clone
            {
                // Every AllInstances property passes null as the instance, so the detour covers
                // all DefaultRowHeightRecord objects; because no single record is bound, the
                // delegate takes the record as its first argument and no Uncurrify step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultRowHeightRecord), null, "Clone", typeof(object));
                }
            }

            /// <summary>
            /// 获取或设置 DataSize 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultRowHeightRecord, int> DataSizeGet
            {
                // Non-public like its per-instance counterpart; because the delegate sees each
                // record, it can still return a different size per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set
                {
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DefaultRowHeightRecord), null, "get_DataSize", typeof(int));
                }
            }

            /// <summary>
            /// 获取或设置 OptionFlags 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultRowHeightRecord, System.Int16> OptionFlagsGet
            {
                // The delegate receives the record being read and returns the Int16 flags used for
                // it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OptionFlags", 36)]
                set
                {
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DefaultRowHeightRecord), null, "get_OptionFlags", typeof(short));
                }
            }

            /// <summary>
            /// 获取或设置 OptionFlags 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DefaultRowHeightRecord, System.Int16> OptionFlagsSetInt16
            {
                // Receives both the record and the value being assigned, so one delegate can
                // handle every record's flag writes.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OptionFlags", 36)]
                set
                {
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DefaultRowHeightRecord), null, "set_OptionFlags", typeof(void), typeof(System.Int16));
                }
            }

            /// <summary>
            /// 获取或设置 RowHeight 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultRowHeightRecord, System.Int16> RowHeightGet
            {
                // Example: AllInstances.RowHeightGet = r => 300 makes every record, including ones
                // built after the assignment, read a height of 300.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowHeight", 20)]
                set
                {
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultRowHeightRecord), null, "get_RowHeight", typeof(short));
                }
            }

            /// <summary>
            /// 获取或设置 RowHeight 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DefaultRowHeightRecord, System.Int16> RowHeightSetInt16
            {
                // Replaces the real setter on all records, so stored heights stay as they were
                // unless the delegate saves the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowHeight", 20)]
                set
                {
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultRowHeightRecord), null, "set_RowHeight", typeof(void), typeof(System.Int16));
                }
            }

            /// <summary>
            /// 获取或设置 Serialize 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DefaultRowHeightRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                                        // The delegate receives the record and the
                                        // ILittleEndianOutput, so it can choose the output per
                                        // record.
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultRowHeightRecord), null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }

            /// <summary>
            /// 获取或设置 Sid 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultRowHeightRecord, System.Int16> SidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set
                {
                                        // Returns the Sid reported by whichever record is asked.
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultRowHeightRecord), null, "get_Sid", typeof(short));
                }
            }

            /// <summary>
            /// 获取或设置 ToString 的方法访问器。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultRowHeightRecord, string> ToString01
            {
                // Receives the record whose ToString is called and returns the text used for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultRowHeightRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
