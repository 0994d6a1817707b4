/*
 * Lets tests running inside a Fakes shims context replace members of LDAggregate with delegates. A
 * type-wide Behavior covers members that have no shim. A static property detours the constructor
 * that takes a record stream and a parent chart aggregate. VisitContainedRecords can be redirected
 * either for the single object this shim wraps or, via AllInstances, for all objects. Each
 * assignment registers the delegate with the shim runtime under the exact member signature.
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
    /// LDAggregate 的填充码
    /// </summary>
    [ShimClass(typeof(LDAggregate))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("LDAggregate 的填充码")]
    public class ShimLDAggregate : ShimBase<LDAggregate>
    {
        /// <summary>
        /// 初始化 <see cref="ShimLDAggregate"/> 类的新实例。
        /// </summary>
        public ShimLDAggregate() { }

        /// <summary>
        ///  初始化 <see cref="ShimLDAggregate"/> 类的新实例并使用特定填充实现行为
        ///  来自特定的实例。
        /// </summary>
        /// <param name="instance">具有其行为已定义的实例</param>
        public ShimLDAggregate(LDAggregate instance) : base(instance){ }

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
			// Sets the fallback for every LDAggregate member without a shim, for all objects of
			// the type. CurrentProxy runs the real code and NotImplemented throws.
			ShimBehaviors.AttachToType(typeof(LDAggregate), value);
        }}

        /// <summary>
        /// 设置 构造函数_RecordStream_ChartRecordAggregate 的委托
        /// </summary>
        public static FakesDelegates.Action<LDAggregate, RecordStream, ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate { [ShimMethod(".ctor", 20)] set {
			// Matches only the two-parameter constructor (RecordStream, ChartRecordAggregate). The
			// delegate replaces the constructor body for every new LDAggregate and receives the
			// new object as its first argument.
			ShimRuntime.SetShimPublicInstance(value, typeof(LDAggregate), null, ".ctor",typeof(void),new Type[]{typeof(RecordStream),typeof(ChartRecordAggregate)});
        }}

        /// <summary>
        /// 设置 VisitContainedRecords_RecordVisitor 的委托
        /// </summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
			// The delegate has no receiver parameter, so Uncurrify adds one that is ignored.
			// Instance ties the detour to the wrapped object alone.
			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LDAggregate, RecordVisitor>(value), typeof(LDAggregate), Instance, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
        }}

        /// <summary>
        ///  为 <see cref="NPOI.HSSF.Record.Aggregates.Chart.LDAggregate" /> 的使用而定义的填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 VisitContainedRecords_RecordVisitor 的委托
            /// </summary>
            public static FakesDelegates.Action<LDAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
				// A null instance makes this detour apply to all LDAggregate objects. The
				// delegate's first argument tells it which object was visited.
				ShimRuntime.SetShimPublicInstance(value, typeof(LDAggregate), null, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
            }}
        }
    }
}
