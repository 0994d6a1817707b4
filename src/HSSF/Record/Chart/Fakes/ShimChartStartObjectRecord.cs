/*
 * Lets tests replace ChartStartObjectRecord members with delegates through Microsoft Fakes shims.
 * Instance properties detour only the wrapped object, by uncurrying the delegate and passing
 * base.Instance. AllInstances properties and the constructor shim pass null and affect every
 * object. Each registration names the runtime method with its return and parameter types. Only the
 * constructor taking a RecordInputStream has a shim here, and there are no Clone shims.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// Wrapper over ChartStartObjectRecord that the debugger steps over. It has the same shape as
    /// the start-block shim, but has no parameterless-constructor, static-constructor or Clone
    /// members.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ChartStartObjectRecord 的填充码")]
    [ShimClass(typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord))]
    public class ShimChartStartObjectRecord : ShimBase<NPOI.HSSF.Record.Chart.ChartStartObjectRecord>
    {
        
        /// <summary>
        /// Passes no object, so base.Instance is left to ShimBase.
        /// </summary>
        public ShimChartStartObjectRecord()
        {
            return;
        }
        
        /// <summary>
        /// Wraps an existing ChartStartObjectRecord so that only its calls are detoured by the
        /// instance setters.
        /// </summary>
        public ShimChartStartObjectRecord(NPOI.HSSF.Record.Chart.ChartStartObjectRecord instance)
        : base(instance)
        {
            return;
        }
        
        /// <summary>
        /// Unshimmed members run their real code for every instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Unshimmed members throw when called, for every instance.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), ShimBehaviors.NotImplemented);
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), value);
            }
        }
        
        public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.ChartStartObjectRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // Runs in place of the RecordInputStream constructor for every new instance, receiving
            // the object being built and the stream.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        public FakesDelegates.Func<int> DataSizeGet
        {
            // Matched with NonPublic flags because the DataSize getter is not public.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartStartObjectRecord, int>(value), typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Replaces Serialize for this instance, and the delegate receives the output it would
            // have written to.
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartStartObjectRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), base.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartStartObjectRecord, short>(value), typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        public FakesDelegates.Func<string> ToString
        {
            // Detours ChartStartObjectRecord.ToString on the wrapped instance only.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartStartObjectRecord, string>(value), typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Shims for every ChartStartObjectRecord, with the record passed as the delegate's first
        /// argument and null as the instance key.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartStartObjectRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.ChartStartObjectRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartStartObjectRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), null, "get_Sid", typeof(short));
                }
            }
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartStartObjectRecord, string> ToString01
            {
                // The 01 suffix is only in the shim's member name. ShimRuntime is still given
                // ToString.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
