/*
 * Lets tests replace ShapePropsStreamRecord members with delegates through the Microsoft Fakes
 * shim runtime, covering its stream constructor, data size, serialization and Sid. Instance-level
 * properties bind a detour to the one record wrapped via this.Instance, and Uncurrify adapts their
 * receiver-less delegates. AllInstances properties and the constructor shim pass a null instance,
 * so they apply to every ShapePropsStreamRecord while a ShimsContext is open.
 */
using System;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// ShapePropsStreamRecord 的填充程序
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("ShapePropsStreamRecord 的填充码")]
    public class ShimShapePropsStreamRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord>
    {
        
        /// <summary>
        ///为当前应用程序域中的所有“填充”实例自动创建新的“代理”。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为当前应用程序域中“填充”类型的所有方法分配“未实现”行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the fallback behaviour to the whole ShapePropsStreamRecord type, so
                // BehaveAsCurrent and BehaveAsNotImplemented affect every instance, not just this
                // shim's.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord), value);
            }
        }
        
        public ShimShapePropsStreamRecord()
        {
        }
        
        /// <summary>
        /// Binds this shim to an existing record; the instance-level detours below use
        /// this.Instance to limit their effect to that object.
        /// </summary>
        public ShimShapePropsStreamRecord(global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// The only constructor shim offered here targets the overload taking a RecordInputStream;
        /// the delegate receives the record under construction and the stream, and a null instance
        /// makes it type-wide.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
            set
            {
                // Uses the non-public registration call, so the DataSize getter it targets is
                // non-public; the other members here go through the public variant.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord, int>(value), typeof(global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord), this.Instance, "get_DataSize", typeof(int));
            }
        }

        /// <summary>
        /// Detours here take the record as first argument and register with a null instance, so
        /// they redirect the member for every ShapePropsStreamRecord.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord, int> DataSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
                set
                {
                    // The void return and ILittleEndianOutput parameter type select the Serialize
                    // overload that writes to that output for all records.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord), null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord, short> SidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord), null, "get_Sid", typeof(short));
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)]
            set
            {
                // Uncurrify adapts the one-argument Action into the receiver-first form so only
                // this wrapped record's Serialize is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord, global::NPOI.Util.ILittleEndianOutput>(value), typeof(global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord), this.Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)]
            set
            {
                // Replaces the Sid getter of this wrapped record only; use AllInstances.SidGet to
                // change it for every record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord, short>(value), typeof(global::NPOI.HSSF.Record.Chart.ShapePropsStreamRecord), this.Instance, "get_Sid", typeof(short));
            }
        }
    }
}
