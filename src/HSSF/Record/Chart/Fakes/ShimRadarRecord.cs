/*
 * Redirects calls on RadarRecord to delegates supplied by a test, through the Microsoft Fakes shim
 * runtime, for its RecordInputStream constructor, DataSize getter, Serialize and Sid getter. Each
 * setter passes its delegate to ShimRuntime with the target method's name, return type and
 * parameter types, and that signature picks the method to detour. Instance properties tie the
 * detour to the single object held by the base class. The static constructor property and the
 * AllInstances members tie it to every RadarRecord. The Behavior setter decides what members
 * without a delegate do, and detours only act while a ShimsContext is open.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;

    /// <summary>
    /// RadarRecord 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("RadarRecord 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.RadarRecord))]
    public class ShimRadarRecord : ShimBase<global::NPOI.HSSF.Record.Chart.RadarRecord>
        {
            /// <summary>
            /// 初始化 <see cref="ShimRadarRecord"/> 类的新实例。
            /// </summary>
            public ShimRadarRecord()
            {
                // No detour is installed here; nothing is redirected until one of the setters
                // below is assigned.
                return;
            }
            /// <summary>
            /// 初始化 <see cref="ShimRadarRecord"/> 类的新实例。
            /// </summary>
            /// <param name="instance">填充的实例</param>
            public ShimRadarRecord(global::NPOI.HSSF.Record.Chart.RadarRecord instance) : 
                    base(instance)
            {
                // Binds the shim to an existing RadarRecord, so the instance setters below affect
                // calls on that object only and leave other RadarRecord objects alone.
                return;
            }

            /// <summary>
            /// 将该行为设置为当前。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // CurrentProxy lets members that have no delegate run the real RadarRecord code,
                // so a test can replace one method and keep the rest working.
                Behavior = ShimBehaviors.CurrentProxy;
                return;
            }

            /// <summary>
            /// 将该行为设置为 not implmented。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // With NotImplemented, calling any member that has no delegate throws instead of
                // running the real code, which exposes members a test reaches without meaning to.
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
                    // The behavior is attached to the RadarRecord type as a whole, not to one
                    // instance, so it covers every object of that type; there is no getter, so the
                    // current behavior cannot be read back.
                    ShimBehaviors.AttachToType(typeof(RadarRecord), value);
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>RadarRecord.RadarRecord(RecordInputStream)</c> 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.RadarRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
            {
                // The setter is static because no instance exists before a constructor runs, so
                // the detour can only be made for the type.
                [ShimMethod(".ctor", 20)]
                set
                {
 	                // With a null instance, every RadarRecord built from a RecordInputStream runs
 	                // the delegate in place of the real constructor body; the delegate receives
 	                // the new object and the stream, and the void return plus the single
 	                // RecordInputStream parameter select which constructor is replaced.
 	                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.RadarRecord), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream)});
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>RadarRecord.DataSize.get</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
 	                // Uncurrify turns the parameterless Func into the record-taking form the
 	                // runtime expects and drops that argument, so the delegate cannot see its
 	                // caller; only base.Instance is detoured, and get_DataSize is looked up among
 	                // non-public members, unlike Serialize and Sid.
 	                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.RadarRecord, global::System.Int32>(), typeof(global::NPOI.HSSF.Record.Chart.RadarRecord), base.Instance, "get_DataSize", typeof(global::System.Int32), new Type[0]);
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>RadarRecord.Serialize(ILittleEndianOutput)</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
 	                // Only Serialize calls on base.Instance reach the delegate, and the
 	                // one-element Type array picks the overload whose single parameter is
 	                // ILittleEndianOutput.
 	                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.RadarRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.RadarRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput)});
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>RadarRecord.Sid.get</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
 	                // The short the delegate returns becomes the Sid seen by callers of the bound
 	                // record, while other RadarRecord objects keep the real getter.
 	                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.RadarRecord, global::System.Int16>(), typeof(global::NPOI.HSSF.Record.Chart.RadarRecord), base.Instance, "get_Sid", typeof(global::System.Int16), new Type[0]);
                    return;
                }
            }

            /// <summary>
            /// 为所有实例定义的填充码。
            /// </summary>
            public static class AllInstances
                {
                    /// <summary>
                    /// 设置 <c>RadarRecord.DataSize.get</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.RadarRecord, global::System.Int32> DataSizeGet
                    {
                        [ShimMethod("get_DataSize", 36)]
                        set
                        {
 	                        // Passing null instead of an instance detours DataSize on every
 	                        // RadarRecord; the delegate already takes the record as its first
 	                        // argument, so no Uncurrify is needed and it can still tell objects
 	                        // apart.
 	                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.RadarRecord), null, "get_DataSize", typeof(global::System.Int32), new Type[0]);
                            return;
                        }
                    }

                    /// <summary>
                    /// 设置 <c>RadarRecord.Serialize(ILittleEndianOutput)</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.RadarRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
                    {
                        [ShimMethod("Serialize", 20)]
                        set
                        {
 	                        // Every RadarRecord's Serialize(ILittleEndianOutput) now runs the
 	                        // delegate, which receives both the record and the output it would
 	                        // have written to.
 	                        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.RadarRecord), null, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput)});
                            return;
                        }
                    }

                    /// <summary>
                    /// 设置 <c>RadarRecord.Sid.get</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.RadarRecord, global::System.Int16> SidGet
                    {
                        [ShimMethod("get_Sid", 20)]
                        set
                        {
 	                        // Every RadarRecord reports whatever short the delegate returns for it
 	                        // as its Sid.
 	                        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.RadarRecord), null, "get_Sid", typeof(global::System.Int16), new Type[0]);
                            return;
                        }
                    }
                }
        }
}
