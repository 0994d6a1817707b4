/*
 * Lets tests replace ChartSheetAggregate behaviour under Microsoft Fakes, namely its public
 * (RecordStream, ChartRecordAggregate) constructor and its VisitContainedRecords method. Each
 * write-only property passes a delegate to ShimRuntime along with the type, the member name and
 * the signature types that pinpoint one method. The per-object property supplies this.Instance so
 * only the wrapped aggregate is affected, while the AllInstances member and the constructor shim
 * supply null and apply to all instances. Behavior controls members left without a delegate, and
 * registrations take effect only within an open ShimsContext.
 */
using System;
using NPOI.POIFS.FileSystem;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Chart;
using NPOI.HSSF.Record.Aggregates;
using NPOI.Util;

namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>ChartSheetAggregate 的 Shim 类型</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ChartSheetAggregate 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartSheetAggregate))]
    public class ShimChartSheetAggregate : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Aggregates.Chart.ChartSheetAggregate>
    {
        
        /// <summary>初始化 ShimChartSheetAggregate 实例</summary>
        public ShimChartSheetAggregate()
        {
        }
        
        /// <summary>初始化 ShimChartSheetAggregate 实例来填充指定实例</summary>
        /// <param name="instance">填充的目标实例</param>
        public ShimChartSheetAggregate(global::NPOI.HSSF.Record.Aggregates.Chart.ChartSheetAggregate instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充的类型 ChartSheetAggregate 的所有实例设置为当前实例。</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns via Behavior, so CurrentProxy is attached to the ChartSheetAggregate type
            // instead of a single instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充的类型 ChartSheetAggregate 的所有实例设置为 <seealso cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once set, calling any ChartSheetAggregate member that has no delegate throws rather
            // than running the real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充类型 <see cref="T:NPOI.HSSF.Record.Aggregates.Chart.ChartSheetAggregate"/> 的所有实例行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so tests attach a behavior here but cannot inspect it.
            set
            {
                // Registration by typeof(ChartSheetAggregate) makes the behavior type-wide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartSheetAggregate), value);
            }
        }
        
        /// <summary>获取或设置 ChartSheetAggregate(RecordStream, ChartRecordAggregate) 的 Shim 副本。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.ChartSheetAggregate, NPOI.HSSF.Model.RecordStream, global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            // Public instance constructor, so 20 = BindingFlags.Public 16 + BindingFlags.Instance
            // 4.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance is required because the object is only being created. The
                // delegate receives the new ChartSheetAggregate, the RecordStream and the parent
                // ChartRecordAggregate, and those types pick this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartSheetAggregate), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Model.RecordStream), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate));
            }
        }
        
        /// <summary>获取或设置要为此方法填充的方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            // Public instance method, hence the same 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitContainedRecords", 20)]
            set
            {
                // Uncurrify adds the ChartSheetAggregate parameter the runtime supplies, and
                // this.Instance limits the replacement to the wrapped object. typeof(void) and
                // RecordVisitor select the one-argument method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.ChartSheetAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartSheetAggregate), this.Instance, "VisitContainedRecords", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor));
            }
        }
        
        /// <summary>获取或设置填充指定类型的所有实例的方法。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置要为此方法填充的方法。调用填充方法时适用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.ChartSheetAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                // Flags match the per-instance property; the scope is set by the null instance
                // below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitContainedRecords", 20)]
                set
                {
                    // The delegate takes the aggregate explicitly, so it is registered unchanged,
                    // and with a null instance it runs for every ChartSheetAggregate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartSheetAggregate), null, "VisitContainedRecords", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor));
                }
            }
        }
    }
}
