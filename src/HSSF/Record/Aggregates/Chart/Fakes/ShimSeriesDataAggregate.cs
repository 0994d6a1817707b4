/*
 * Lets tests running inside a Fakes shims context substitute delegates for SeriesDataAggregate
 * members. Behavior sets the fallback for members with no shim, across the type. A static property
 * replaces the constructor that takes only a record stream. VisitContainedRecords can be
 * redirected for the wrapped object alone or, through AllInstances, for every object. Each setter
 * registers its delegate with the shim runtime under the member's name and exact parameter types.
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

    /// <summary>
    /// SeriesDataAggregate 的填充码
    /// </summary>
    [ShimClass(typeof(SeriesDataAggregate))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("SeriesDataAggregate 的填充码")]
    public class ShimSeriesDataAggregate : ShimBase<SeriesDataAggregate>
    {
        /// <summary>
        /// 初始化 <see cref="ShimSeriesDataAggregate"/> 类的新实例。
        /// </summary>
        public ShimSeriesDataAggregate() { }

        /// <summary>
        ///  初始化 <see cref="ShimSeriesDataAggregate"/> 类的新实例并使用特定填充实现行为
        ///  来自特定的实例。
        /// </summary>
        /// <param name="instance">具有其行为已定义的实例</param>
        public ShimSeriesDataAggregate(SeriesDataAggregate instance) : base(instance){ }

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
			// The fallback covers all SeriesDataAggregate objects: CurrentProxy runs the real code
			// of unshimmed members and NotImplemented throws from them.
			ShimBehaviors.AttachToType(typeof(SeriesDataAggregate), value);
        }}

        /// <summary>
        /// 设置 构造函数_RecordStream 的委托
        /// </summary>
        public static FakesDelegates.Action<SeriesDataAggregate, RecordStream> ConstructorRecordStream { [ShimMethod(".ctor", 20)] set {
			// Matches the one-parameter constructor taking a RecordStream. With a null instance,
			// the delegate replaces its body for every new object and gets that object first.
			ShimRuntime.SetShimPublicInstance(value, typeof(SeriesDataAggregate), null, ".ctor",typeof(void),new Type[]{typeof(RecordStream)});
        }}

        /// <summary>
        /// 设置 VisitContainedRecords_RecordVisitor 的委托
        /// </summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
			// Uncurrify fits the receiver-less delegate to the instance signature. Instance
			// confines the detour to the object this shim wraps.
			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesDataAggregate, RecordVisitor>(value), typeof(SeriesDataAggregate), Instance, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
        }}

        /// <summary>
        ///  为 <see cref="NPOI.HSSF.Record.Aggregates.Chart.SeriesDataAggregate" /> 的使用而定义的填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 VisitContainedRecords_RecordVisitor 的委托
            /// </summary>
            public static FakesDelegates.Action<SeriesDataAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
				// Registered without an instance, so every SeriesDataAggregate is affected; the
				// delegate receives the called object and the visitor.
				ShimRuntime.SetShimPublicInstance(value, typeof(SeriesDataAggregate), null, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
            }}
        }
    }
}
