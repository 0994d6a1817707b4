/*
 * Lets tests detour DFTTextAggregate inside a Fakes ShimsContext. The constructor taking a
 * RecordStream and a ChartRecordAggregate can be replaced. The DefaultText getter and
 * VisitContainedRecords can be replaced per wrapped object, or for all instances through
 * AllInstances. Each setter hands ShimRuntime the delegate together with the member name, return
 * type and parameter types that identify the method to redirect. Detours last only while the
 * ShimsContext that was active when they were set stays undisposed.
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
    
    
    /// <summary>填充 DFTTextAggregate 的 <see name="ShimDFTTextAggregate"/> 填充码</summary>
    [ShimClass(typeof(DFTTextAggregate))]
    [DebuggerDisplay("DFTTextAggregate 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDFTTextAggregate : ShimBase<DFTTextAggregate>
    {
        public ShimDFTTextAggregate()
        {
        }
        
        /// <summary>
        /// Binds this shim to one object, so the per-instance DefaultTextGet and
        /// VisitContainedRecordsRecordVisitor setters affect only that object.
        /// </summary>
        public ShimDFTTextAggregate(DFTTextAggregate instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Once applied, any DFTTextAggregate member left without a detour throws
        /// ShimNotImplementedException when called, so a test notices calls it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DFTTextAggregate), value);
            }
        }
        
        /// <summary>设置 <see cref="DFTTextAggregate"/> (System.Void)的 <see name="DFTTextAggregateConstructorRecordStreamChartRecordAggregate"/> 委托</summary>
        public static FakesDelegates.Action<DFTTextAggregate, RecordStream, ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate's first parameter is the object being constructed. The RecordStream
                // and the ChartRecordAggregate follow in the same order as the type array, and
                // that order must match the real constructor's signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(DFTTextAggregate), null, ".ctor"
                            , typeof(void), new System.Type[] {
                            typeof(RecordStream),
                            typeof(ChartRecordAggregate)});
            }
        }
        
        /// <summary>设置 <see cref="DFTTextAggregate.DefaultText.get"/> (NPOI.HSSF.Record.Chart.DefaultTextRecord)的 <see name="DFTTextAggregateDefaultTextGet"/> 委托</summary>
        public FakesDelegates.Func<DefaultTextRecord> DefaultTextGet
        {
            [ShimMethod("get_DefaultText", 20)]
            set
            {
                // get_DefaultText is the accessor name C# gives the DefaultText property getter.
                // The empty type array matches its lack of parameters, and DefaultTextRecord must
                // match its return type. base.Instance restricts the replacement value to the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DFTTextAggregate, DefaultTextRecord>(), typeof(DFTTextAggregate), base.Instance, "get_DefaultText"
                            , typeof(DefaultTextRecord), new System.Type[0]);
            }
        }
        
        /// <summary>设置 <see cref="DFTTextAggregate"/> (System.Void)的 <see name="DFTTextAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // The detour is bound to base.Instance, so visits on other DFTTextAggregate
                // objects still run their own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DFTTextAggregate, RecordVisitor>(), typeof(DFTTextAggregate), base.Instance, "VisitContainedRecords"
                            , typeof(void), new System.Type[] {
                            typeof(RecordVisitor)});
            }
        }
        
        /// <summary>设置 <see cref="DFTTextAggregate"/> 的所有实例的 <see name="DFTTextAggregateDefaultTextGet"/> 和 <see name="DFTTextAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public static class AllInstances
        {
            /// <summary>设置 <see cref="DFTTextAggregate.DefaultText.get"/> (NPOI.HSSF.Record.Chart.DefaultTextRecord)的 <see name="DFTTextAggregateDefaultTextGet"/> 委托</summary>
            public static FakesDelegates.Func<DFTTextAggregate, DefaultTextRecord> DefaultTextGet
            {
                [ShimMethod("get_DefaultText", 20)]
                set
                {
                    // Because the target is null, the delegate must accept the receiving
                    // DFTTextAggregate as its argument to know which object's DefaultText is being
                    // read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DFTTextAggregate), null, "get_DefaultText"
                                , typeof(DefaultTextRecord), new System.Type[0]);
                }
            }
            
            /// <summary>设置 <see cref="DFTTextAggregate"/> (System.Void)的 <see name="DFTTextAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
            public static FakesDelegates.Action<DFTTextAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DFTTextAggregate), null, "VisitContainedRecords"
                                , typeof(void), new System.Type[] {
                                typeof(RecordVisitor)});
                }
            }
        }
    }
}
