/*
 * Lets tests detour DatAggregate inside a Fakes ShimsContext. Its constructor taking a
 * RecordStream and a ChartRecordAggregate can be replaced, and VisitContainedRecords can be
 * replaced for one wrapped object or for all instances. Every setter gives ShimRuntime the name,
 * return type and parameter types of its target method along with the delegate to run. Members
 * without a detour follow the behavior attached through Behavior.
 */
namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Model;
    using NPOI.HSSF.Record.Aggregates;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>填充 DatAggregate 的 <see name="ShimDatAggregate"/> 填充码</summary>
    [ShimClass(typeof(DatAggregate))]
    [DebuggerDisplay("DatAggregate 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDatAggregate : ShimBase<DatAggregate>
    {
        public ShimDatAggregate()
        {
        }
        
        /// <summary>
        /// Wraps the given object so that VisitContainedRecordsRecordVisitor detours only its
        /// calls, via base.Instance.
        /// </summary>
        public ShimDatAggregate(DatAggregate instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DatAggregate), value);
            }
        }
        
        /// <summary>设置 <see cref="DatAggregate"/> (System.Void)的 <see name="DatAggregateConstructorRecordStreamChartRecordAggregate"/> 委托</summary>
        public static FakesDelegates.Action<DatAggregate, RecordStream, ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate runs in place of the constructor body and receives the new
                // DatAggregate first. Then come the RecordStream and the ChartRecordAggregate in
                // the order listed in the type array.
                ShimRuntime.SetShimPublicInstance(value, typeof(DatAggregate), null, ".ctor"
                            , typeof(void), new System.Type[] {
                            typeof(RecordStream),
                            typeof(ChartRecordAggregate)});
            }
        }
        
        /// <summary>设置 <see cref="DatAggregate"/> (System.Void)的 <see name="DatAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // Uncurrify adapts the delegate to the instance-first form, and base.Instance
                // confines it to the wrapped DatAggregate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DatAggregate, RecordVisitor>(), typeof(DatAggregate), base.Instance, "VisitContainedRecords"
                            , typeof(void), new System.Type[] {
                            typeof(RecordVisitor)});
            }
        }
        
        /// <summary>设置 <see cref="DatAggregate"/> 的所有实例的 <see name="DatAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public static class AllInstances
        {
            /// <summary>设置 <see cref="DatAggregate"/> (System.Void)的 <see name="DatAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
            public static FakesDelegates.Action<DatAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    // The null target covers every DatAggregate. The delegate is told which object
                    // is visiting through its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DatAggregate), null, "VisitContainedRecords"
                                , typeof(void), new System.Type[] {
                                typeof(RecordVisitor)});
                }
            }
        }
    }
}
