/*
 * Redirects calls on SerAuxTrendRecord to test-supplied delegates through the Microsoft Fakes shim
 * runtime, covering its RecordInputStream constructor, DataSize getter, Serialize and Sid getter.
 * Each setter gives ShimRuntime the delegate and the target method's name, return type and
 * parameter types, and the runtime matches that signature to choose the method to detour. Instance
 * properties work on the single object held by the base class. The static constructor property and
 * AllInstances work on every SerAuxTrendRecord. Behavior sets what unshimmed members do, and
 * detours only apply inside an open ShimsContext.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;

    /// <summary>
    /// SerAuxTrendRecord 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("SerAuxTrendRecord 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord))]
    public class ShimSerAuxTrendRecord : ShimBase<global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord>
        {
            /// <summary>
            /// 初始化 <see cref="ShimSerAuxTrendRecord"/> 类的新实例。
            /// </summary>
            public ShimSerAuxTrendRecord()
            {
                // No detour is set up here; SerAuxTrendRecord calls run as usual until a setter
                // below is assigned.
                return;
            }
            /// <summary>
            /// 初始化 <see cref="ShimSerAuxTrendRecord"/> 类的新实例。
            /// </summary>
            /// <param name="instance">填充的实例</param>
            public ShimSerAuxTrendRecord(global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord instance) : 
                    base(instance)
            {
                // Binds the shim to an existing SerAuxTrendRecord, so the instance setters below
                // redirect calls on that object only.
                return;
            }

            /// <summary>
            /// 将该行为设置为当前。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // CurrentProxy routes members without a delegate to the real SerAuxTrendRecord
                // code, so one method can be stubbed while the others stay real.
                Behavior = ShimBehaviors.CurrentProxy;
                return;
            }

            /// <summary>
            /// 将该行为设置为 not implmented。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // NotImplemented makes any member without a delegate throw when called instead of
                // running real code, flagging calls a test did not plan for.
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
                    // Bound to the SerAuxTrendRecord type, so it applies to all instances; the
                    // setter-only property offers no way to read the behavior back.
                    ShimBehaviors.AttachToType(typeof(SerAuxTrendRecord), value);
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>SerAuxTrendRecord.SerAuxTrendRecord(RecordInputStream)</c> 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
            {
                // Static since a constructor can only be detoured for the type, before any object
                // exists.
                [ShimMethod(".ctor", 20)]
                set
                {
 	                // A null instance makes every SerAuxTrendRecord created from a
 	                // RecordInputStream run the delegate instead of the real constructor body; the
 	                // delegate is handed the new record and the stream, and the void return and
 	                // lone RecordInputStream parameter identify the constructor.
 	                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream)});
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>SerAuxTrendRecord.DataSize.get</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
 	                // Uncurrify wraps the parameterless Func so it accepts the SerAuxTrendRecord
 	                // the runtime passes and ignores it; get_DataSize is looked up among
 	                // non-public members, and only base.Instance is detoured.
 	                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord, global::System.Int32>(), typeof(global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord), base.Instance, "get_DataSize", typeof(global::System.Int32), new Type[0]);
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>SerAuxTrendRecord.Serialize(ILittleEndianOutput)</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
 	                // Serialize is redirected for base.Instance alone; the Type array holding
 	                // ILittleEndianOutput and the void return select the overload.
 	                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput)});
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>SerAuxTrendRecord.Sid.get</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
 	                // The bound record's Sid becomes the delegate's short value, and other
 	                // SerAuxTrendRecord objects keep the real getter.
 	                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord, global::System.Int16>(), typeof(global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord), base.Instance, "get_Sid", typeof(global::System.Int16), new Type[0]);
                    return;
                }
            }

            /// <summary>
            /// 为所有实例定义的填充码。
            /// </summary>
            public static class AllInstances
                {
                    /// <summary>
                    /// 设置 <c>SerAuxTrendRecord.DataSize.get</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord, global::System.Int32> DataSizeGet
                    {
                        [ShimMethod("get_DataSize", 36)]
                        set
                        {
 	                        // Passing null applies the DataSize detour to every SerAuxTrendRecord;
 	                        // the delegate already takes the record first, so no Uncurrify is used
 	                        // and each object can get its own answer.
 	                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord), null, "get_DataSize", typeof(global::System.Int32), new Type[0]);
                            return;
                        }
                    }

                    /// <summary>
                    /// 设置 <c>SerAuxTrendRecord.Serialize(ILittleEndianOutput)</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
                    {
                        [ShimMethod("Serialize", 20)]
                        set
                        {
 	                        // Serialize(ILittleEndianOutput) on every SerAuxTrendRecord runs the
 	                        // delegate, which gets the record and the output given to it.
 	                        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord), null, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput)});
                            return;
                        }
                    }

                    /// <summary>
                    /// 设置 <c>SerAuxTrendRecord.Sid.get</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord, global::System.Int16> SidGet
                    {
                        [ShimMethod("get_Sid", 20)]
                        set
                        {
 	                        // Every SerAuxTrendRecord reports the delegate's short result for it
 	                        // as its Sid.
 	                        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SerAuxTrendRecord), null, "get_Sid", typeof(global::System.Int16), new Type[0]);
                            return;
                        }
                    }
                }
        }
}
