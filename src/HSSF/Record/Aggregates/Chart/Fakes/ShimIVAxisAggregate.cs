/*
 * Lets tests running inside a Fakes shims context swap members of IVAxisAggregate for delegates.
 * Behavior decides what members with no shim do across the whole type. The static constructor
 * property detours the three-argument constructor. VisitContainedRecords can be detoured for the
 * one wrapped object or, through AllInstances, for every object. Each setter hands its delegate to
 * the shim runtime, which finds the target by declaring type, member name, return type and
 * parameter types.
 */
namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::NPOI.HSSF.Model;
    using global::NPOI.HSSF.Record.Aggregates;
    using global::NPOI.HSSF.Record.Chart;
    using global::System.IO;
    using global::System.Collections.Generic;

    /// <summary>
    /// IVAxisAggregate 的填充码
    /// </summary>
    [ShimClass(typeof(IVAxisAggregate))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("IVAxisAggregate 的填充码")]
    public class ShimIVAxisAggregate : ShimBase<IVAxisAggregate>
    {
        /// <summary>
        /// 初始化 <see cref="ShimIVAxisAggregate"/> 类的新实例。
        /// </summary>
        public ShimIVAxisAggregate() { }

        /// <summary>
        ///  初始化 <see cref="ShimIVAxisAggregate"/> 类的新实例并使用特定填充实现行为
        ///  来自特定的实例。
        /// </summary>
        /// <param name="instance">具有其行为已定义的实例</param>
        public ShimIVAxisAggregate(IVAxisAggregate instance) : base(instance){ }

        /// <summary>
        /// 将当前填充程序行为设置为默认值
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        ///  将当前填充程序行为设置为 <see cref="Fallback.ThrowNotImplementedException" />
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        /// 获取或设置填充程序行为
        /// </summary>
        public static IShimBehavior Behavior { set {
			// Works on the type, not on one object: CurrentProxy lets unshimmed members run their
			// real code, and NotImplemented makes them throw. BehaveAsCurrent and
			// BehaveAsNotImplemented only call this setter with one of those two values.
			ShimBehaviors.AttachToType(typeof(IVAxisAggregate), value);
        }}

        /// <summary>
        /// 设置 构造函数_RecordStream_ChartRecordAggregate_AxisRecord 的委托
        /// </summary>
        public static FakesDelegates.Action<IVAxisAggregate, RecordStream, ChartRecordAggregate, AxisRecord> ConstructorRecordStreamChartRecordAggregateAxisRecord { [ShimMethod(".ctor", 20)] set {
			// With a null instance the detour covers every construction of IVAxisAggregate. The
			// delegate gets the freshly allocated object first, then the stream, parent aggregate
			// and axis record. It runs in place of the real constructor body, so whatever state a
			// test relies on has to be set there.
			ShimRuntime.SetShimPublicInstance(value, typeof(IVAxisAggregate), null, ".ctor",typeof(void),new Type[]{typeof(RecordStream),typeof(ChartRecordAggregate),typeof(AxisRecord)});
        }}

        /// <summary>
        /// 设置 VisitContainedRecords_RecordVisitor 的委托
        /// </summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
			// Uncurrify turns the receiver-less delegate into one that also takes an
			// IVAxisAggregate and ignores it. Passing Instance confines the detour to the wrapped
			// object, so calls on other objects keep their normal behaviour.
			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<IVAxisAggregate, RecordVisitor>(value), typeof(IVAxisAggregate), Instance, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
        }}

        /// <summary>
        ///  为 <see cref="NPOI.HSSF.Record.Aggregates.Chart.IVAxisAggregate" /> 的使用而定义的填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 VisitContainedRecords_RecordVisitor 的委托
            /// </summary>
            public static FakesDelegates.Action<IVAxisAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
				// Targets the same void method with one RecordVisitor parameter. With a null
				// instance it applies to every IVAxisAggregate, and the delegate receives the
				// object that was called as its first argument.
				ShimRuntime.SetShimPublicInstance(value, typeof(IVAxisAggregate), null, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
            }}
        }
    }
}
