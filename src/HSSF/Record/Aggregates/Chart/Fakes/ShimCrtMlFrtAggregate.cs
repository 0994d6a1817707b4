/*
 * Lets tests detour CrtMlFrtAggregate while a Fakes ShimsContext is active. The two-argument
 * constructor can be detoured, and VisitContainedRecords can be detoured either on the one object
 * this shim wraps or on every instance. Each setter passes ShimRuntime a delegate, the target
 * type, a bound instance or null, the member name, a return type and the parameter types. Together
 * these select the single method to redirect. The Behavior members decide what happens to members
 * that have no detour of their own.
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
    
    
    /// <summary>填充 CrtMlFrtAggregate 的 <see name="ShimCrtMlFrtAggregate"/> 填充码</summary>
    [ShimClass(typeof(CrtMlFrtAggregate))]
    [DebuggerDisplay("CrtMlFrtAggregate 的填充码")]
    [DebuggerNonUserCode]
    public class ShimCrtMlFrtAggregate : ShimBase<CrtMlFrtAggregate>
    {
        public ShimCrtMlFrtAggregate()
        {
        }
        
        /// <summary>
        /// Wraps an existing object. The per-instance setters below register their detours against
        /// it through base.Instance, so other CrtMlFrtAggregate objects keep running their own
        /// code.
        /// </summary>
        public ShimCrtMlFrtAggregate(CrtMlFrtAggregate instance) : 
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
                // Attaches the behavior to the whole type, not to the wrapped object. The property
                // has no getter, so the active behavior cannot be read back through it.
                ShimBehaviors.AttachToType(typeof(CrtMlFrtAggregate), value);
            }
        }
        
        /// <summary>设置 <see cref="CrtMlFrtAggregate"/> (System.Void)的 <see name="CrtMlFrtAggregateConstructorRecordStreamChartRecordAggregate"/> 委托</summary>
        public static FakesDelegates.Action<CrtMlFrtAggregate, RecordStream, ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This setter is static because no object exists yet. The delegate receives the
                // instance under construction first, then the RecordStream and the
                // ChartRecordAggregate. The null target makes it cover every construction through
                // this overload while the context lasts.
                ShimRuntime.SetShimPublicInstance(value, typeof(CrtMlFrtAggregate), null, ".ctor"
                            , typeof(void), new System.Type[] {
                            typeof(RecordStream),
                            typeof(ChartRecordAggregate)});
            }
        }
        
        /// <summary>设置 <see cref="CrtMlFrtAggregate"/> (System.Void)的 <see name="CrtMlFrtAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that takes the instance
                // first, as ShimRuntime expects. Passing base.Instance then limits the detour to
                // the object this shim holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtMlFrtAggregate, RecordVisitor>(), typeof(CrtMlFrtAggregate), base.Instance, "VisitContainedRecords"
                            , typeof(void), new System.Type[] {
                            typeof(RecordVisitor)});
            }
        }
        
        /// <summary>设置 <see cref="CrtMlFrtAggregate"/> 的所有实例的 <see name="CrtMlFrtAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public static class AllInstances
        {
            /// <summary>设置 <see cref="CrtMlFrtAggregate"/> (System.Void)的 <see name="CrtMlFrtAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
            public static FakesDelegates.Action<CrtMlFrtAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtMlFrtAggregate), null, "VisitContainedRecords"
                                , typeof(void), new System.Type[] {
                                typeof(RecordVisitor)});
                }
            }
        }
    }
}
