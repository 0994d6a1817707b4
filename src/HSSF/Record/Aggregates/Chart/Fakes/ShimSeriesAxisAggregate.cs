/*
 * Lets tests running inside a Fakes shims context detour members of SeriesAxisAggregate. Behavior
 * fixes what members with no shim do for the whole type. One static property replaces the
 * constructor taking a record stream and a parent chart aggregate. VisitContainedRecords can be
 * detoured either for the one object the shim wraps or, through AllInstances, for every object.
 * All setters pass their delegate to the shim runtime together with the target's full signature.
 */
namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::NPOI.HSSF.Model;
    using global::NPOI.HSSF.Record.Aggregates;
    using global::System.IO;
    using global::System.Collections.Generic;
    using global::NPOI.HSSF.Record.Chart;

    /// <summary>
    /// SeriesAxisAggregate 的填充码
    /// </summary>
    [ShimClass(typeof(SeriesAxisAggregate))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("SeriesAxisAggregate 的填充码")]
    public class ShimSeriesAxisAggregate : ShimBase<SeriesAxisAggregate>
    {
        /// <summary>
        /// 初始化 <see cref="ShimSeriesAxisAggregate"/> 类的新实例。
        /// </summary>
        public ShimSeriesAxisAggregate() { }

        /// <summary>
        ///  初始化 <see cref="ShimSeriesAxisAggregate"/> 类的新实例并使用特定填充实现行为
        ///  来自特定的实例。
        /// </summary>
        /// <param name="instance">具有其行为已定义的实例</param>
        public ShimSeriesAxisAggregate(SeriesAxisAggregate instance) : base(instance){ }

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
			// Affects every SeriesAxisAggregate: CurrentProxy lets unshimmed members run normally
			// and NotImplemented makes them throw.
			ShimBehaviors.AttachToType(typeof(SeriesAxisAggregate), value);
        }}

        /// <summary>
        /// 设置 构造函数_RecordStream_ChartRecordAggregate 的委托
        /// </summary>
        public static FakesDelegates.Action<SeriesAxisAggregate, RecordStream, ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate { [ShimMethod(".ctor", 20)] set {
			// Only the (RecordStream, ChartRecordAggregate) constructor is matched. The delegate
			// receives the new object first and runs instead of the real constructor body for all
			// new instances.
			ShimRuntime.SetShimPublicInstance(value, typeof(SeriesAxisAggregate), null, ".ctor",typeof(void),new Type[]{typeof(RecordStream),typeof(ChartRecordAggregate)});
        }}

        /// <summary>
        /// 设置 VisitContainedRecords_RecordVisitor 的委托
        /// </summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
			// Uncurrify adds an ignored SeriesAxisAggregate parameter to the delegate. Passing
			// Instance limits the detour to the wrapped object.
			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesAxisAggregate, RecordVisitor>(value), typeof(SeriesAxisAggregate), Instance, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
        }}

        /// <summary>
        ///  为 <see cref="NPOI.HSSF.Record.Aggregates.Chart.SeriesAxisAggregate" /> 的使用而定义的填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 VisitContainedRecords_RecordVisitor 的委托
            /// </summary>
            public static FakesDelegates.Action<SeriesAxisAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
				// The null instance spreads this detour to every SeriesAxisAggregate, and the
				// delegate gets the object that was called as its first argument.
				ShimRuntime.SetShimPublicInstance(value, typeof(SeriesAxisAggregate), null, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
            }}
        }
    }
}
