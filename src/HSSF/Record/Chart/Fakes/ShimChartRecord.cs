/*
 * Lets tests replace the code of ChartRecord members with their own delegates through Microsoft
 * Fakes shims. Each settable property passes a delegate to ShimRuntime along with the target type,
 * the member's runtime name (such as get_Width or set_Width), and its return and parameter types.
 * That name-and-signature pair tells apart a getter from its setter, and one constructor overload
 * from another. Instance properties key the detour to the one object this shim wraps. The
 * constructor shims and the static AllInstances properties pass a null instance and so reach every
 * ChartRecord. None of these detours take effect outside an active ShimsContext.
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
    /// Wrapper over ChartRecord. ShimClass ties it to the type whose methods it detours, and
    /// DebuggerNonUserCode makes the debugger step over these members rather than into them.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ChartRecord 的填充码")]
    [ShimClass(typeof(NPOI.HSSF.Record.Chart.ChartRecord))]
    public class ShimChartRecord : ShimBase<NPOI.HSSF.Record.Chart.ChartRecord>
    {
        
        /// <summary>
        /// Passes no object, so which ChartRecord base.Instance refers to is left to ShimBase.
        /// Every instance setter below detours that object.
        /// </summary>
        public ShimChartRecord()
        {
            return;
        }
        
        /// <summary>
        /// Wraps an existing ChartRecord so the instance setters below detour calls made on that
        /// object alone. Other ChartRecord objects keep running their normal code unless
        /// AllInstances shims are set.
        /// </summary>
        public ShimChartRecord(NPOI.HSSF.Record.Chart.ChartRecord instance)
        : base(instance)
        {
            return;
        }
        
        /// <summary>
        /// Makes every ChartRecord member that was given no shim of its own run its real code
        /// instead of failing.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Chart.ChartRecord), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Makes calls to ChartRecord members that were given no shim throw, so a test learns at
        /// once when it reaches code it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Chart.ChartRecord), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only hook for attaching any IShimBehavior to the whole type. The two methods above
        /// are fixed choices of this same call.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.Chart.ChartRecord), value);
            }
        }
        
        public FakesDelegates.Func<object> Clone
        {
            // Uncurrify wraps the parameterless delegate into one that also accepts the receiving
            // ChartRecord. This gives it the same shape as AllInstances.Clone, but it is
            // registered against base.Instance only.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartRecord, object>(value), typeof(NPOI.HSSF.Record.Chart.ChartRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Static because no object exists yet when a constructor starts. The delegate receives the
        /// ChartRecord being built and runs in place of the parameterless constructor for every new
        /// instance, with null as the instance key.
        /// </summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.ChartRecord> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Both constructors share the name .ctor. The extra RecordInputStream type argument is
        /// what selects this overload rather than the parameterless one, and the delegate receives
        /// the stream as its second argument.
        /// </summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.ChartRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        public FakesDelegates.Func<int> DataSizeGet
        {
            // The DataSize getter is not public, so it is matched with NonPublic binding flags and
            // registered through SetShimNonPublicInstance rather than the public variant used
            // elsewhere.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartRecord, int>(value), typeof(NPOI.HSSF.Record.Chart.ChartRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        public FakesDelegates.Func<int> HeightGet
        {
            // Height is two separate methods with separate shims: get_Height returns int, and
            // set_Height returns void and takes one int. Shimming only the setter leaves reads on
            // their normal path.
            [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartRecord, int>(value), typeof(NPOI.HSSF.Record.Chart.ChartRecord), base.Instance, "get_Height", typeof(int));
            }
        }
        
        public FakesDelegates.Action<int> HeightSetInt32
        {
            [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartRecord, int>(value), typeof(NPOI.HSSF.Record.Chart.ChartRecord), base.Instance, "set_Height", typeof(void), typeof(int));
            }
        }
        
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // The delegate receives the ILittleEndianOutput passed to Serialize and runs instead
            // of the record's own serialization for this instance.
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(NPOI.HSSF.Record.Chart.ChartRecord), base.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }
        
        public FakesDelegates.Func<short> SidGet
        {
            // The short return type is part of the signature match, so a delegate returning int
            // could not be registered here.
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartRecord, short>(value), typeof(NPOI.HSSF.Record.Chart.ChartRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        public FakesDelegates.Func<string> ToString
        {
            // Because this property is named ToString, the name refers to it rather than to
            // object.ToString inside ShimChartRecord. Setting it detours ChartRecord.ToString on
            // the wrapped instance only.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartRecord, string>(value), typeof(NPOI.HSSF.Record.Chart.ChartRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        public FakesDelegates.Func<int> WidthGet
        {
            // Width, X and Y below repeat the Height pattern: an int getter shim and a void setter
            // shim taking one int, each bound to the wrapped instance.
            [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartRecord, int>(value), typeof(NPOI.HSSF.Record.Chart.ChartRecord), base.Instance, "get_Width", typeof(int));
            }
        }
        
        public FakesDelegates.Action<int> WidthSetInt32
        {
            [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartRecord, int>(value), typeof(NPOI.HSSF.Record.Chart.ChartRecord), base.Instance, "set_Width", typeof(void), typeof(int));
            }
        }
        
        public FakesDelegates.Func<int> XGet
        {
            [ShimMethod("get_X", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartRecord, int>(value), typeof(NPOI.HSSF.Record.Chart.ChartRecord), base.Instance, "get_X", typeof(int));
            }
        }
        
        public FakesDelegates.Action<int> XSetInt32
        {
            [ShimMethod("set_X", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartRecord, int>(value), typeof(NPOI.HSSF.Record.Chart.ChartRecord), base.Instance, "set_X", typeof(void), typeof(int));
            }
        }
        
        public FakesDelegates.Func<int> YGet
        {
            [ShimMethod("get_Y", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartRecord, int>(value), typeof(NPOI.HSSF.Record.Chart.ChartRecord), base.Instance, "get_Y", typeof(int));
            }
        }
        
        public FakesDelegates.Action<int> YSetInt32
        {
            [ShimMethod("set_Y", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NPOI.HSSF.Record.Chart.ChartRecord, int>(value), typeof(NPOI.HSSF.Record.Chart.ChartRecord), base.Instance, "set_Y", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours that apply to every ChartRecord. These delegates already take the ChartRecord as
        /// their first argument, so no Uncurrify step is needed, and null is passed where the outer
        /// properties pass base.Instance.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, "Clone", typeof(object));
                }
            }
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartRecord, int> DataSizeGet
            {
                // Same non-public lookup as the instance DataSizeGet, here for all instances, so
                // the delegate can return any size for every record.
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartRecord, int> HeightGet
            {
                [ShimMethod("get_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, "get_Height", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.ChartRecord, int> HeightSetInt32
            {
                [ShimMethod("set_Height", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, "set_Height", typeof(void), typeof(int));
                }
            }
            
            public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.ChartRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // The delegate gets both the record being serialized and its output, so one
                // handler can tell records apart.
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, "get_Sid", typeof(short));
                }
            }
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartRecord, string> ToString01
            {
                // The 01 suffix exists only in this shim member's name. The string handed to
                // ShimRuntime still names ToString, so it is ChartRecord.ToString that is
                // detoured.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, "ToString", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartRecord, int> WidthGet
            {
                // The Width, X and Y pairs below mirror the outer ones, with the receiving
                // ChartRecord as the delegate's first argument.
                [ShimMethod("get_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, "get_Width", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.ChartRecord, int> WidthSetInt32
            {
                [ShimMethod("set_Width", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, "set_Width", typeof(void), typeof(int));
                }
            }
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartRecord, int> XGet
            {
                [ShimMethod("get_X", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, "get_X", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.ChartRecord, int> XSetInt32
            {
                [ShimMethod("set_X", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, "set_X", typeof(void), typeof(int));
                }
            }
            
            public static FakesDelegates.Func<NPOI.HSSF.Record.Chart.ChartRecord, int> YGet
            {
                [ShimMethod("get_Y", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, "get_Y", typeof(int));
                }
            }
            
            public static FakesDelegates.Action<NPOI.HSSF.Record.Chart.ChartRecord, int> YSetInt32
            {
                [ShimMethod("set_Y", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.Chart.ChartRecord), null, "set_Y", typeof(void), typeof(int));
                }
            }
        }
    }
}
