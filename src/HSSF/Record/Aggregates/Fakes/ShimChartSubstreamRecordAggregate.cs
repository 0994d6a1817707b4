using System;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record;
namespace NPOI.HSSF.Record.Aggregates.Fakes{
    /// <summary>
    /// Shims class for NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate))]
    [System.Diagnostics.DebuggerDisplay("ChartSubstreamRecordAggregate 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimChartSubstreamRecordAggregate : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate>
    {
        /// <summary>
        /// Gets an instance of ShimChartSubstreamRecordAggregate
        /// </summary>
        public ShimChartSubstreamRecordAggregate()
        {
        }
        
        /// <summary>
        /// Gets an instance of ShimChartSubstreamRecordAggregate
        /// </summary>
        public ShimChartSubstreamRecordAggregate(global::NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate instance) 
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to CurrentBehavior, whose default value is Fallthrough
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the ChartSubstreamRecordAggregate type as a whole. On
            // any object, members without a detour follow the current behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the shim behavior to be NotImplemented.  Shim methods will throw a NotImplementedException when invoked.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, any member of this type without a detour throws
            // NotImplementedException instead of running.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the shim behavior for the type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate), value);
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // Uncurrify adds the wrapped object as the first delegate argument, and
                // base.Instance confines the detour to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(), typeof(global::NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate), base.Instance, "VisitContainedRecords", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor) });
            } 
        }
        
        /// <summary>
        /// Sets the value of all applicable instance shim delegates
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate, global::NPOI.HSSF.Model.RecordStream> ConstructorRecordStream
        {
            // This replaces the constructor body for every object built from a RecordStream. The
            // delegate gets the new object first, then the stream, and no instance is passed
            // because none exists yet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Model.RecordStream) });
            } 
        }
        
        /// <summary>
        /// Provides access to static Shims for the type ChartSubstreamRecordAggregate
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the value of all applicable instance shim delegates
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    // A null instance makes this detour apply to VisitContainedRecords on every
                    // ChartSubstreamRecordAggregate, including objects created inside the code
                    // under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate), null, "VisitContainedRecords", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor) });
                } 
            }
        }
    }
}
