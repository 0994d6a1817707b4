/*
 * Gives a test under a Microsoft Fakes ShimsContext a way to detour DataLabelExtensionRecord,
 * including its static constructor. Type-wide shims, which are the behavior, the stream
 * constructor, the static constructor and the AllInstances delegates, are registered with no
 * instance and affect every record. Per-record shims need an instance bound through the
 * constructor, and Uncurrify adapts each of their delegates so the record argument the runtime
 * passes is accepted and ignored. Each property only has a setter, which registers the detour
 * immediately, so shims take effect in the order they are assigned and a later assignment to the
 * same member replaces an earlier one.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>DataLabelExtensionRecord 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"DataLabelExtensionRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord))]
    public class ShimDataLabelExtensionRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimDataLabelExtensionRecord()
        {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimDataLabelExtensionRecord(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord instance) : base(instance)
        {
        }
        
        /// <summary>将此类的所有方法设置为使用指向“当前”的帮助程序方法，以运行在常规程序执行路径上开始运行的方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Members without an explicit shim fall through to their real implementation, so
            // detouring only Sid, for instance, leaves DataSize and Serialize working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类的所有方法设置为使用指向“未实现”的帮助程序方法，以运行在常规程序执行路径上结束运行的方法</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without an explicit shim now throws ShimNotImplementedException, so a
            // test fails fast on a call it did not arrange.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将将用于填充为此类的所有方法设置的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // AttachToType applies the behavior to the whole DataLabelExtensionRecord type; this
            // class stores nothing itself.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), value);
            }
        }
        
        #region .ctor (DataLabelExtensionRecordRecordInputStream)
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord"/> 上的文档</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // The delegate receives the new record and the RecordInputStream and replaces the
            // constructor body, so fields the real constructor would fill from the stream keep
            // their defaults unless the delegate sets them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance the detour covers every record built through this overload,
                // which the single RecordInputStream entry in the type array selects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) });
            }
        }
        #endregion
        
        #region DataSize
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // get_DataSize is looked up as a non-public instance member here, unlike the public
            // members that follow.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
            set
            {
                // this.Instance scopes the detour to the bound record; for example, with
                // DataSizeGet = () => 0, only that record reports a data size of zero.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), this.Instance, "get_DataSize", typeof(int), new global::System.Type[] { });
            }
        }
        #endregion
        
        #region Serialize
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Replacing Serialize means the bound record writes only what the delegate writes, so
            // output built from it no longer reflects the record's real fields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set
            {
                // The void return type plus the ILittleEndianOutput parameter identify the
                // Serialize overload to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), this.Instance, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }
        #endregion
        
        #region Sid
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // Replaces the Sid getter for the bound record; the delegate's short return value is
            // what callers read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set
            {
                // An empty parameter type list and typeof(short) describe the Sid getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), this.Instance, "get_Sid", typeof(short), new global::System.Type[] { });
            }
        }
        #endregion
        
        #region .cctor 
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord"/> 上的文档</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the type's static constructor, so static fields that it would initialize
            // stay at their default values unless the delegate sets them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // Static and non-public, so no instance is passed; the name ".cctor" and an empty
                // type list select the static constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), ".cctor", typeof(void), new global::System.Type[] { });
            }
        }
        #endregion
        
        #region ToString
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Detours ToString on the bound record only; other DataLabelExtensionRecord objects
            // keep their own string form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // Uncurrify lets the parameterless Func<string> be stored as a delegate that
                // receives the record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord, string>(), typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), this.Instance, "ToString", typeof(string), new global::System.Type[] { });
            }
        }
        #endregion
        
        /// <summary>此实例的所有方法的填充码</summary>
        public static class AllInstances
        {
            #region DataSize
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord, int> DataSizeGet
            {
                // These static delegates take the record as their first argument, so a single
                // assignment covers every DataLabelExtensionRecord in the running test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
                set
                {
                    // Because the delegate already has the record parameter, it goes to the
                    // runtime unchanged, with a null instance marking it as type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), null, "get_DataSize", typeof(int), new global::System.Type[] { });
                }
            }
            #endregion
            
            #region Serialize
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // The delegate gets both the record and the output, which lets one detour behave
                // differently per record if it inspects its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set
                {
                    // The parameter types listed must be exactly one ILittleEndianOutput for the
                    // Serialize lookup to succeed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), null, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }
            #endregion
            
            #region Sid
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord, short> SidGet
            {
                // While this is set, every record reports the delegate's Sid, which affects any
                // code that picks records by that value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set
                {
                    // Matched by the accessor name get_Sid, a short return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), null, "get_Sid", typeof(short), new global::System.Type[] { });
                }
            }
            #endregion

            #region ToString
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord, string> ToString01
            {
                // Named ToString01 here, but it still targets the ToString method of every record.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // Registered as a public instance detour with no instance, so it is type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), null, "ToString", typeof(string), new global::System.Type[] { });
                }
            }
            #endregion
        }
    }
}
