/*
 * Lets a test under a Microsoft Fakes ShimsContext detour DropBarRecord's stream constructor,
 * DataSize, Serialize and Sid. The type-wide paths are the behavior setting, the constructor shim
 * and the AllInstances delegates, which register with a null instance and so apply to every
 * DropBarRecord. Per-record shims act only on the record given to the constructor, with Uncurrify
 * adapting their delegates to accept that record. No ToString shim is defined here, so ToString is
 * only affected through the type-wide behavior. Each property is write-only, and assigning it
 * registers the detour straight away.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>DropBarRecord 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"DropBarRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord))]
    public class ShimDropBarRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.DropBarRecord>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimDropBarRecord()
        {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimDropBarRecord(global::NPOI.HSSF.Record.Chart.DropBarRecord instance) : base(instance)
        {
        }
        
        /// <summary>将此类的所有方法设置为使用指向“当前”的帮助程序方法，以运行在常规程序执行路径上开始运行的方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own shim run their real DropBarRecord code, so a test can
            // override one member and keep the others.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类的所有方法设置为使用指向“未实现”的帮助程序方法，以运行在常规程序执行路径上结束运行的方法</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without their own shim throw ShimNotImplementedException when called, so an
            // unplanned call fails the test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将将用于填充为此类的所有方法设置的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setting this passes the behavior to the Fakes runtime for the whole type; nothing is
            // stored in this class.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord), value);
            }
        }
        
        #region .ctor (DropBarRecordRecordInputStream)
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DropBarRecord"/> 上的文档</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.DropBarRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // The delegate runs instead of the constructor body, receiving the new record and the
            // stream, so the record's fields stay at their defaults unless the delegate fills
            // them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every DropBarRecord built from a
                // RecordInputStream, the one parameter type listed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) });
            }
        }
        #endregion
        
        #region DataSize
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DropBarRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize is matched as a non-public getter, hence SetShimNonPublicInstance instead
            // of the public variant used for Serialize and Sid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
            set
            {
                // this.Instance limits the detour to the bound record; for example, DataSizeGet =
                // () => 8 makes only that record report 8.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DropBarRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord), this.Instance, "get_DataSize", typeof(int), new global::System.Type[] { });
            }
        }
        #endregion
        
        #region Serialize
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DropBarRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // While this is set, the bound record's Serialize writes only what the delegate writes
            // to the output.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set
            {
                // The void return type and the ILittleEndianOutput parameter identify the
                // Serialize method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DropBarRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord), this.Instance, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }
        #endregion
        
        #region Sid
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DropBarRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // Reroutes Sid on the bound record only; other DropBarRecord objects still report
            // their own value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set
            {
                // An empty parameter list and typeof(short) describe the Sid getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DropBarRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord), this.Instance, "get_Sid", typeof(short), new global::System.Type[] { });
            }
        }
        #endregion
        
        /// <summary>此实例的所有方法的填充码</summary>
        public static class AllInstances
        {
            #region DataSize
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DropBarRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.DropBarRecord, int> DataSizeGet
            {
                // One assignment here changes DataSize for every DropBarRecord, because the
                // delegate receives whichever record is asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
                set
                {
                    // The delegate already takes the record, so it is passed to the runtime
                    // unchanged with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord), null, "get_DataSize", typeof(int), new global::System.Type[] { });
                }
            }
            #endregion
            
            #region Serialize
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DropBarRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.DropBarRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // Every DropBarRecord's Serialize goes through this delegate, which receives the
                // record and its output.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set
                {
                    // The single ILittleEndianOutput entry in the type array must match for the
                    // lookup to find Serialize.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord), null, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }
            #endregion
            
            #region Sid
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DropBarRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.DropBarRecord, short> SidGet
            {
                // While this is set, all DropBarRecord objects report the Sid this delegate
                // returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set
                {
                    // Registered type-wide under get_Sid with a short return type and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DropBarRecord), null, "get_Sid", typeof(short), new global::System.Type[] { });
                }
            }
            #endregion
        }
    }
}
