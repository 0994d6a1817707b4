/*
 * Lets Microsoft Fakes tests replace the behaviour of SeriesChartGroupIndexRecord members: the
 * ChartGroupIndex getter and setter, Clone, Serialize, Sid, ToString, both constructors, the
 * static constructor and the non-public DataSize getter. Each write-only property takes a delegate
 * and passes it to ShimRuntime with the record type, the member's runtime name and its return and
 * parameter types, which together select the exact member to detour. Instance properties on the
 * outer class bind to the one wrapped record in Instance. Constructor properties and everything in
 * AllInstances register with a null instance, so they cover every record. Behavior sets, for the
 * whole type, how members without a shim respond.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// SeriesChartGroupIndexRecord 的 Shim
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("SeriesChartGroupIndexRecord 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord))]
    public class ShimSeriesChartGroupIndexRecord : ShimBase<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord>
    {
        #region 构造函数
        /// <summary>
        /// 构造一个当前实例的包装
        /// </summary>
        public ShimSeriesChartGroupIndexRecord()
        {
        }

        /// <summary>
        /// 根据指定实例构造一个包装
        /// </summary>
        public ShimSeriesChartGroupIndexRecord(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord instance) : base(instance)
        {
        }
        #endregion

        /// <summary>
        /// Attaches the CurrentProxy behaviour through the Behavior setter, so it applies to the
        /// whole record type rather than only to the wrapped instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the NotImplemented behaviour to the whole type. Under it, Fakes makes record
        /// members that have no shim throw instead of running their own code, so any call a test
        /// did not plan for shows up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so the attached behaviour cannot be read back here. Each assignment is keyed
        /// by the record type, not by Instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), value);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.ChartGroupIndex 的 Get 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> ChartGroupIndexGet
        {
            // The delegate takes no record argument because this property serves one wrapped
            // record. The string names the getter to detour and must match the accessor's runtime
            // name exactly.
            [ShimMethod("get_ChartGroupIndex", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that also takes the record
                // as its first argument, matching the getter's real signature. Passing Instance
                // limits the detour to that object, and the trailing Int16 is the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, System.Int16>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)Instance, "get_ChartGroupIndex", typeof(System.Int16)
);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.ChartGroupIndex 的 Set 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> ChartGroupIndexSetInt16
        {
            [ShimMethod("set_ChartGroupIndex", 20)]
            set
            {
                // For a setter the return type is void and the Int16 after it is the value
                // parameter. This list must match set_ChartGroupIndex's signature for the right
                // member to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, System.Int16>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)Instance, "set_ChartGroupIndex", typeof(void), typeof(System.Int16));
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.Clone() 的方法体
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Clone is declared to return Object, so the replacement must also return Object.
                // Whatever it returns is what callers of Clone on this one record receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, System.Object>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)Instance, "Clone", typeof(System.Object)
);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.SeriesChartGroupIndexRecord() 的方法体
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord> Constructor
        {
            // Static because a constructor shim has no existing object to bind to. The delegate
            // instead receives the record under construction as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter list select the parameterless constructor
                // for every record built while the shim is active. The delegate goes in without
                // Uncurrify because it already takes the record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.SeriesChartGroupIndexRecord(NPOI.HSSF.Record.RecordInputStream) 的方法体
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Shares the .ctor name with the shim above. Only the RecordInputStream entry in
                // the parameter list makes this detour hit the stream-reading constructor rather
                // than the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream)
);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.DataSize 的 Get 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet
        {
            // DataSize is the only instance member here registered through the non-public route,
            // with 36 in its attribute instead of 20, matching a getter that is not public on the
            // record.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, System.Int32>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)Instance, "get_DataSize", typeof(System.Int32)
);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.Serialize(NPOI.Util.ILittleEndianOutput) 的方法体
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Detours Serialize for this record only. The delegate receives the
                // ILittleEndianOutput the caller passed, so the replacement decides what, if
                // anything, this record writes to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, global::NPOI.Util.ILittleEndianOutput>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput)
);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.Sid 的 Get 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Replaces the Sid getter of this one record, so callers reading Sid on it see the
                // Int16 the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, System.Int16>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)Instance, "get_Sid", typeof(System.Int16)
);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.SeriesChartGroupIndexRecord() 的方法体
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Uses the non-public static route with no parameter types and no instance, since
                // a static constructor has neither a receiver nor arguments. That is also why the
                // delegate is a plain Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.ToString() 的方法体
        /// </summary>
        public new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
        {
            // Declared with new because the name ToString hides the ToString method every class
            // inherits from Object.
            [ShimMethod("ToString", 20)]
            set
            {
                // The String return type completes the signature that picks the record's
                // parameterless ToString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, System.String>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)Instance, "ToString", typeof(System.String)
);
            }
        }

        /// <summary>
        /// 为已附加的实例提供 Shim 行为定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.ChartGroupIndex 的 Get 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, System.Int16> ChartGroupIndexGet
            {
                // Unlike the outer property, this delegate takes the record as its first argument,
                // so a single replacement can tell which instance the getter was called on.
                [ShimMethod("get_ChartGroupIndex", 20)]
                set
                {
                    // Passing null instead of an object applies the detour to every
                    // SeriesChartGroupIndexRecord. No Uncurrify is needed because the delegate
                    // already has the full signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)null, "get_ChartGroupIndex", typeof(System.Int16)
);
                }
            }

            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.ChartGroupIndex 的 Set 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, System.Int16> ChartGroupIndexSetInt16
            {
                [ShimMethod("set_ChartGroupIndex", 20)]
                set
                {
                    // Covers set_ChartGroupIndex for all records. The delegate receives the
                    // record, then the Int16 being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)null, "set_ChartGroupIndex", typeof(void), typeof(System.Int16));
                }
            }

            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.Clone() 的方法体
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, System.Object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)null, "Clone", typeof(System.Object)
);
                }
            }

            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.DataSize 的 Get 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Type-wide form of the DataSize detour, still registered through the
                    // non-public instance call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)null, "get_DataSize", typeof(System.Int32)
);
                }
            }

            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.Serialize(NPOI.Util.ILittleEndianOutput) 的方法体
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Receives both the record and the output, so a type-wide Serialize
                    // replacement can still see which record is being written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput)
);
                }
            }

            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.Sid 的 Get 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)null, "get_Sid", typeof(System.Int16)
);
                }
            }

            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord.ToString() 的方法体
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord, System.String> ToString01
            {
                // Named ToString01 but bound to the runtime name ToString, which makes it the
                // type-wide counterpart of the outer ToString property.
                [ShimMethod("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), (object)null, "ToString", typeof(System.String)
);
                }
            }
        }
    }
}
