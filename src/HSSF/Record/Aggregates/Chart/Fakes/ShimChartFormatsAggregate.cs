/*
 * Lets tests replace ChartFormatsAggregate behaviour under Microsoft Fakes: its public
 * (RecordStream, ChartRecordAggregate) constructor and its VisitContainedRecords method. Every
 * write-only property hands a delegate to ShimRuntime together with the type, the method name and
 * the parameter and return types that single out the method. The per-object property passes
 * this.Instance to affect only the wrapped aggregate, while the AllInstances member and the
 * constructor shim pass null and reach all instances. Behavior sets what happens for members
 * without a delegate, and the shims work only inside an open ShimsContext.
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
    
    
    /// <summary>ChartFormatsAggregate 的 Shim 类型</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ChartFormatsAggregate 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartFormatsAggregate))]
    public class ShimChartFormatsAggregate : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Aggregates.Chart.ChartFormatsAggregate>
    {
        
        /// <summary>初始化 ShimChartFormatsAggregate 实例</summary>
        public ShimChartFormatsAggregate()
        {
        }
        
        /// <summary>初始化 ShimChartFormatsAggregate 实例来填充指定实例</summary>
        /// <param name="instance">填充的目标实例</param>
        public ShimChartFormatsAggregate(global::NPOI.HSSF.Record.Aggregates.Chart.ChartFormatsAggregate instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充的类型 ChartFormatsAggregate 的所有实例设置为当前实例。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through Behavior, so CurrentProxy is attached to the ChartFormatsAggregate
            // type as a whole.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充的类型 ChartFormatsAggregate 的所有实例设置为 <seealso cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed ChartFormatsAggregate members then throw on call instead of running their
            // real bodies.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充类型 <see cref="T:NPOI.HSSF.Record.Aggregates.Chart.ChartFormatsAggregate"/> 的所有实例行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: a test can attach a behavior but cannot query which one is in place.
            set
            {
                // Keyed on typeof(ChartFormatsAggregate), so the behavior is not limited to the
                // instance this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartFormatsAggregate), value);
            }
        }
        
        /// <summary>获取或设置 ChartFormatsAggregate(RecordStream, ChartRecordAggregate) 的 Shim 副本。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.ChartFormatsAggregate, NPOI.HSSF.Model.RecordStream, global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            // Public instance constructor: BindingFlags.Public 16 + BindingFlags.Instance 4 = 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance is needed since no object exists before the constructor runs.
                // The delegate receives the new ChartFormatsAggregate, the RecordStream and the
                // parent ChartRecordAggregate, and those parameter types pick this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartFormatsAggregate), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Model.RecordStream), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate));
            }
        }
        
        /// <summary>获取或设置要为此方法填充的方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            // The same public-instance value, 20, as the constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitContainedRecords", 20)]
            set
            {
                // Uncurrify prepends the ChartFormatsAggregate parameter the runtime passes, and
                // this.Instance restricts the detour to the wrapped object. typeof(void) and the
                // RecordVisitor type identify the one-argument method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.ChartFormatsAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartFormatsAggregate), this.Instance, "VisitContainedRecords", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor));
            }
        }
        
        /// <summary>获取或设置填充指定类型的所有实例的方法。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置要为此方法填充的方法。调用填充方法时适用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.ChartFormatsAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                // Same flag value as the per-instance property; only the target scope differs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitContainedRecords", 20)]
                set
                {
                    // The delegate already takes the aggregate explicitly, so no Uncurrify is
                    // applied. With a null instance, the delegate runs for every
                    // ChartFormatsAggregate and can distinguish them by that first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartFormatsAggregate), null, "VisitContainedRecords", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor));
                }
            }
        }
    }
}
