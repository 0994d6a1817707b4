/*
 * Redirects calls on RichTextStreamRecord to test-supplied delegates through the Microsoft Fakes
 * shim runtime, covering its RecordInputStream constructor, DataSize getter, Serialize and Sid
 * getter. Each setter hands ShimRuntime its delegate together with the method name, return type
 * and parameter types, and the runtime uses that signature to locate the method to detour.
 * Instance properties act on the one object wrapped by the base class. The static constructor
 * property and AllInstances act on every RichTextStreamRecord. Behavior decides what happens to
 * members given no delegate, and detours are in force only inside an open ShimsContext.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;

    /// <summary>
    /// RichTextStreamRecord 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("RichTextStreamRecord 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord))]
    public class ShimRichTextStreamRecord : ShimBase<global::NPOI.HSSF.Record.Chart.RichTextStreamRecord>
        {
            /// <summary>
            /// 初始化 <see cref="ShimRichTextStreamRecord"/> 类的新实例。
            /// </summary>
            public ShimRichTextStreamRecord()
            {
                // Installs no detour; calls go on as before until a setter below is assigned.
                return;
            }
            /// <summary>
            /// 初始化 <see cref="ShimRichTextStreamRecord"/> 类的新实例。
            /// </summary>
            /// <param name="instance">填充的实例</param>
            public ShimRichTextStreamRecord(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord instance) : 
                    base(instance)
            {
                // Wraps an existing RichTextStreamRecord, so the instance setters below redirect
                // calls on that object alone, not on other RichTextStreamRecord objects.
                return;
            }

            /// <summary>
            /// 将该行为设置为当前。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // Under CurrentProxy, members left without a delegate run the real
                // RichTextStreamRecord code, so replacing one method does not disturb the others.
                Behavior = ShimBehaviors.CurrentProxy;
                return;
            }

            /// <summary>
            /// 将该行为设置为 not implmented。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Under NotImplemented, a call to any member left without a delegate throws rather
                // than running real code, so unexpected calls surface at once.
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
                    // Applies to the RichTextStreamRecord type rather than to one object, so every
                    // instance is covered; the property has only a setter, so the chosen behavior
                    // cannot be read back.
                    ShimBehaviors.AttachToType(typeof(RichTextStreamRecord), value);
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>RichTextStreamRecord.RichTextStreamRecord(RecordInputStream)</c> 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.RichTextStreamRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
            {
                // Static because a constructor detour cannot be tied to an object that does not
                // exist yet.
                [ShimMethod(".ctor", 20)]
                set
                {
 	                // A null instance makes every RichTextStreamRecord created from a
 	                // RecordInputStream run the delegate instead of the real constructor body; the
 	                // delegate gets the new object and the stream, and the void return with one
 	                // RecordInputStream parameter identifies the constructor.
 	                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream)});
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>RichTextStreamRecord.DataSize.get</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
 	                // Uncurrify adapts the parameterless Func to the record-taking shape the
 	                // runtime needs and throws that argument away; get_DataSize is searched among
 	                // non-public members, and only base.Instance is affected.
 	                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.RichTextStreamRecord, global::System.Int32>(), typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord), base.Instance, "get_DataSize", typeof(global::System.Int32), new Type[0]);
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>RichTextStreamRecord.Serialize(ILittleEndianOutput)</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
 	                // Only Serialize calls made on base.Instance are redirected; the Type array
 	                // holding ILittleEndianOutput selects the single-parameter overload, and void
 	                // must match its return.
 	                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.RichTextStreamRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput)});
                    return;
                }
            }

            /// <summary>
            /// 设置 <c>RichTextStreamRecord.Sid.get</c> 方法的填充码。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
 	                // Callers of Sid on the bound record get the delegate's short value, while
 	                // other RichTextStreamRecord objects still use the real getter.
 	                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.RichTextStreamRecord, global::System.Int16>(), typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord), base.Instance, "get_Sid", typeof(global::System.Int16), new Type[0]);
                    return;
                }
            }

            /// <summary>
            /// 为所有实例定义的填充码。
            /// </summary>
            public static class AllInstances
                {
                    /// <summary>
                    /// 设置 <c>RichTextStreamRecord.DataSize.get</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.RichTextStreamRecord, global::System.Int32> DataSizeGet
                    {
                        [ShimMethod("get_DataSize", 36)]
                        set
                        {
 	                        // A null instance spreads the DataSize detour to every
 	                        // RichTextStreamRecord; because the delegate already takes the record
 	                        // as its first argument, it is passed through without Uncurrify and
 	                        // can still tell which object is asking.
 	                        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord), null, "get_DataSize", typeof(global::System.Int32), new Type[0]);
                            return;
                        }
                    }

                    /// <summary>
                    /// 设置 <c>RichTextStreamRecord.Serialize(ILittleEndianOutput)</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.RichTextStreamRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
                    {
                        [ShimMethod("Serialize", 20)]
                        set
                        {
 	                        // Serialize(ILittleEndianOutput) on any RichTextStreamRecord now runs
 	                        // the delegate, which gets the record and the output stream it was
 	                        // given.
 	                        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord), null, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput)});
                            return;
                        }
                    }

                    /// <summary>
                    /// 设置 <c>RichTextStreamRecord.Sid.get</c> 方法的填充码。
                    /// </summary>
                    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.RichTextStreamRecord, global::System.Int16> SidGet
                    {
                        [ShimMethod("get_Sid", 20)]
                        set
                        {
 	                        // Any RichTextStreamRecord returns the delegate's short result,
 	                        // computed per record, as its Sid.
 	                        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.RichTextStreamRecord), null, "get_Sid", typeof(global::System.Int16), new Type[0]);
                            return;
                        }
                    }
                }
        }
}
