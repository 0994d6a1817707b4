/*
 * Lets tests running inside a Fakes shims context replace SSAggregate members with delegates.
 * These members are the two-argument constructor, the DataFormat getter and VisitContainedRecords.
 * Behavior sets the type-wide fallback for members with no shim. The instance properties affect
 * only the object this shim wraps, while the AllInstances properties affect every SSAggregate and
 * pass the called object to the delegate. Each setter registers with the shim runtime by type,
 * member name, return type and parameter list.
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
    /// SSAggregate 的填充码
    /// </summary>
    [ShimClass(typeof(SSAggregate))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("SSAggregate 的填充码")]
    public class ShimSSAggregate : ShimBase<SSAggregate>
    {
        /// <summary>
        /// 初始化 <see cref="ShimSSAggregate"/> 类的新实例。
        /// </summary>
        public ShimSSAggregate() { }

        /// <summary>
        ///  初始化 <see cref="ShimSSAggregate"/> 类的新实例并使用特定填充实现行为
        ///  来自特定的实例。
        /// </summary>
        /// <param name="instance">具有其行为已定义的实例</param>
        public ShimSSAggregate(SSAggregate instance) : base(instance){ }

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
			// The fallback is attached to the whole SSAggregate type: under CurrentProxy, members
			// with no shim run their real code, and under NotImplemented they throw.
			ShimBehaviors.AttachToType(typeof(SSAggregate), value);
        }}

        /// <summary>
        /// 设置 构造函数_RecordStream_ChartRecordAggregate 的委托
        /// </summary>
        public static FakesDelegates.Action<SSAggregate, RecordStream, ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate { [ShimMethod(".ctor", 20)] set {
			// Registered with a null instance, so it replaces the constructor body for every new
			// SSAggregate. The delegate gets the new object, then the RecordStream and the parent
			// ChartRecordAggregate.
			ShimRuntime.SetShimPublicInstance(value, typeof(SSAggregate), null, ".ctor",typeof(void),new Type[]{typeof(RecordStream),typeof(ChartRecordAggregate)});
        }}

        /// <summary>
        /// 设置 DataFormat_get 的委托
        /// </summary>
        public FakesDelegates.Func<DataFormatRecord> DataFormatGet { [ShimMethod("get_DataFormat", 20)] set {
			// Targets the compiler-named getter get_DataFormat with an empty parameter list and a
			// DataFormatRecord return type. Uncurrify wraps the receiver-less Func so it fits the
			// runtime's instance signature. For example, a test can hand back a prepared
			// DataFormatRecord, but only for the wrapped object.
			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SSAggregate, DataFormatRecord>(value), typeof(SSAggregate), Instance, "get_DataFormat",typeof(DataFormatRecord),new Type[0]);
        }}

        /// <summary>
        /// 设置 VisitContainedRecords_RecordVisitor 的委托
        /// </summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
			// Instance restricts this detour to the wrapped SSAggregate; other objects keep their
			// own VisitContainedRecords behaviour.
			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SSAggregate, RecordVisitor>(value), typeof(SSAggregate), Instance, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
        }}

        /// <summary>
        ///  为 <see cref="NPOI.HSSF.Record.Aggregates.Chart.SSAggregate" /> 的使用而定义的填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 DataFormat_get 的委托
            /// </summary>
            public static FakesDelegates.Func<SSAggregate, DataFormatRecord> DataFormatGet { [ShimMethod("get_DataFormat", 20)] set {
				// Same getter as the per-instance property, but the delegate runs for every
				// SSAggregate and takes the object as its argument, so one delegate can return
				// different records for different objects.
				ShimRuntime.SetShimPublicInstance(value, typeof(SSAggregate), null, "get_DataFormat",typeof(DataFormatRecord),new Type[0]);
            }}

            /// <summary>
            /// 设置 VisitContainedRecords_RecordVisitor 的委托
            /// </summary>
            public static FakesDelegates.Action<SSAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
				// Applies to every SSAggregate because no instance is passed; the delegate
				// receives both the called object and the visitor.
				ShimRuntime.SetShimPublicInstance(value, typeof(SSAggregate), null, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
            }}
        }
    }
}
