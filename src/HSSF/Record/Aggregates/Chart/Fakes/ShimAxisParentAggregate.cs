/*
 * Lets tests replace AxisParentAggregate behaviour under Microsoft Fakes: its AxisParent getter,
 * its (RecordStream, ChartRecordAggregate) constructor and VisitContainedRecords can each be
 * swapped for a delegate. Each write-only property passes its delegate to ShimRuntime together
 * with the target type, the member name and the signature types, which together select the one
 * method to detour. Properties on a ShimAxisParentAggregate object pass this.Instance, so the
 * detour covers only the wrapped aggregate. The AllInstances members and the constructor shim pass
 * null and so reach every instance. Behavior decides what members without a delegate do, and the
 * shims only take effect while a ShimsContext is open.
 */
using System;
using NPOI.POIFS.FileSystem;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Chart;
using NPOI.HSSF.Record.Aggregates;
using NPOI.Util;

namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AxisParentAggregate 的 Shim 类型</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AxisParentAggregate 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate))]
    public class ShimAxisParentAggregate : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate>
    {
        
        /// <summary>初始化 ShimAxisParentAggregate 实例</summary>
        public ShimAxisParentAggregate()
        {
        }
        
        /// <summary>初始化 ShimAxisParentAggregate 实例来填充指定实例</summary>
        /// <param name="instance">填充的目标实例</param>
        public ShimAxisParentAggregate(global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate instance) : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置返回 AxisParentAggregate 的 AxisParent 的值</summary>
        /// <returns>AxisParentAggregate 的 AxisParent 的值。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.AxisParentRecord> AxisParentGet
        {
            // The 20 equals BindingFlags.Public (16) plus BindingFlags.Instance (4), which matches
            // the public instance accessor get_AxisParent that SetShimPublicInstance looks up
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisParent", 20)]
            set
            {
                // Uncurrify reshapes the parameterless Func into one that takes the
                // AxisParentAggregate as its first argument, the form the runtime invokes. Passing
                // this.Instance confines the redirect to the wrapped object, and the trailing
                // AxisParentRecord type must match the getter's return type for the lookup to
                // succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate, global::NPOI.HSSF.Record.Chart.AxisParentRecord>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate), this.Instance, "get_AxisParent", typeof(global::NPOI.HSSF.Record.Chart.AxisParentRecord));
            }
        }
        
        /// <summary>将填充的类型 AxisParentAggregate 的所有实例设置为当前实例。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the
            // AxisParentAggregate type as a whole rather than to the one object this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充的类型 AxisParentAggregate 的所有实例设置为 <seealso cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any AxisParentAggregate member left without a delegate
            // throws instead of running its real code, which surfaces calls a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充类型 <see cref="T:NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate"/> 的所有实例行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so an attached behavior cannot be read back through this class.
            set
            {
                // AttachToType keys the behavior on the AxisParentAggregate type, which is why no
                // instance is involved here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate), value);
            }
        }
        
        /// <summary>获取或设置 AxisParentAggregate(RecordStream, ChartRecordAggregate) 的 Shim 副本。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate, NPOI.HSSF.Model.RecordStream, global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            // The constructor is public and instance-level, so it also carries 20 (Public 16 +
            // Instance 4).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists before construction. The
                // delegate receives the new AxisParentAggregate first, then the RecordStream and
                // the parent ChartRecordAggregate. typeof(void) plus the two parameter types pick
                // out this one constructor overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Model.RecordStream), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate));
            }
        }
        
        /// <summary>获取或设置要为此方法填充的方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            // VisitContainedRecords is a public instance method, hence 20 again.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitContainedRecords", 20)]
            set
            {
                // typeof(void) states that nothing is returned, and the single RecordVisitor type
                // selects the one-argument overload. After Uncurrify, the delegate is called with
                // the wrapped aggregate and the visitor, so a test can see which visitor arrives
                // without walking the real records.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate), this.Instance, "VisitContainedRecords", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor));
            }
        }
        
        /// <summary>获取或设置填充指定类型的所有实例的方法。</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置为 AxisParentAggregate 的 AxisParent 返回值。当填充方法时适用</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate, global::NPOI.HSSF.Record.Chart.AxisParentRecord> AxisParentGet
            {
                // Same 20 flag as the per-instance AxisParentGet; only the scope of the
                // registration differs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisParent", 20)]
                set
                {
                    // The delegate already takes the AxisParentAggregate as its first argument, so
                    // no Uncurrify is needed. The null instance applies it to every
                    // AxisParentAggregate, letting the delegate tell objects apart by that first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate), null, "get_AxisParent", typeof(global::NPOI.HSSF.Record.Chart.AxisParentRecord));
                }
            }
            
            /// <summary>获取或设置要为此方法填充的方法。调用填充方法时适用。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                // Public instance method, so 20 matches the SetShimPublicInstance call below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("VisitContainedRecords", 20)]
                set
                {
                    // Registers for every instance via the null instance argument. The delegate
                    // gets the aggregate being visited and the RecordVisitor, and returns nothing,
                    // matching typeof(void).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AxisParentAggregate), null, "VisitContainedRecords", typeof(void), typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor));
                }
            }
        }
    }
}
