/*
 * Redirects calls on ScatterRecord to test-supplied delegates via the Microsoft Fakes shim
 * runtime, for its RecordInputStream constructor, DataSize getter, Serialize and Sid getter. Every
 * setter gives ShimRuntime a delegate plus the method's name, return type and parameter types, and
 * the runtime finds the method to detour by that signature. Instance-level properties apply to the
 * single object the base class holds. The static constructor property and AllInstances apply to
 * every ScatterRecord. The Behavior setter governs members without a delegate, and none of the
 * detours take effect outside an open ShimsContext.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;

    /// <summary>
    /// ScatterRecord 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ScatterRecord 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord))]
    public class ShimScatterRecord : ShimBase<global::NPOI.HSSF.Record.Chart.ScatterRecord>
        {
            /// <summary>
            /// 初始化 <see cref="ShimScatterRecord"/> 类的新实例。
            /// </summary>
            public ShimScatterRecord()
            {
                // Sets up no detour; ScatterRecord calls are unaffected until one of the setters
                // below is used.
                return;
            }
            /// <summary>
            /// 初始化 <see cref="ShimScatterRecord"/> 类的新实例。
            /// </summary>
            /// <param name="instance">填充的实例</param>
            public ShimScatterRecord(global::NPOI.HSSF.Record.Chart.ScatterRecord instance) : 
                    base(instance)
            {
                // Ties the shim to an existing ScatterRecord so that the instance setters below
                // redirect calls on that object and on no other.
                return;
            }

            /// <summary>
            /// 将该行为设置为当前。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // CurrentProxy makes members without a delegate fall through to the real
                // ScatterRecord code, so a test can stub a single method.
                Behavior = ShimBehaviors.CurrentProxy;
                return;
            }

            /// <summary>
            /// 将该行为设置为 not implmented。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // NotImplemented makes members without a delegate throw when called, instead of
                // running the real code, so any unplanned call fails the test.
                Behavior = ShimBehaviors.NotImplemented;
                return;
            }

            /// <summary>
            /// 设置该类型所有填充码的行为。
            /// </summary>
            public static IShimBehavior Behavior
            {
                set 
                {
                    // Attaches to the ScatterRecord type, so it governs every instance rather than
                    // one; with no getter, the behavior in force cannot be read back.
                    ShimBehaviors.AttachToType(typeof(ScatterRecord), value);
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>ScatterRecord.ScatterRecord(RecordInputStream)</c> 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.ScatterRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
            {
                // The property is static since a constructor detour has to be set up before any
                // object exists.
                [ShimMethod(".ctor", 20)]
                set
                {
 	                // Because the instance is null, every ScatterRecord built from a
 	                // RecordInputStream runs the delegate instead of the real constructor body;
 	                // the delegate gets the new record and the stream, and the void return with
 	                // one RecordInputStream parameter pins down the constructor.
 	                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream)});
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>ScatterRecord.DataSize.get</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
 	                // Uncurrify reshapes the parameterless Func to also take the ScatterRecord, as
 	                // the runtime requires, and ignores it; only base.Instance is detoured, and
 	                // get_DataSize is found among non-public members.
 	                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.ScatterRecord, global::System.Int32>(), typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord), base.Instance, "get_DataSize", typeof(global::System.Int32), new Type[0]);
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>ScatterRecord.Serialize(ILittleEndianOutput)</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
 	                // Redirects Serialize only on base.Instance; the single ILittleEndianOutput
 	                // entry in the Type array picks the overload, and the void return must match
 	                // too.
 	                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.ScatterRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput)});
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>ScatterRecord.Sid.get</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
 	                // The bound record reports the delegate's short value as its Sid; other
 	                // ScatterRecord objects keep the real getter.
 	                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.ScatterRecord, global::System.Int16>(), typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord), base.Instance, "get_Sid", typeof(global::System.Int16), new Type[0]);
                    return;
                }
            }

            /// <summary>
            /// 为所有实例定义的填充码。
            /// </summary>
            public static class AllInstances
                {
                    /// <summary>
                    /// 设置 <c>ScatterRecord.DataSize.get</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.ScatterRecord, global::System.Int32> DataSizeGet
                    {
                        [ShimMethod("get_DataSize", 36)]
                        set
                        {
 	                        // With a null instance the DataSize detour covers every ScatterRecord;
 	                        // the delegate already has the record as its first parameter, so it
 	                        // needs no Uncurrify and can answer differently per object.
 	                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord), null, "get_DataSize", typeof(global::System.Int32), new Type[0]);
                            return;
                        }
                    }

                    /// <summary>
                    /// 设置 <c>ScatterRecord.Serialize(ILittleEndianOutput)</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.ScatterRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
                    {
                        [ShimMethod("Serialize", 20)]
                        set
                        {
 	                        // Every ScatterRecord's Serialize(ILittleEndianOutput) runs the
 	                        // delegate, which receives the record and the output passed in.
 	                        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord), null, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput)});
                            return;
                        }
                    }

                    /// <summary>
                    /// 设置 <c>ScatterRecord.Sid.get</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.ScatterRecord, global::System.Int16> SidGet
                    {
                        [ShimMethod("get_Sid", 20)]
                        set
                        {
 	                        // Every ScatterRecord answers Sid with the delegate's short result for
 	                        // that record.
 	                        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.ScatterRecord), null, "get_Sid", typeof(global::System.Int16), new Type[0]);
                            return;
                        }
                    }
                }
        }
}
