/*
 * Lets tests replace CRTAggregate behaviour under Microsoft Fakes, covering its public
 * (RecordStream, ChartRecordAggregate) constructor and VisitContainedRecords. Each write-only
 * property forwards a delegate to ShimRuntime with the type, member name and signature types that
 * identify the method. Per-object properties pass this.Instance, while the AllInstances member and
 * the constructor shim pass null and apply to every CRTAggregate. Members left without a delegate
 * follow the behavior attached through Behavior, and nothing takes effect outside an open
 * ShimsContext.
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
    
    
    /// <summary>CRTAggregate 的 Shim 类型</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("CRTAggregate 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.CRTAggregate))]
    public class ShimCRTAggregate : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Aggregates.Chart.CRTAggregate>
    {
        
        /// <summary>初始化 ShimCRTAggregate 实例</summary>
        public ShimCRTAggregate()
        {
        }
        
        /// <summary>初始化 ShimCRTAggregate 实例来填充指定实例</summary>
        /// <param name="instance">填充的目标实例</param>
        public ShimCRTAggregate(global::NPOI.HSSF.Record.Aggregates.Chart.CRTAggregate instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充的类型 CRTAggregate 的所有实例设置为当前实例。</summary>
        public static void BehaveAsCurrent()
        {
            // Assigning through Behavior attaches CurrentProxy to the CRTAggregate type rather
            // than to the wrapped instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充的类型 CRTAggregate 的所有实例设置为 <seealso cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any CRTAggregate member with no delegate throws when called, so
            // unexpected calls fail loudly instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充类型 <see cref="T:NPOI.HSSF.Record.Aggregates.Chart.CRTAggregate"/> 的所有实例行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior cannot be read back here.
            set
            {
                // The behavior is tied to typeof(CRTAggregate), so it covers every instance of the
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.CRTAggregate), value);
            }
        }
        
        /// <summary>获取或设置 CRTAggregate(RecordStream, ChartRecordAggregate) 的 Shim 副本。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.CRTAggregate, NPOI.HSSF.Model.RecordStream, global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            // 20 combines BindingFlags.Public (16) and BindingFlags.Instance (4), fitting a public
            // constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance is required because the object does not exist yet. The
                // delegate's first argument is the CRTAggregate under construction, followed by
                // the RecordStream and the parent ChartRecordAggregate, and these two types select
                // this constructor overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.CRTAggregate), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Model.RecordStream), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate));
            }
        }
        
        /// <summary>获取或设置要为此方法填充的方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            // VisitContainedRecords is public and instance-level, so 20 again.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitContainedRecords", 20)]
            set
            {
                // Uncurrify adds the CRTAggregate as a leading argument so the runtime can call
                // the delegate, and this.Instance limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.CRTAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.CRTAggregate), this.Instance, "VisitContainedRecords", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor));
            }
        }
        
        /// <summary>获取或设置填充指定类型的所有实例的方法。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置要为此方法填充的方法。调用填充方法时适用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.CRTAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                // Matches the per-instance shim's flags; only the null instance below widens the
                // scope.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitContainedRecords", 20)]
                set
                {
                    // The delegate already takes the CRTAggregate first, so it is passed as is,
                    // and the null instance makes it apply to every CRTAggregate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.CRTAggregate), null, "VisitContainedRecords", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor));
                }
            }
        }
    }
}
