/*
 * Lets tests detour GelFrameAggregate inside a Fakes ShimsContext. The constructor taking a
 * RecordStream and a ChartRecordAggregate can be replaced. VisitContainedRecords can be replaced
 * for the object this shim wraps or, through AllInstances, for all instances. Each setter gives
 * ShimRuntime the delegate plus the member name, return type and parameter types that select the
 * method. Members without a detour follow the type-wide behavior attached through Behavior.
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
    
    
    /// <summary>填充 GelFrameAggregate 的 <see name="ShimGelFrameAggregate"/> 填充码</summary>
    [ShimClass(typeof(GelFrameAggregate))]
    [DebuggerDisplay("GelFrameAggregate 的填充码")]
    [DebuggerNonUserCode]
    public class ShimGelFrameAggregate : ShimBase<GelFrameAggregate>
    {
        public ShimGelFrameAggregate()
        {
        }
        
        /// <summary>
        /// Keeps the given GelFrameAggregate as base.Instance. VisitContainedRecordsRecordVisitor
        /// below detours only that object's calls.
        /// </summary>
        public ShimGelFrameAggregate(GelFrameAggregate instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Members of GelFrameAggregate with no detour then throw ShimNotImplementedException
            // instead of running their own code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(GelFrameAggregate), value);
            }
        }
        
        /// <summary>设置 <see cref="GelFrameAggregate"/> (System.Void)的 <see name="GelFrameAggregateConstructorRecordStreamChartRecordAggregate"/> 委托</summary>
        public static FakesDelegates.Action<GelFrameAggregate, RecordStream, ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No object exists when this runs, so the delegate receives the GelFrameAggregate
                // under construction first. The RecordStream and the ChartRecordAggregate follow
                // in the order the type array gives.
                ShimRuntime.SetShimPublicInstance(value, typeof(GelFrameAggregate), null, ".ctor"
                            , typeof(void), new System.Type[] {
                            typeof(RecordStream),
                            typeof(ChartRecordAggregate)});
            }
        }
        
        /// <summary>设置 <see cref="GelFrameAggregate"/> (System.Void)的 <see name="GelFrameAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // Uncurrify reshapes the delegate to take the instance first, and base.Instance
                // limits it to the wrapped GelFrameAggregate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GelFrameAggregate, RecordVisitor>(), typeof(GelFrameAggregate), base.Instance, "VisitContainedRecords"
                            , typeof(void), new System.Type[] {
                            typeof(RecordVisitor)});
            }
        }
        
        /// <summary>设置 <see cref="GelFrameAggregate"/> 的所有实例的 <see name="GelFrameAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public static class AllInstances
        {
            /// <summary>设置 <see cref="GelFrameAggregate"/> (System.Void)的 <see name="GelFrameAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
            public static FakesDelegates.Action<GelFrameAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    // The null target applies the delegate to every GelFrameAggregate, passing in
                    // whichever object is doing the visit.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GelFrameAggregate), null, "VisitContainedRecords"
                                , typeof(void), new System.Type[] {
                                typeof(RecordVisitor)});
                }
            }
        }
    }
}
