/*
 * Redirects calls on SerAuxErrBarRecord to delegates given by a test, using the Microsoft Fakes
 * shim runtime, for its RecordInputStream constructor, DataSize getter, Serialize and Sid getter.
 * Each setter passes ShimRuntime the delegate along with the method name, return type and
 * parameter types, and that signature tells the runtime which method to detour. Instance
 * properties affect only the object the base class wraps. The static constructor property and
 * AllInstances affect every SerAuxErrBarRecord. Behavior controls members that have no delegate,
 * and all detours hold only while a ShimsContext is open.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;

    /// <summary>
    /// SerAuxErrBarRecord 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("SerAuxErrBarRecord 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord))]
    public class ShimSerAuxErrBarRecord : ShimBase<global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord>
        {
            /// <summary>
            /// 初始化 <see cref="ShimSerAuxErrBarRecord"/> 类的新实例。
            /// </summary>
            public ShimSerAuxErrBarRecord()
            {
                // Creates the shim without installing any detour; nothing changes until a setter
                // below is assigned.
                return;
            }
            /// <summary>
            /// 初始化 <see cref="ShimSerAuxErrBarRecord"/> 类的新实例。
            /// </summary>
            /// <param name="instance">填充的实例</param>
            public ShimSerAuxErrBarRecord(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord instance) : 
                    base(instance)
            {
                // Wraps an existing SerAuxErrBarRecord, so the instance setters below redirect
                // calls made on that one object and not on other SerAuxErrBarRecord objects.
                return;
            }

            /// <summary>
            /// 将该行为设置为当前。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // With CurrentProxy, any member without a delegate runs the real
                // SerAuxErrBarRecord code, so stubbing one method keeps the rest intact.
                Behavior = ShimBehaviors.CurrentProxy;
                return;
            }

            /// <summary>
            /// 将该行为设置为 not implmented。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // With NotImplemented, any member without a delegate throws on call rather than
                // running real code, making stray calls visible.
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
                    // The behavior is bound to the SerAuxErrBarRecord type and so reaches every
                    // instance; the property is write-only, so the current setting cannot be
                    // queried here.
                    ShimBehaviors.AttachToType(typeof(SerAuxErrBarRecord), value);
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>SerAuxErrBarRecord.SerAuxErrBarRecord(RecordInputStream)</c> 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
            {
                // Static because the constructor must be detoured before there is an instance to
                // attach to.
                [ShimMethod(".ctor", 20)]
                set
                {
 	                // The null instance means every SerAuxErrBarRecord constructed from a
 	                // RecordInputStream runs the delegate in place of the real constructor body;
 	                // the delegate gets the new object and the stream, and the void return and
 	                // sole RecordInputStream parameter name the constructor.
 	                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream)});
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>SerAuxErrBarRecord.DataSize.get</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
 	                // Uncurrify converts the parameterless Func into the record-taking form the
 	                // runtime uses and discards the record; the lookup of get_DataSize is among
 	                // non-public members, and only base.Instance is redirected.
 	                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord, global::System.Int32>(), typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord), base.Instance, "get_DataSize", typeof(global::System.Int32), new Type[0]);
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>SerAuxErrBarRecord.Serialize(ILittleEndianOutput)</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
 	                // Only Serialize calls on base.Instance are redirected; the Type array with
 	                // ILittleEndianOutput chooses the single-parameter overload, with void as its
 	                // return.
 	                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput)});
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>SerAuxErrBarRecord.Sid.get</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
 	                // Sid on the bound record returns the delegate's short value, while other
 	                // SerAuxErrBarRecord objects use the real getter.
 	                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord, global::System.Int16>(), typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord), base.Instance, "get_Sid", typeof(global::System.Int16), new Type[0]);
                    return;
                }
            }

            /// <summary>
            /// 为所有实例定义的填充码。
            /// </summary>
            public static class AllInstances
                {
                    /// <summary>
                    /// 设置 <c>SerAuxErrBarRecord.DataSize.get</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord, global::System.Int32> DataSizeGet
                    {
                        [ShimMethod("get_DataSize", 36)]
                        set
                        {
 	                        // A null instance applies the DataSize detour to all
 	                        // SerAuxErrBarRecord objects; the delegate takes the record first, so
 	                        // it goes in without Uncurrify and can give each object its own size.
 	                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord), null, "get_DataSize", typeof(global::System.Int32), new Type[0]);
                            return;
                        }
                    }

                    /// <summary>
                    /// 设置 <c>SerAuxErrBarRecord.Serialize(ILittleEndianOutput)</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
                    {
                        [ShimMethod("Serialize", 20)]
                        set
                        {
 	                        // Any SerAuxErrBarRecord's Serialize(ILittleEndianOutput) runs the
 	                        // delegate, which receives the record and the output it was handed.
 	                        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord), null, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput)});
                            return;
                        }
                    }

                    /// <summary>
                    /// 设置 <c>SerAuxErrBarRecord.Sid.get</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord, global::System.Int16> SidGet
                    {
                        [ShimMethod("get_Sid", 20)]
                        set
                        {
 	                        // Any SerAuxErrBarRecord returns as its Sid the short the delegate
 	                        // computes for it.
 	                        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SerAuxErrBarRecord), null, "get_Sid", typeof(global::System.Int16), new Type[0]);
                            return;
                        }
                    }
                }
        }
}
