/*
 * Lets a test under a Microsoft Fakes ShimsContext detour DefaultTextRecord. That covers cloning,
 * both constructors, the FormatType getter and setter, DataSize, Serialize, Sid and ToString.
 * Static members and the AllInstances class register detours with a null instance, so they reroute
 * every DefaultTextRecord. Instance members register against the record bound by the constructor,
 * after Uncurrify adapts each delegate to take that record as its first argument. Because the
 * getter and setter of FormatType are detoured separately, shimming one does not change the other.
 * A test that replaces the setter but still wants later reads to reflect the new value must keep
 * that value itself. Every property is write-only, and registration happens inside the setter.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>DefaultTextRecord 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"DefaultTextRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord))]
    public class ShimDefaultTextRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.DefaultTextRecord>
    {
        /// <summary>初始化新的填充码实例</summary>
        public ShimDefaultTextRecord()
        {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimDefaultTextRecord(global::NPOI.HSSF.Record.Chart.DefaultTextRecord instance) : base(instance)
        {
        }
        
        /// <summary>将此类的所有方法设置为使用指向“当前”的帮助程序方法，以运行在常规程序执行路径上开始运行的方法。</summary>
        public static void BehaveAsCurrent()
        {
            // Members that are not explicitly shimmed run their real code, so a test can replace
            // only FormatType and still clone and serialize the record normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将此类的所有方法设置为使用指向“未实现”的帮助程序方法，以运行在常规程序执行路径上结束运行的方法</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members that are not explicitly shimmed throw ShimNotImplementedException,
            // which flags any unexpected use of a DefaultTextRecord.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将将用于填充为此类的所有方法设置的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the behavior is passed on to the Fakes runtime for the whole type and is
            // not kept here.
            set
            {
                // AttachToType binds the behavior to DefaultTextRecord itself, so it reaches every
                // instance, not only the one this shim may be bound to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), value);
            }
        }
        
        #region Clone
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // The delegate decides what Clone returns for the bound record, and because the return
            // type is object, a caller that casts the result to DefaultTextRecord fails if the
            // delegate returns another type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // An empty parameter list and typeof(object) select the parameterless Clone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, object>(), typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), this.Instance, "Clone", typeof(object), new global::System.Type[] { });
            }
        }
        #endregion
        
        #region .ctor
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.DefaultTextRecord> Constructor
        {
            // The delegate takes only the record being built and runs instead of the parameterless
            // constructor body, so any defaults that body would set are not applied unless the
            // delegate applies them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Both constructors share the name ".ctor", so the empty type array here is what
                // picks the parameterless one rather than the stream overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), null, ".ctor", typeof(void), new global::System.Type[] { });
            }
        }
        #endregion
        
        #region .ctor (DefaultTextRecordRecordInputStream)
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // Replaces the constructor that reads from a RecordInputStream; the delegate receives
            // the new record and the stream, and nothing is read unless it reads it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The one-element type array containing RecordInputStream tells this overload
                // apart from the parameterless constructor shimmed above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) });
            }
        }
        #endregion
        
        #region DataSize
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize is registered as a non-public getter, which is why SetShimNonPublicInstance
            // is used here and nowhere else in this class except its AllInstances counterpart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
            set
            {
                // this.Instance restricts the detour to the bound record; for example, DataSizeGet
                // = () => 2 changes only that record's reported size.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, int>(), typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), this.Instance, "get_DataSize", typeof(int), new global::System.Type[] { });
            }
        }
        #endregion
        
        #region FormatType
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextFormatInfo> FormatTypeGet
        {
            // Only reads of FormatType on the bound record are rerouted; assignments still reach
            // the real setter unless FormatTypeSetTextFormatInfo is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FormatType", 20)]
            set
            {
                // The return type passed is TextFormatInfo, which must match the property type for
                // get_FormatType to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, global::NPOI.HSSF.Record.Chart.TextFormatInfo>(), typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), this.Instance, "get_FormatType", typeof(global::NPOI.HSSF.Record.Chart.TextFormatInfo), new global::System.Type[] { });
            }
        }
        
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextFormatInfo> FormatTypeSetTextFormatInfo
        {
            // Replaces the FormatType setter on the bound record; if the delegate discards the
            // value, a later read returns the old value. For example, after setting TextFormatInfo
            // X, the getter still returns the previous value unless the getter is shimmed as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FormatType", 20)]
            set
            {
                // The void return type and single TextFormatInfo parameter identify
                // set_FormatType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, global::NPOI.HSSF.Record.Chart.TextFormatInfo>(), typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), this.Instance, "set_FormatType", typeof(void), new global::System.Type[] { typeof(global::NPOI.HSSF.Record.Chart.TextFormatInfo) });
            }
        }
        #endregion
        
        #region Serialize
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // With this set, Serialize on the bound record writes only what the delegate writes to
            // the ILittleEndianOutput.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set
            {
                // Uncurrify adapts the Action<ILittleEndianOutput> so the runtime can pass the
                // record as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), this.Instance, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }
        #endregion
        
        #region Sid
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            // Rerouting Sid on the bound record changes the short value that callers read from it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set
            {
                // The accessor name get_Sid, an empty type list and typeof(short) describe the
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, short>(), typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), this.Instance, "get_Sid", typeof(short), new global::System.Type[] { });
            }
        }
        #endregion
        
        #region ToString
        /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // Detours ToString only for the bound record; other DefaultTextRecord objects keep
            // their real string form.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                // No parameters and a string return type select ToString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, string>(), typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), this.Instance, "ToString", typeof(string), new global::System.Type[] { });
            }
        }
        #endregion
        
        /// <summary>此实例的所有方法的填充码</summary>
        public static class AllInstances
        {
            #region Clone
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, object> Clone
            {
                // Every DefaultTextRecord's Clone goes through this delegate, which receives the
                // record being cloned and so can build a copy from it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    // The null instance widens the detour to all records; the delegate is stored
                    // unchanged because it already takes the record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), null, "Clone", typeof(object), new global::System.Type[] { });
                }
            }
            #endregion
            
            #region DataSize
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, int> DataSizeGet
            {
                // A single assignment here changes DataSize for every DefaultTextRecord, including
                // ones created inside the code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
                set
                {
                    // Registered as non-public, matching the instance-level DataSize shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), null, "get_DataSize", typeof(int), new global::System.Type[] { });
                }
            }
            #endregion
            
            #region FormatType
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, global::NPOI.HSSF.Record.Chart.TextFormatInfo> FormatTypeGet
            {
                // Reads of FormatType on every record come from this delegate, which can return a
                // different TextFormatInfo per record by inspecting its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FormatType", 20)]
                set
                {
                    // Registered with a null instance, so it is not tied to any shim object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), null, "get_FormatType", typeof(global::NPOI.HSSF.Record.Chart.TextFormatInfo), new global::System.Type[] { });
                }
            }
            
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, global::NPOI.HSSF.Record.Chart.TextFormatInfo> FormatTypeSetTextFormatInfo
            {
                // Replaces the FormatType setter for all records; the delegate receives the record
                // and the assigned TextFormatInfo, and nothing is stored unless the delegate
                // stores it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FormatType", 20)]
                set
                {
                    // The single TextFormatInfo parameter type must be listed for set_FormatType
                    // to match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), null, "set_FormatType", typeof(void), new global::System.Type[] { typeof(global::NPOI.HSSF.Record.Chart.TextFormatInfo) });
                }
            }
            #endregion
            
            #region Serialize
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // Every record's Serialize runs this delegate with the record and its output
                // stream.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set
                {
                    // Type-wide: the instance argument is null and the delegate already expects
                    // the record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), null, "Serialize", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }
            #endregion
            
            #region Sid
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, short> SidGet
            {
                // All DefaultTextRecord objects report the Sid this delegate returns while it is
                // set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set
                {
                    // The accessor get_Sid is matched by name, short return type and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), null, "get_Sid", typeof(short), new global::System.Type[] { });
                }
            }
            #endregion
            
            #region ToString
            /// <summary>有关详细信息，请参阅 <see cref="global::NPOI.HSSF.Record.Chart.DefaultTextRecord"/> 上的文档</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.DefaultTextRecord, string> ToString01
            {
                // Named ToString01 in this nested class; it detours ToString for every
                // DefaultTextRecord.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    // Registered as a public instance detour with a null instance, so it is
                    // type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.DefaultTextRecord), null, "ToString", typeof(string), new global::System.Type[] { });
                }
            }
            #endregion
        }
    }
}
