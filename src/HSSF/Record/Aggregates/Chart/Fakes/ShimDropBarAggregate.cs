/*
 * Lets tests detour DropBarAggregate inside a Fakes ShimsContext. The constructor taking a
 * RecordStream and a ChartRecordAggregate can be replaced, and VisitContainedRecords can be
 * redirected for the wrapped object or, through AllInstances, for every DropBarAggregate. Each
 * setter identifies its target to ShimRuntime by member name, return type and parameter type list.
 * Members with no detour follow the type-wide behavior set through Behavior.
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
    
    
    /// <summary>填充 DropBarAggregate 的 <see name="ShimDropBarAggregate"/> 填充码</summary>
    [ShimClass(typeof(DropBarAggregate))]
    [DebuggerDisplay("DropBarAggregate 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDropBarAggregate : ShimBase<DropBarAggregate>
    {
        public ShimDropBarAggregate()
        {
        }
        
        /// <summary>
        /// Keeps the given DropBarAggregate as base.Instance. The instance setter below scopes its
        /// detour to that object alone.
        /// </summary>
        public ShimDropBarAggregate(DropBarAggregate instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Makes any DropBarAggregate member without a detour throw ShimNotImplementedException
            // when reached during the test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DropBarAggregate), value);
            }
        }
        
        /// <summary>设置 <see cref="DropBarAggregate"/> (System.Void)的 <see name="DropBarAggregateConstructorRecordStreamChartRecordAggregate"/> 委托</summary>
        public static FakesDelegates.Action<DropBarAggregate, RecordStream, ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static and bound to no object: the delegate gets the DropBarAggregate being
                // built first, then the two constructor arguments, in the order the type array
                // gives.
                ShimRuntime.SetShimPublicInstance(value, typeof(DropBarAggregate), null, ".ctor"
                            , typeof(void), new System.Type[] {
                            typeof(RecordStream),
                            typeof(ChartRecordAggregate)});
            }
        }
        
        /// <summary>设置 <see cref="DropBarAggregate"/> (System.Void)的 <see name="DropBarAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // Binding to base.Instance leaves VisitContainedRecords on other DropBarAggregate
                // objects untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DropBarAggregate, RecordVisitor>(), typeof(DropBarAggregate), base.Instance, "VisitContainedRecords"
                            , typeof(void), new System.Type[] {
                            typeof(RecordVisitor)});
            }
        }
        
        /// <summary>设置 <see cref="DropBarAggregate"/> 的所有实例的 <see name="DropBarAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public static class AllInstances
        {
            /// <summary>设置 <see cref="DropBarAggregate"/> (System.Void)的 <see name="DropBarAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
            public static FakesDelegates.Action<DropBarAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    // A null target spreads this detour to all DropBarAggregate objects. The
                    // visiting object arrives as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DropBarAggregate), null, "VisitContainedRecords"
                                , typeof(void), new System.Type[] {
                                typeof(RecordVisitor)});
                }
            }
        }
    }
}
