/*
 * Redirects calls to AXSAggregate through the Fakes shim runtime, which detours method bodies at
 * run time while a ShimsContext is active. Type-wide settings are static: Behavior and the
 * BehaveAs helpers choose what unshimmed members do, and
 * ConstructorRecordStreamChartRecordAggregate swaps out the constructor.
 * VisitContainedRecordsRecordVisitor on a shim instance detours only the wrapped object, while the
 * AllInstances version detours all of them. Every property here is write-only. An assignment goes
 * straight to ShimRuntime or ShimBehaviors, and this class keeps no copy.
 */
namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using System;
    using System.Diagnostics;
    using NPOI.HSSF.Model;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AXSAggregate 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AXSAggregate 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate))]
    public class ShimAXSAggregate : ShimBase<global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAXSAggregate"/> 类的新实例。
        /// </summary>
        public ShimAXSAggregate()
        {
        } 

        /// <summary>
        /// 初始化 <see cref="ShimAXSAggregate"/> 类的新实例。
        /// </summary>
        /// <param name="instance">填充的实例。</param>
        public ShimAXSAggregate(global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate instance) : base(instance)
        {
        } 


        /// <summary>
        /// 为类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate"/> 设置填充码，使其表现为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any AXSAggregate member a test has not shimmed falls through to
            // its real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
         
        
        /// <summary>
        /// 为类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate"/> 设置填充码，使其表现为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling an AXSAggregate member that has no shim delegate
            // throws. Code paths a test did not prepare for then show up at once.
            Behavior = ShimBehaviors.NotImplemented; 
        }
         

        /// <summary>
        /// 类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate"/> 的行为。
        /// </summary>
        public static IShimBehavior Behavior 
        {
            set 
            {
                // The behavior is bound to the AXSAggregate type as a whole, so it affects every
                // instance and is replaced by the next assignment.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate), value);
            }
        }


        /// <summary>
        /// 获取或设置 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate"/>.&lt;init&gt;(NPOI.HSSF.Model.RecordStream, NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate) 的装配填充程序。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate, global::NPOI.HSSF.Model.RecordStream, global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // A null instance means every AXSAggregate built from a RecordStream and a
                // ChartRecordAggregate goes through this delegate. The delegate gets the fresh
                // object and both arguments in place of the real constructor body, so it must set
                // any state the test relies on.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Model.RecordStream), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate) });
            }
        }



        /// <summary>
        /// Sets the action of <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate"/>.<see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate.VisitContainedRecords"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set 
            {
                // The delegate is uncurried to also accept the AXSAggregate, and Instance
                // restricts the detour to the object this shim wraps; other instances keep their
                // normal or type-level behavior. The Type array pins the overload taking one
                // RecordVisitor.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(value), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate), Instance, "VisitContainedRecords", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor) });
            }
        }


        /// <summary>
        /// 为类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate"/> 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
 
            
            /// <summary>
            /// Sets the action of <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate"/>.<see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate.VisitContainedRecords"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set 
                {
                    // The instance is null here, so one delegate serves every AXSAggregate and
                    // receives the receiving object as its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AXSAggregate), null, "VisitContainedRecords", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor) });
                }
            }
        }
    }
}
