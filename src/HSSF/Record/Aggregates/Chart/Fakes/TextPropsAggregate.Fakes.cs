/*
 * Redirects TextPropsAggregate's two-argument constructor and its VisitContainedRecords method to
 * test delegates while shims are active. A redirect can be scoped to one wrapped instance or
 * applied to all instances. Registrations go through ShimRuntime using the member name and
 * parameter types. The static Behavior setting decides what happens to members that have no
 * redirect.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    #region Fakes

    /// <summary>TextPropsAggregate 的填充码</summary>
    [ShimClass(typeof (TextPropsAggregate))]
    [DebuggerNonUserCode, DebuggerDisplay("TextPropsAggregate 的填充码")]
    public class ShimTextPropsAggregate : ShimBase<TextPropsAggregate>
    {
        public ShimTextPropsAggregate()
        {
        }
        
        /// <summary>
        /// The given instance becomes the target of the per-instance VisitContainedRecords setter.
        /// </summary>
        public ShimTextPropsAggregate(TextPropsAggregate instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a redirect throw, while BehaveAsCurrent
            // restores the current proxy behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The setter is write-only and affects every TextPropsAggregate through the type,
                // not just the wrapped object.
                ShimBehaviors.AttachToType(typeof(TextPropsAggregate), value);
            }
        }
        
        public static FakesDelegates.Action<TextPropsAggregate, NPOI.HSSF.Model.RecordStream, NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The redirect is registered with no instance, so it fires for each new object,
                // with the object and both constructor arguments passed in.
                ShimRuntime.SetShimPublicInstance(value, typeof(TextPropsAggregate), ((object)(null)), ".ctor", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Model.RecordStream),
                            typeof(NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate)});
            }
        }
        
        public FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // This variant binds only to this.Instance; Uncurrify adds the target parameter
                // that ShimRuntime expects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextPropsAggregate, NPOI.HSSF.Record.Aggregates.RecordVisitor>(), typeof(TextPropsAggregate), this.Instance, "VisitContainedRecords", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
            }
        }

        /// <summary>用于 TextPropsAggregate 的所有实例的伪造定义。</summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<TextPropsAggregate, NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    // This is the shared form: the delegate takes the target explicitly and is
                    // registered for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextPropsAggregate), ((object)(null)), "VisitContainedRecords", typeof(void), new Type[] {
                                typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
                }
            }
        }
    }
    #endregion
}
