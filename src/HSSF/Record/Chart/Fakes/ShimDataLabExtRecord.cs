/*
 * Lets a test running under a Microsoft Fakes ShimsContext replace what DataLabExtRecord does,
 * without changing that class. Static members reroute every DataLabExtRecord at once: the
 * type-wide behavior, the stream constructor and the AllInstances delegates, each registered with
 * a null instance. Instance members reroute only the record passed to the constructor. They do
 * this by adapting a delegate without a record parameter through Uncurrify, so the runtime can
 * still call it with the record. Every shim is a write-only property whose setter registers the
 * detour at once, so assigning a delegate is the whole call sequence and nothing can be read back.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>DataLabExtRecord 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"DataLabExtRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord))]
    public class ShimDataLabExtRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.DataLabExtRecord>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimDataLabExtRecord()
        {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimDataLabExtRecord(global::NPOI.HSSF.Record.Chart.DataLabExtRecord instance) : base(instance)
        {
        }
        
        /// <summary>将此类的所有方法设置为使用指向“当前”的帮助程序方法，以运行在常规程序执行路径上开始运行的方法。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each DataLabExtRecord member that has no explicit shim run its
            // real code, so a test can detour one member and leave the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类的所有方法设置为使用指向“未实现”的帮助程序方法，以运行在常规程序执行路径上结束运行的方法</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no explicit shim throws
            // ShimNotImplementedException instead of running real code, which exposes calls the
            // test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将将用于填充为此类的所有方法设置的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior goes straight to the Fakes runtime and this class keeps no
            // copy, so a later assignment replaces the earlier one for the whole type.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), value);
            }
        }
        
        #region .ctor (DataLabExtRecordRecordInputStream)
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabExtRecord"/> 上的文档</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.DataLabExtRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // The delegate gets the record being built and the stream, and it runs in place of the
            // constructor body, so nothing is read from the stream unless the delegate reads it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every construction, and the one-element type
                // array selects the constructor overload that takes a RecordInputStream.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) });
            }
        }
        #endregion
        
        #region DataSize
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabExtRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize is matched as a non-public getter, which is why its setter calls
            // SetShimNonPublicInstance while the other members use SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify turns the Func<int> into a Func<DataLabExtRecord,int> that ignores the
                // record, and this.Instance limits the detour to the bound record; for example,
                // new ShimDataLabExtRecord(rec) { DataSizeGet = () => 4 } makes rec report 4 while
                // other records are not rerouted by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DataLabExtRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), this.Instance, "get_DataSize", typeof(int), new global::System.Type[] { });
            }
        }
        #endregion
        
        #region Serialize
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabExtRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Once this is set, Serialize on the bound record writes nothing to the
            // ILittleEndianOutput unless the supplied delegate writes it itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set
            {
                // The void return type and the single ILittleEndianOutput parameter type together
                // name the exact Serialize method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DataLabExtRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), this.Instance, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }
        #endregion
        
        #region Sid
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabExtRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // Replaces the Sid getter on the bound record only; code that reads Sid on that record
            // gets whatever short the delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set
            {
                // The empty type array marks a getter without parameters, and typeof(short) must
                // match the property's type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DataLabExtRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), this.Instance, "get_Sid", typeof(short), new global::System.Type[] { });
            }
        }
        #endregion
        
        #region ToString
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabExtRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Detours ToString on the bound record only, so the string form of other
            // DataLabExtRecord objects is left alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // The delegate returns a string and takes no arguments; Uncurrify supplies the
                // record parameter that the runtime passes in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DataLabExtRecord, string>(), typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), this.Instance, "ToString", typeof(string), new global::System.Type[] { });
            }
        }
        #endregion
        
        /// <summary>此实例的所有方法的填充码</summary>
        public static class AllInstances
        {
            #region DataSize
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabExtRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.DataLabExtRecord, int> DataSizeGet
            {
                // The static delegates here take the record as their first argument, so one
                // assignment reroutes DataSize on every DataLabExtRecord, including records the
                // test never creates itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the record, and
                    // the null instance is what widens the detour to all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), null, "get_DataSize", typeof(int), new global::System.Type[] { });
                }
            }
            #endregion
            
            #region Serialize
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabExtRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.DataLabExtRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // Lets a test see which record is being serialized, because the delegate receives
                // both the record and the output.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set
                {
                    // The parameter type array must list ILittleEndianOutput for the lookup to
                    // match Serialize.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), null, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }
            #endregion
            
            #region Sid
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabExtRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.DataLabExtRecord, short> SidGet
            {
                // Every DataLabExtRecord's Sid comes from this delegate while it is set, so code
                // that groups records by Sid sees the shimmed value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set
                {
                    // Registered with a null instance under the accessor name get_Sid and return
                    // type short.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), null, "get_Sid", typeof(short), new global::System.Type[] { });
                }
            }
            #endregion
            
            #region ToString
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabExtRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.DataLabExtRecord, string> ToString01
            {
                // Named ToString01 in this nested class; it still detours ToString on every
                // DataLabExtRecord.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // The target is selected by the name "ToString", the string return type and an
                    // empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), null, "ToString", typeof(string), new global::System.Type[] { });
                }
            }
            #endregion
        }
    }
}
