/*
 * Redirects calls to AXMAggregate through the Fakes shim runtime, which detours method bodies at
 * run time while a ShimsContext is active. The static members act on the whole type. Behavior and
 * the two BehaveAs helpers decide how members without a shim respond, and
 * ConstructorRecordStreamChartRecordAggregate replaces the constructor. The instance property
 * VisitContainedRecordsRecordVisitor detours only the object handed to the
 * ShimAXMAggregate(instance) constructor, while AllInstances.VisitContainedRecordsRecordVisitor
 * detours every AXMAggregate. Every property here is write-only. Assigning one registers the
 * delegate with ShimRuntime, and no field in this class holds it.
 */
namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using System;
    using System.Diagnostics;
    using NPOI.HSSF.Model;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AXMAggregate 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AXMAggregate 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate))]
    public class ShimAXMAggregate : ShimBase<global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAXMAggregate"/> 类的新实例。
        /// </summary>
        public ShimAXMAggregate()
        {
        } 

        /// <summary>
        /// 初始化 <see cref="ShimAXMAggregate"/> 类的新实例。
        /// </summary>
        /// <param name="instance">填充的实例。</param>
        public ShimAXMAggregate(global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate instance) : base(instance)
        {
        } 


        /// <summary>
        /// 为类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate"/> 设置填充码，使其表现为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no shim delegate run the real AXMAggregate
            // code, so a test can detour VisitContainedRecords alone and leave the constructor
            // untouched.
            Behavior = ShimBehaviors.CurrentProxy;
        }
         
        
        /// <summary>
        /// 为类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate"/> 设置填充码，使其表现为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a shim delegate throw. A test then fails at
            // the first AXMAggregate member it did not set up, instead of quietly running real
            // code.
            Behavior = ShimBehaviors.NotImplemented; 
        }
         

        /// <summary>
        /// 类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate"/> 的行为。
        /// </summary>
        public static IShimBehavior Behavior 
        {
            set 
            {
                // The behavior is attached to the type, not to one object, so it holds for every
                // AXMAggregate until another behavior is assigned.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate), value);
            }
        }


        /// <summary>
        /// 获取或设置 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate"/>.&lt;init&gt;(NPOI.HSSF.Model.RecordStream, NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate) 的装配填充程序。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate, global::NPOI.HSSF.Model.RecordStream, global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // The instance argument is null, so the detour hits every construction with a
                // RecordStream and a ChartRecordAggregate. The delegate gets the new object first
                // and then both arguments, and it runs in place of the real constructor body. The
                // object's fields stay at their defaults unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Model.RecordStream), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate) });
            }
        }



        /// <summary>
        /// Sets the action of <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate"/>.<see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate.VisitContainedRecords"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set 
            {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // AXMAggregate, and passing Instance limits the detour to that one object. The
                // Type array names the single RecordVisitor parameter so the runtime picks the
                // right overload.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(value), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate), Instance, "VisitContainedRecords", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor) });
            }
        }


        /// <summary>
        /// 为类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate"/> 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
 
            
            /// <summary>
            /// Sets the action of <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate"/>.<see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate.VisitContainedRecords"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set 
                {
                    // Passing null where the instance goes makes this detour apply to every
                    // AXMAggregate. The delegate receives the receiver as its first argument, so
                    // one handler can still tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AXMAggregate), null, "VisitContainedRecords", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor) });
                }
            }
        }
    }
}
