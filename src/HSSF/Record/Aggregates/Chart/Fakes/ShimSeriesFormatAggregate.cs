/*
 * Lets tests running inside a Fakes shims context replace members of SeriesFormatAggregate and of
 * its nested LegendExceptionAggregate with delegates. For the outer type the replaceable members
 * are the two-argument constructor, the SeriesIndex getter and setter, and VisitContainedRecords.
 * For the nested type they are its constructor, the LegendException getter and
 * VisitContainedRecords. In each class the instance properties act on the one wrapped object,
 * while AllInstances acts on every object and passes it to the delegate. Each type also has its
 * own Behavior fallback for members with no shim.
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
    /// SeriesFormatAggregate 的填充码
    /// </summary>
    [ShimClass(typeof(SeriesFormatAggregate))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("SeriesFormatAggregate 的填充码")]
    public class ShimSeriesFormatAggregate : ShimBase<SeriesFormatAggregate>
    {
        /// <summary>
        /// 初始化 <see cref="ShimSeriesFormatAggregate"/> 类的新实例。
        /// </summary>
        public ShimSeriesFormatAggregate() { }

        /// <summary>
        ///  初始化 <see cref="ShimSeriesFormatAggregate"/> 类的新实例并使用特定填充实现行为
        ///  来自特定的实例。
        /// </summary>
        /// <param name="instance">具有其行为已定义的实例</param>
        public ShimSeriesFormatAggregate(SeriesFormatAggregate instance) : base(instance){ }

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
			// Attached to SeriesFormatAggregate only. The nested LegendExceptionAggregate is a
			// separate Type, so it keeps whatever fallback its own Behavior setter gives it.
			ShimBehaviors.AttachToType(typeof(SeriesFormatAggregate), value);
        }}

        /// <summary>
        /// 设置 构造函数_RecordStream_ChartRecordAggregate 的委托
        /// </summary>
        public static FakesDelegates.Action<SeriesFormatAggregate, RecordStream, ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate { [ShimMethod(".ctor", 20)] set {
			// Replaces the (RecordStream, ChartRecordAggregate) constructor body for every new
			// SeriesFormatAggregate. The delegate receives the new object first, then both
			// arguments.
			ShimRuntime.SetShimPublicInstance(value, typeof(SeriesFormatAggregate), null, ".ctor",typeof(void),new Type[]{typeof(RecordStream),typeof(ChartRecordAggregate)});
        }}

        /// <summary>
        /// 设置 SeriesIndex_get 的委托
        /// </summary>
        public FakesDelegates.Func<short> SeriesIndexGet { [ShimMethod("get_SeriesIndex", 20)] set {
			// Detours only get_SeriesIndex, which has no parameters and returns short;
			// set_SeriesIndex is registered on its own. For example, if this returns 3 and the
			// setter has no shim, setting SeriesIndex to 5 on the wrapped object still reads back
			// as 3.
			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesFormatAggregate, short>(value), typeof(SeriesFormatAggregate), Instance, "get_SeriesIndex",typeof(short),new Type[0]);
        }}

        /// <summary>
        /// 设置 SeriesIndex_set_Int16 的委托
        /// </summary>
        public FakesDelegates.Action<short> SeriesIndexSetInt16 { [ShimMethod("set_SeriesIndex", 20)] set {
			// Matches set_SeriesIndex, a void method with one short parameter. Uncurrify adds the
			// ignored receiver, and Instance limits the detour to the wrapped object. If the
			// getter is not shimmed too, it keeps its own behaviour.
			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesFormatAggregate, short>(value), typeof(SeriesFormatAggregate), Instance, "set_SeriesIndex",typeof(void),new Type[]{typeof(short)});
        }}

        /// <summary>
        /// 设置 VisitContainedRecords_RecordVisitor 的委托
        /// </summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
			// Instance ties this VisitContainedRecords detour to the wrapped
			// SeriesFormatAggregate; other objects are unaffected.
			ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesFormatAggregate, RecordVisitor>(value), typeof(SeriesFormatAggregate), Instance, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
        }}

        /// <summary>
        ///  为 <see cref="NPOI.HSSF.Record.Aggregates.Chart.SeriesFormatAggregate" /> 的使用而定义的填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 SeriesIndex_get 的委托
            /// </summary>
            public static FakesDelegates.Func<SeriesFormatAggregate, short> SeriesIndexGet { [ShimMethod("get_SeriesIndex", 20)] set {
				// Applies to every SeriesFormatAggregate. The delegate gets the object, so it can
				// return a different short for each one.
				ShimRuntime.SetShimPublicInstance(value, typeof(SeriesFormatAggregate), null, "get_SeriesIndex",typeof(short),new Type[0]);
            }}

            /// <summary>
            /// 设置 SeriesIndex_set_Int16 的委托
            /// </summary>
            public static FakesDelegates.Action<SeriesFormatAggregate, short> SeriesIndexSetInt16 { [ShimMethod("set_SeriesIndex", 20)] set {
				// With a null instance, every SeriesIndex assignment on any SeriesFormatAggregate
				// goes to this delegate, which receives the object and the short value.
				ShimRuntime.SetShimPublicInstance(value, typeof(SeriesFormatAggregate), null, "set_SeriesIndex",typeof(void),new Type[]{typeof(short)});
            }}

            /// <summary>
            /// 设置 VisitContainedRecords_RecordVisitor 的委托
            /// </summary>
            public static FakesDelegates.Action<SeriesFormatAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
				// Detours VisitContainedRecords on all SeriesFormatAggregate objects; the delegate
				// is given the object and the visitor.
				ShimRuntime.SetShimPublicInstance(value, typeof(SeriesFormatAggregate), null, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
            }}
        }

        /// <summary>
        /// LegendExceptionAggregate 的填充码
        /// </summary>
        [ShimClass(typeof(SeriesFormatAggregate.LegendExceptionAggregate))]
        [DebuggerDisplay("LegendExceptionAggregate 的填充码")]
        public class ShimLegendExceptionAggregate : ShimBase<SeriesFormatAggregate.LegendExceptionAggregate>
        {
            /// <summary>
            /// 初始化 <see cref="ShimLegendExceptionAggregate"/> 类的新实例。
            /// </summary>
            public ShimLegendExceptionAggregate() { }

            /// <summary>
            ///  初始化 <see cref="ShimLegendExceptionAggregate"/> 类的新实例并使用特定填充实现行为
            ///  来自特定的实例。
            /// </summary>
            /// <param name="instance">具有其行为已定义的实例</param>
            public ShimLegendExceptionAggregate(SeriesFormatAggregate.LegendExceptionAggregate instance) : base(instance){ }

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
				// Registered under the nested type's own Type, separate from the outer class's
				// Behavior: CurrentProxy runs the real code of unshimmed members and
				// NotImplemented throws.
				ShimBehaviors.AttachToType(typeof(SeriesFormatAggregate.LegendExceptionAggregate), value);
            }}

            /// <summary>
            /// 设置 构造函数_RecordStream_ChartRecordAggregate 的委托
            /// </summary>
            public static FakesDelegates.Action<SeriesFormatAggregate.LegendExceptionAggregate, RecordStream, ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate { [ShimMethod(".ctor", 20)] set {
				// Replaces the body of the nested type's (RecordStream, ChartRecordAggregate)
				// constructor for every new instance. The delegate receives that instance first.
				ShimRuntime.SetShimPublicInstance(value, typeof(SeriesFormatAggregate.LegendExceptionAggregate), null, ".ctor",typeof(void),new Type[]{typeof(RecordStream),typeof(ChartRecordAggregate)});
            }}

            /// <summary>
            /// 设置 LegendException_get 的委托
            /// </summary>
            public FakesDelegates.Func<LegendExceptionRecord> LegendExceptionGet { [ShimMethod("get_LegendException", 20)] set {
				// Targets get_LegendException, which has no parameters and returns
				// LegendExceptionRecord. Uncurrify supplies the ignored receiver, and Instance
				// limits the detour to the wrapped object.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesFormatAggregate.LegendExceptionAggregate, LegendExceptionRecord>(value), typeof(SeriesFormatAggregate.LegendExceptionAggregate), Instance, "get_LegendException",typeof(LegendExceptionRecord),new Type[0]);
            }}

            /// <summary>
            /// 设置 VisitContainedRecords_RecordVisitor 的委托
            /// </summary>
            public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
				// Passing Instance confines this detour to the one wrapped
				// LegendExceptionAggregate.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SeriesFormatAggregate.LegendExceptionAggregate, RecordVisitor>(value), typeof(SeriesFormatAggregate.LegendExceptionAggregate), Instance, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
            }}

            /// <summary>
            ///  为 <see cref="NPOI.HSSF.Record.Aggregates.Chart.SeriesFormatAggregate.LegendExceptionAggregate" /> 的使用而定义的填充行为
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// 设置 LegendException_get 的委托
                /// </summary>
                public static FakesDelegates.Func<SeriesFormatAggregate.LegendExceptionAggregate, LegendExceptionRecord> LegendExceptionGet { [ShimMethod("get_LegendException", 20)] set {
					// With no instance, every LegendExceptionAggregate's LegendException getter
					// goes to this delegate, which receives the object being read.
					ShimRuntime.SetShimPublicInstance(value, typeof(SeriesFormatAggregate.LegendExceptionAggregate), null, "get_LegendException",typeof(LegendExceptionRecord),new Type[0]);
                }}

                /// <summary>
                /// 设置 VisitContainedRecords_RecordVisitor 的委托
                /// </summary>
                public static FakesDelegates.Action<SeriesFormatAggregate.LegendExceptionAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor { [ShimMethod("VisitContainedRecords", 20)] set {
					// Detours VisitContainedRecords on all LegendExceptionAggregate objects; the
					// delegate gets the object and the visitor.
					ShimRuntime.SetShimPublicInstance(value, typeof(SeriesFormatAggregate.LegendExceptionAggregate), null, "VisitContainedRecords",typeof(void),new Type[]{typeof(RecordVisitor)});
                }}
            }
        }
    }
}
