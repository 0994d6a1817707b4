/*
 * Lets tests detour FontListAggregate inside a Fakes ShimsContext. Its constructor taking a
 * RecordStream and a ChartRecordAggregate can be replaced, and VisitContainedRecords can be
 * replaced either per wrapped object or for every instance. Each setter passes ShimRuntime the
 * delegate with the type, an instance or null, and the name and signature that pick one method.
 * Detours hold only until that ShimsContext is disposed, and the Behavior setting governs members
 * that have none.
 */
namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Model;
    using NPOI.HSSF.Record.Aggregates;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>填充 FontListAggregate 的 <see name="ShimFontListAggregate"/> 填充码</summary>
    [ShimClass(typeof(FontListAggregate))]
    [DebuggerDisplay("FontListAggregate 的填充码")]
    [DebuggerNonUserCode]
    public class ShimFontListAggregate : ShimBase<FontListAggregate>
    {
        public ShimFontListAggregate()
        {
        }
        
        /// <summary>
        /// Holds the given FontListAggregate. VisitContainedRecordsRecordVisitor registers against
        /// it through base.Instance, so other instances are unaffected.
        /// </summary>
        public ShimFontListAggregate(FontListAggregate instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Any FontListAggregate member that lacks a detour then throws
            // ShimNotImplementedException, making stray calls fail the test visibly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FontListAggregate), value);
            }
        }
        
        /// <summary>设置 <see cref="FontListAggregate"/> (System.Void)的 <see name="FontListAggregateConstructorRecordStreamChartRecordAggregate"/> 委托</summary>
        public static FakesDelegates.Action<FontListAggregate, RecordStream, ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Replaces the constructor body for every FontListAggregate built through this
                // overload. The delegate gets the new object, then the RecordStream and the
                // ChartRecordAggregate.
                ShimRuntime.SetShimPublicInstance(value, typeof(FontListAggregate), null, ".ctor"
                            , typeof(void), new System.Type[] {
                            typeof(RecordStream),
                            typeof(ChartRecordAggregate)});
            }
        }
        
        /// <summary>设置 <see cref="FontListAggregate"/> (System.Void)的 <see name="FontListAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                // Uncurrify prepends the instance parameter ShimRuntime expects, and base.Instance
                // ties the detour to this shim's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FontListAggregate, RecordVisitor>(), typeof(FontListAggregate), base.Instance, "VisitContainedRecords"
                            , typeof(void), new System.Type[] {
                            typeof(RecordVisitor)});
            }
        }
        
        /// <summary>设置 <see cref="FontListAggregate"/> 的所有实例的 <see name="FontListAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
        public static class AllInstances
        {
            /// <summary>设置 <see cref="FontListAggregate"/> (System.Void)的 <see name="FontListAggregateVisitContainedRecordsRecordVisitor"/> 委托</summary>
            public static FakesDelegates.Action<FontListAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    // Not bound to an object, so the delegate must take the FontListAggregate
                    // being visited as its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FontListAggregate), null, "VisitContainedRecords"
                                , typeof(void), new System.Type[] {
                                typeof(RecordVisitor)});
                }
            }
        }
    }
}
