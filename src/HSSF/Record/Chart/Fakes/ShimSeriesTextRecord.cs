/*
 * Lets tests replace SeriesTextRecord members with delegates through the Microsoft Fakes shim
 * runtime, so a test can control the record's text, ids, size, cloning, construction and
 * serialization without running the real code. Instance-level properties register a detour against
 * the one record wrapped by this shim (this.Instance), while the static AllInstances properties
 * and the constructor shims pass null and so affect every SeriesTextRecord. Instance delegates
 * take no record argument; Uncurrify adapts them to the receiver-first form the runtime stores.
 * Behavior decides what happens type-wide for members that have no detour, and as with any Fakes
 * shim, detours take effect only while a ShimsContext is open.
 */
using System;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// SeriesTextRecord 的填充程序
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("SeriesTextRecord 的填充码")]
    public class ShimSeriesTextRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.SeriesTextRecord>
    {
        
        /// <summary>
        ///为当前应用程序域中的所有“填充”实例自动创建新的“代理”。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Assigning through Behavior attaches the behaviour to the whole SeriesTextRecord type
            // rather than to this shim's instance, so it covers every record in the application
            // domain.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为当前应用程序域中“填充”类型的所有方法分配“未实现”行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same type-wide Behavior setter as BehaveAsCurrent; whichever of the
            // two is called last is the behaviour left attached.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back which behaviour is attached
        /// and must set it again if it needs a known state.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), value);
            }
        }
        
        public ShimSeriesTextRecord()
        {
        }
        
        /// <summary>
        /// Wraps an existing record so that the instance-level properties below register their
        /// detours against exactly this object via this.Instance, leaving other SeriesTextRecord
        /// objects untouched.
        /// </summary>
        public ShimSeriesTextRecord(global::NPOI.HSSF.Record.Chart.SeriesTextRecord instance) : 
                base(instance)
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<object> into a Func<SeriesTextRecord,
                // object>; the method name plus the trailing return type (object) identify which
                // member of the record is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, object>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), this.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Static because no record exists yet when the shim is set: the instance argument is null
        /// and the delegate receives the record being constructed, with void as the constructor's
        /// return type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesTextRecord> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The extra RecordInputStream parameter type after the void return selects the
        /// one-argument constructor overload, so this detour and the parameterless Constructor
        /// detour do not replace each other.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
            set
            {
                // Registered through SetShimNonPublicInstance rather than the public variant used
                // by the other members here, so it targets a non-public DataSize getter; a wrong
                // choice would not match the record's member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, int>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }

        /// <summary>
        /// Delegates here take the record as their first argument because no single instance is
        /// bound; passing null as the instance makes each detour apply to every SeriesTextRecord,
        /// including ones created after the detour is set.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, object> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), null, "Clone", typeof(object));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, short> IdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), null, "get_Id", typeof(short));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, short> IdSetInt16
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), null, "set_Id", typeof(void), typeof(short));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, int> DataSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
                set
                {
                    // Like the instance-level DataSizeGet, this uses the non-public registration
                    // call, but with a null instance so the size of every record is redirected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, short> SidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), null, "get_Sid", typeof(short));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, string> TextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), null, "get_Text", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, string> TextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), null, "set_Text", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ToString01 is the all-instances counterpart of the instance-level ToString property
            /// and redirects the record's parameterless ToString returning string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), null, "ToString", typeof(string));
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set
            {
                // The ILittleEndianOutput parameter type passed after the void return picks the
                // Serialize overload that writes to that output; the test delegate receives the
                // same output object the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), this.Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> IdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", 20)]
            set
            {
                // The getter and setter of Id are separate detours: replacing get_Id alone leaves
                // set_Id running the record's own code, so a value written through the setter is
                // not what the detoured getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, short>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), this.Instance, "get_Id", typeof(short));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> IdSetInt16
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", 20)]
            set
            {
                // Uncurrify adapts the one-argument Action<short> into Action<SeriesTextRecord,
                // short>, matched by name set_Id, return type void and parameter type short.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, short>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), this.Instance, "set_Id", typeof(void), typeof(short));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set
            {
                // Detours only the Sid getter of this wrapped record; other records keep their own
                // Sid unless AllInstances.SidGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, short>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), this.Instance, "get_Sid", typeof(short));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
            set
            {
                // Replaces what get_Text returns for this record only; set_Text is detoured
                // separately through TextSetString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, string>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), this.Instance, "get_Text", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, string>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), this.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Redirects the parameterless ToString that returns string for the wrapped record only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.SeriesTextRecord, string>(value), typeof(global::NPOI.HSSF.Record.Chart.SeriesTextRecord), this.Instance, "ToString", typeof(string));
            }
        }
    }
}
