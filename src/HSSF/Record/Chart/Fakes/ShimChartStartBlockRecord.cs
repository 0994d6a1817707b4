/*
 * Lets tests swap the code of ChartStartBlockRecord members, including its static constructor, for
 * delegates through Microsoft Fakes shims. Instance properties use Uncurrify and base.Instance to
 * detour one wrapped object. The AllInstances properties and the constructor shims pass null to
 * reach every object. Each registration names the runtime method and its return and parameter
 * types, which is how ShimRuntime picks the right overload. The detours work only inside an active
 * ShimsContext.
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
    /// Wrapper over ChartStartBlockRecord that the debugger steps over. It has the same shape as
    /// the ChartRecord shim minus the position and size members, and it adds a static constructor
    /// shim.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord))]
    [DebuggerDisplay("ChartStartBlockRecord 的填充码")]
    public class ShimChartStartBlockRecord : ShimBase<NPOI.HSSF.Record.Chart.ChartStartBlockRecord>
    {
        
        /// <summary>
        /// Passes no object, so base.Instance is left to ShimBase. The instance setters below
        /// detour that object.
        /// </summary>
        public ShimChartStartBlockRecord()
        {
            return;
        }
        
        /// <summary>
        /// Wraps an existing ChartStartBlockRecord so that only its calls are detoured by the
        /// instance setters.
        /// </summary>
        public ShimChartStartBlockRecord(NPOI.HSSF.Record.Chart.ChartStartBlockRecord instance)
        : base(instance)
        {
            return;
        }
        
        /// <summary>
        /// Members with no shim of their own run their real code, for every instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Members with no shim of their own throw when called, for every instance.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), ShimBehaviors.NotImplemented);
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), value);
            }
        }
        
        public FakesDelegates.Func<object> Clone
        {
            // The parameterless delegate is wrapped to accept the receiver, then bound to
            // base.Instance.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartStartBlockRecord, object>(value), typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.ChartStartBlockRecord> Constructor
        {
            // Runs for every new instance in place of the parameterless constructor, receiving the
            // object under construction.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), null, ".ctor", typeof(void));
            }
        }
        
        public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.ChartStartBlockRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // The RecordInputStream type argument selects this .ctor overload over the
            // parameterless one.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        public FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize's getter is non-public, hence the NonPublic flags and
            // SetShimNonPublicInstance.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartStartBlockRecord, int>(value), typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartStartBlockRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), base.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartStartBlockRecord, short>(value), typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        public static FakesDelegates.Action StaticConstructor
        {
            // The static constructor is private and takes no object, so it is registered with
            // SetShimNonPublicStatic and no instance argument at all. The delegate runs instead of
            // the type's static initialization, so static state that initialization would set is
            // left to the delegate.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), ".cctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> ToString
        {
            // Detours ChartStartBlockRecord.ToString on the wrapped instance only.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartStartBlockRecord, string>(value), typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Shims for every ChartStartBlockRecord. The delegates take the record as their first
        /// argument, and null is the instance key.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartStartBlockRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), null, "Clone", typeof(object));
                }
            }
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartStartBlockRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.ChartStartBlockRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartStartBlockRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), null, "get_Sid", typeof(short));
                }
            }
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartStartBlockRecord, string> ToString01
            {
                // Only the shim's member name carries the 01 suffix. The runtime name registered
                // is still ToString.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartStartBlockRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
