/*
 * Lets tests detour FrameAggregate inside a Fakes ShimsContext. Besides the constructor taking a
 * RecordStream and a ChartRecordAggregate and the public VisitContainedRecords, it can replace the
 * non-public ShoudWriteStartBlock, which returns a bool. ShoudWriteStartBlock and
 * VisitContainedRecords can each be detoured for the wrapped object or, through AllInstances, for
 * every instance. Each setter names its target method and signature to ShimRuntime, and Behavior
 * covers members with no detour.
 */
namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Model;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>填充 FrameAggregate 的 <see name="ShimFrameAggregate"/> 填充码</summary>
    [ShimClass(typeof(FrameAggregate))]
    [DebuggerDisplay("FrameAggregate 的填充码")]
    [DebuggerNonUserCode]
    public class ShimFrameAggregate : ShimBase<FrameAggregate>
    {
        public ShimFrameAggregate()
        {
        }
        
        /// <summary>
        /// Wraps an existing FrameAggregate. The per-instance setters register through
        /// base.Instance, so only this object's ShoudWriteStartBlock and VisitContainedRecords can
        /// be redirected by them.
        /// </summary>
        public ShimFrameAggregate(FrameAggregate instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // From then on, FrameAggregate members with no detour throw
            // ShimNotImplementedException when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FrameAggregate), value);
            }
        }
        
        /// <summary>设置 <see cref="FrameAggregate"/> (System.Void)的 <see name="FrameAggregateConstructorRecordStreamChartRecordAggregate"/> 委托</summary>
        public static FakesDelegates.Action<FrameAggregate, RecordStream, ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate stands in for the constructor. It receives the FrameAggregate under
                // construction, then the RecordStream and the ChartRecordAggregate, in the type
                // array's order.
                ShimRuntime.SetShimPublicInstance(value, typeof(FrameAggregate), null, ".ctor"
                            , typeof(void), new System.Type[] {
                            typeof(RecordStream),
                            typeof(ChartRecordAggregate)});
            }
        }
        
        /// <summary>设置 <see cref="FrameAggregate"/> (System.Boolean)的 <see name="FrameAggregateShoudWriteStartBlock"/> 委托</summary>
        public FakesDelegates.Func<bool> ShoudWriteStartBlock
        {
            [ShimMethod("ShoudWriteStartBlock", 36)]
            set
            {
                // ShoudWriteStartBlock is not public, so it is registered through
                // SetShimNonPublicInstance, and its ShimMethod flag differs from the public
                // members' flag. The empty type array matches a method with no parameters
                // returning bool. The supplied function's result replaces that return value for
                // the wrapped object only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrameAggregate, bool>(), typeof(FrameAggregate), base.Instance, "ShoudWriteStartBlock"
                            , typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="FrameAggregate"/> (System.Void)的 <see name="FrameAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // Bound to base.Instance, so other FrameAggregate objects visit their records
                // normally.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrameAggregate, RecordVisitor>(), typeof(FrameAggregate), base.Instance, "VisitContainedRecords"
                            , typeof(void), new System.Type[] {
                            typeof(RecordVisitor)});
            }
        }
        
        /// <summary>设置 <see cref="FrameAggregate"/> 的所有实例的 <see name="FrameAggregateShoudWriteStartBlock"/> 和 <see name="FrameAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public static class AllInstances
        {
            /// <summary>设置 <see cref="FrameAggregate"/> (System.Boolean)的 <see name="FrameAggregateShoudWriteStartBlock"/> 委托</summary>
            public static FakesDelegates.Func<FrameAggregate, bool> ShoudWriteStartBlock
            {
                [ShimMethod("ShoudWriteStartBlock", 36)]
                set
                {
                    // Non-public registration with a null target: the function receives each
                    // FrameAggregate that calls ShoudWriteStartBlock and returns the bool it
                    // should see.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrameAggregate), null, "ShoudWriteStartBlock"
                                , typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="FrameAggregate"/> (System.Void)的 <see name="FrameAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
            public static FakesDelegates.Action<FrameAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    // Covers every FrameAggregate. The visiting object comes in as the first
                    // argument, since no instance is bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrameAggregate), null, "VisitContainedRecords"
                                , typeof(void), new System.Type[] {
                                typeof(RecordVisitor)});
                }
            }
        }
    }
}
