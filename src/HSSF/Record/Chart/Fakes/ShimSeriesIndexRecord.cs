/*
 * Gives Microsoft Fakes tests a way to detour members of SeriesIndexRecord: the Index getter and
 * setter, Clone, Serialize, Sid, ToString, both constructors and the non-public DataSize getter.
 * Every property is write-only and forwards its delegate to ShimRuntime with the record type, the
 * member's runtime name and its return and parameter types. Properties on the outer class convert
 * the delegate with Uncurrify and narrow the detour to the record held in Instance. Constructor
 * properties and those in AllInstances register with a null instance, so they affect all records.
 * BehaveAsCurrent, BehaveAsNotImplemented and Behavior set, for the whole type, how members
 * without a shim respond.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// SeriesIndexRecord 的 Shim
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("SeriesIndexRecord 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord))]
    public class ShimSeriesIndexRecord : ShimBase<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord>
    {
        #region 构造函数
        /// <summary>
        /// 构造一个当前实例的包装
        /// </summary>
        public ShimSeriesIndexRecord()
        {
        }

        /// <summary>
        /// 根据指定实例构造一个包装
        /// </summary>
        public ShimSeriesIndexRecord(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord instance) : base(instance)
        {
        }
        #endregion

        /// <summary>
        /// Routes through the Behavior setter with the CurrentProxy behaviour, so it takes effect
        /// for every SeriesIndexRecord, not just the wrapped one.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches NotImplemented to the type, so any record member a test has not shimmed throws
        /// rather than running its own code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Only a setter exists. Every assignment goes to AttachToType keyed on the record type, so
        /// the latest behaviour governs all instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), value);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.Clone() 的方法体
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone
        {
            // The delegate has no record parameter because the outer class already holds one.
            // Clone must still return Object to match the detoured method.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify adds the SeriesIndexRecord receiver in front so the delegate fits the
                // instance method. Instance scopes the detour to that one record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, System.Object>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)Instance, "Clone", typeof(System.Object)
);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.SeriesIndexRecord() 的方法体
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord> Constructor
        {
            // Static since no record exists yet. The delegate gets the object being constructed,
            // so it can set up state that the skipped constructor body would otherwise set.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction. The empty
                // parameter list after void singles out the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.SeriesIndexRecord(NPOI.HSSF.Record.RecordInputStream) 的方法体
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Same .ctor name as the shim above. The RecordInputStream parameter type is the
                // only part that routes this detour to the stream-reading constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream)
);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.DataSize 的 Get 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet
        {
            // DataSize carries 36 in its attribute instead of the 20 used elsewhere. It is
            // registered through SetShimNonPublicInstance because the getter being replaced is not
            // public.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, System.Int32>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)Instance, "get_DataSize", typeof(System.Int32)
);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.Index 的 Get 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> IndexGet
        {
            // Replaces the Index getter on this record alone; other SeriesIndexRecord objects keep
            // their own getter.
            [ShimMethod("get_Index", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, System.Int16>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)Instance, "get_Index", typeof(System.Int16)
);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.Index 的 Set 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> IndexSetInt16
        {
            [ShimMethod("set_Index", 20)]
            set
            {
                // The signature is void plus one Int16 parameter, the value assigned to Index. The
                // delegate receives that value after Uncurrify supplies the record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, System.Int16>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)Instance, "set_Index", typeof(void), typeof(System.Int16));
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.Serialize(NPOI.Util.ILittleEndianOutput) 的方法体
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Detours Serialize for the wrapped record. The replacement gets the caller's
                // ILittleEndianOutput and controls what this record writes to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, global::NPOI.Util.ILittleEndianOutput>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput)
);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.Sid 的 Get 方法的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // The Int16 the delegate returns becomes this record's Sid for any caller that
                // reads it while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, System.Int16>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)Instance, "get_Sid", typeof(System.Int16)
);
            }
        }

        /// <summary>
        /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.ToString() 的方法体
        /// </summary>
        public new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString
        {
            // Needs new because the name ToString hides the ToString method inherited from Object.
            [ShimMethod("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, System.String>()), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)Instance, "ToString", typeof(System.String)
);
            }
        }

        /// <summary>
        /// 为已附加的实例提供 Shim 行为定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.Clone() 的方法体
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, System.Object> Clone
            {
                // Here the delegate takes the record explicitly as its first argument, so one
                // replacement serves every instance and can still tell them apart.
                [ShimMethod("Clone", 20)]
                set
                {
                    // Null in place of an instance makes the Clone detour type-wide. The delegate
                    // is passed unchanged because it already matches the instance method's full
                    // signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)null, "Clone", typeof(System.Object)
);
                }
            }

            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.DataSize 的 Get 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // The type-wide DataSize detour also uses the non-public instance
                    // registration, as the outer property does.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)null, "get_DataSize", typeof(System.Int32)
);
                }
            }

            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.Index 的 Get 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, System.Int16> IndexGet
            {
                [ShimMethod("get_Index", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)null, "get_Index", typeof(System.Int16)
);
                }
            }

            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.Index 的 Set 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, System.Int16> IndexSetInt16
            {
                [ShimMethod("set_Index", 20)]
                set
                {
                    // Receives the record being changed and the new Int16, in that order, for
                    // every SeriesIndexRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)null, "set_Index", typeof(void), typeof(System.Int16));
                }
            }

            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.Serialize(NPOI.Util.ILittleEndianOutput) 的方法体
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The two arguments are the record and its output, so a single type-wide
                    // Serialize replacement knows which record is writing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput)
);
                }
            }

            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.Sid 的 Get 方法的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)null, "get_Sid", typeof(System.Int16)
);
                }
            }

            /// <summary>
            /// 设置 NPOI.HSSF.Record.Chart.SeriesIndexRecord.ToString() 的方法体
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesIndexRecord, System.String> ToString01
            {
                // Although named ToString01, it registers under the runtime name ToString and
                // serves as the type-wide form of the outer ToString property.
                [ShimMethod("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)value), typeof(global::NPOI.HSSF.Record.Chart.SeriesIndexRecord), (object)null, "ToString", typeof(System.String)
);
                }
            }
        }
    }
}
