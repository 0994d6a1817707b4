/*
 * Detours calls on ShapePropsAggregate while shims are active. The two-argument constructor and
 * VisitContainedRecords can be detoured for one wrapped instance or for every instance. Each
 * setter registers its delegate with ShimRuntime under the member name and exact parameter types,
 * so only those overloads are matched. Behavior and its two helpers govern members that have no
 * detour.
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

    /// <summary>ShapePropsAggregate 的填充码</summary>
    [ShimClass(typeof (ShapePropsAggregate))]
    [DebuggerNonUserCode, DebuggerDisplay("ShapePropsAggregate 的填充码")]
    public class ShimShapePropsAggregate : ShimBase<ShapePropsAggregate>
    {
        public ShimShapePropsAggregate()
        {
        }
        
        /// <summary>
        /// Wraps an existing object so that the per-instance setter below affects that object only.
        /// </summary>
        public ShimShapePropsAggregate(ShapePropsAggregate instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code, whereas
            // BehaveAsNotImplemented makes such calls throw instead.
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
                // This setter is write-only, and the behavior attaches to the ShapePropsAggregate
                // type as a whole, not to the wrapped instance.
                ShimBehaviors.AttachToType(typeof(ShapePropsAggregate), value);
            }
        }
        
        public static FakesDelegates.Action<ShapePropsAggregate, NPOI.HSSF.Model.RecordStream, NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply whenever any ShapePropsAggregate is
                // constructed; the delegate receives the new object and both arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(ShapePropsAggregate), ((object)(null)), ".ctor", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Model.RecordStream),
                            typeof(NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate)});
            }
        }
        
        public FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // Uncurrify adapts the visitor-only delegate to one that also takes the target,
                // and this.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ShapePropsAggregate, NPOI.HSSF.Record.Aggregates.RecordVisitor>(), typeof(ShapePropsAggregate), this.Instance, "VisitContainedRecords", typeof(void), new Type[] {
                            typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
            }
        }

        /// <summary>用于 ShapePropsAggregate 的所有实例的伪造定义。</summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<ShapePropsAggregate, NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    // With a null instance, the delegate, which receives the target as its first
                    // argument, replaces VisitContainedRecords on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ShapePropsAggregate), ((object)(null)), "VisitContainedRecords", typeof(void), new Type[] {
                                typeof(NPOI.HSSF.Record.Aggregates.RecordVisitor)});
                }
            }
        }
    }
    #endregion
}
