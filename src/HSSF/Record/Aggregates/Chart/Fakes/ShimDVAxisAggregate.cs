/*
 * Lets tests detour DVAxisAggregate inside a Fakes ShimsContext. The constructor taking a
 * RecordStream, a ChartRecordAggregate and an AxisRecord can be replaced, and so can the Axis
 * getter and VisitContainedRecords. The getter and VisitContainedRecords can be detoured for the
 * wrapped object or, through AllInstances, for every instance. Each setter describes its target to
 * ShimRuntime by name, return type and parameter types. The type-wide Behavior setting covers
 * whichever members are not detoured.
 */
namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Model;
    using NPOI.HSSF.Record.Aggregates;
    using NPOI.HSSF.Record.Chart;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>填充 DVAxisAggregate 的 <see name="ShimDVAxisAggregate"/> 填充码</summary>
    [ShimClass(typeof(DVAxisAggregate))]
    [DebuggerDisplay("DVAxisAggregate 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDVAxisAggregate : ShimBase<DVAxisAggregate>
    {
        public ShimDVAxisAggregate()
        {
        }
        
        /// <summary>
        /// Holds an existing DVAxisAggregate. AxisGet and VisitContainedRecordsRecordVisitor below
        /// bind to it through base.Instance.
        /// </summary>
        public ShimDVAxisAggregate(DVAxisAggregate instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置 <see cref="DVAxisAggregate.Axis.get"/> (NPOI.HSSF.Record.Chart.AxisRecord)的 <see name="DVAxisAggregateAxisGet"/> 委托</summary>
        public FakesDelegates.Func<AxisRecord> AxisGet
        {
            [ShimMethod("get_Axis", 20)]
            set
            {
                // get_Axis is the getter behind the Axis property; it takes no parameters, hence
                // the empty type array, and it returns AxisRecord. Uncurrify plus base.Instance
                // make the supplied function answer only for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DVAxisAggregate, AxisRecord>(), typeof(DVAxisAggregate), base.Instance, "get_Axis"
                            , typeof(AxisRecord), new System.Type[0]);
            }
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Switches the type so that calls reaching a DVAxisAggregate member without a detour throw
        /// ShimNotImplementedException instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DVAxisAggregate), value);
            }
        }
        
        /// <summary>设置 <see cref="DVAxisAggregate"/> (System.Void)的 <see name="DVAxisAggregateConstructorRecordStreamChartRecordAggregateAxisRecord"/> 委托</summary>
        public static FakesDelegates.Action<DVAxisAggregate, RecordStream, ChartRecordAggregate, AxisRecord> ConstructorRecordStreamChartRecordAggregateAxisRecord
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This overload takes three arguments, so the delegate gets four: the object under
                // construction, then the RecordStream, the ChartRecordAggregate and the
                // AxisRecord, matching the type array order. A null target applies it to all
                // constructions through this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(DVAxisAggregate), null, ".ctor"
                            , typeof(void), new System.Type[] {
                            typeof(RecordStream),
                            typeof(ChartRecordAggregate),
                            typeof(AxisRecord)});
            }
        }
        
        /// <summary>设置 <see cref="DVAxisAggregate"/> (System.Void)的 <see name="DVAxisAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // Scoped to base.Instance, so only the wrapped object's visits are redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DVAxisAggregate, RecordVisitor>(), typeof(DVAxisAggregate), base.Instance, "VisitContainedRecords"
                            , typeof(void), new System.Type[] {
                            typeof(RecordVisitor)});
            }
        }
        
        /// <summary>设置 <see cref="DVAxisAggregate"/> 的所有实例的 <see name="DVAxisAggregateAxisGet"/> 和 <see name="DVAxisAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public static class AllInstances
        {
            /// <summary>设置 <see cref="DVAxisAggregate.Axis.get"/> (NPOI.HSSF.Record.Chart.AxisRecord)的 <see name="DVAxisAggregateAxisGet"/> 委托</summary>
            public static FakesDelegates.Func<DVAxisAggregate, AxisRecord> AxisGet
            {
                [ShimMethod("get_Axis", 20)]
                set
                {
                    // With a null target this getter detour serves every DVAxisAggregate. The
                    // delegate receives the queried object and returns the AxisRecord to hand
                    // back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DVAxisAggregate), null, "get_Axis"
                                , typeof(AxisRecord), new System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="DVAxisAggregate"/> (System.Void)的 <see name="DVAxisAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
            public static FakesDelegates.Action<DVAxisAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DVAxisAggregate), null, "VisitContainedRecords"
                                , typeof(void), new System.Type[] {
                                typeof(RecordVisitor)});
                }
            }
        }
    }
}
