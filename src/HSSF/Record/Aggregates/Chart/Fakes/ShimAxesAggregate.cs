/*
 * Redirects calls to AxesAggregate through the Fakes shim runtime, which detours method bodies at
 * run time while a ShimsContext is active. The static Behavior setter, with BehaveAsCurrent and
 * BehaveAsNotImplemented, fixes what unshimmed members do for the whole type, and
 * ConstructorRecordStreamChartRecordAggregate replaces its constructor body. VisitContainedRecords
 * can be detoured for one wrapped object through the instance property, or for all objects through
 * AllInstances. The properties are write-only; each assignment is handed directly to ShimRuntime
 * or ShimBehaviors.
 */
namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using System;
    using System.Diagnostics;
    using NPOI.HSSF.Model;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AxesAggregate 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AxesAggregate 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate))]
    public class ShimAxesAggregate : ShimBase<global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAxesAggregate"/> 类的新实例。
        /// </summary>
        public ShimAxesAggregate()
        {
        } 

        /// <summary>
        /// 初始化 <see cref="ShimAxesAggregate"/> 类的新实例。
        /// </summary>
        /// <param name="instance">填充的实例。</param>
        public ShimAxesAggregate(global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate instance) : base(instance)
        {
        } 


        /// <summary>
        /// 为类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate"/> 设置填充码，使其表现为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every AxesAggregate member that lacks a shim delegate to its real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
         
        
        /// <summary>
        /// 为类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate"/> 设置填充码，使其表现为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes unshimmed AxesAggregate members throw, so a test sees exactly
            // which members the code under test reaches.
            Behavior = ShimBehaviors.NotImplemented; 
        }
         

        /// <summary>
        /// 类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate"/> 的行为。
        /// </summary>
        public static IShimBehavior Behavior 
        {
            set 
            {
                // The behavior is keyed by the AxesAggregate type, so it covers every instance
                // until another behavior is attached.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate), value);
            }
        }


        /// <summary>
        /// 获取或设置 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate"/>.&lt;init&gt;(NPOI.HSSF.Model.RecordStream, NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate) 的装配填充程序。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate, global::NPOI.HSSF.Model.RecordStream, global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // Null instance: each AxesAggregate created from a RecordStream and a
                // ChartRecordAggregate runs this delegate instead of the real constructor body.
                // The delegate gets the new object and both arguments, and fields it leaves alone
                // keep default values.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Model.RecordStream), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate) });
            }
        }



        /// <summary>
        /// Sets the action of <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate"/>.<see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate.VisitContainedRecords"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set 
            {
                // The delegate without a receiver is uncurried to take the AxesAggregate as well,
                // and Instance restricts the detour to the wrapped object. The Type array names
                // the one RecordVisitor parameter so the right overload is detoured.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(value), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate), Instance, "VisitContainedRecords", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor) });
            }
        }


        /// <summary>
        /// 为类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate"/> 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
 
            
            /// <summary>
            /// Sets the action of <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate"/>.<see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate.VisitContainedRecords"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set 
                {
                    // With null as the instance, every AxesAggregate routes VisitContainedRecords
                    // here, and the delegate gets the receiving object before the visitor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AxesAggregate), null, "VisitContainedRecords", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor) });
                }
            }
        }
    }
}
