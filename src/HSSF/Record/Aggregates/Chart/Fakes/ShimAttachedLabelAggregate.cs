/*
 * Redirects calls to AttachedLabelAggregate through the Fakes shim runtime, which detours method
 * bodies at run time while a ShimsContext is active. Besides the type-wide Behavior switch and the
 * constructor detour, it can replace VisitContainedRecords, the IsFirst getter and setter, and the
 * ObjectLink getter. Each of these has two forms. The instance property on a
 * ShimAttachedLabelAggregate affects only the wrapped object. The static property in AllInstances
 * affects every object and takes the receiver as its first argument. Every property is write-only,
 * and assigning one registers the delegate with ShimRuntime under the accessor or method name
 * given as a string.
 */
namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    using System;
    using System.Diagnostics;
    using NPOI.HSSF.Record.Chart;
    using NPOI.HSSF.Model;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AttachedLabelAggregate 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AttachedLabelAggregate 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate))]
    public class ShimAttachedLabelAggregate : ShimBase<global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAttachedLabelAggregate"/> 类的新实例。
        /// </summary>
        public ShimAttachedLabelAggregate()
        {
        } 

        /// <summary>
        /// 初始化 <see cref="ShimAttachedLabelAggregate"/> 类的新实例。
        /// </summary>
        /// <param name="instance">填充的实例。</param>
        public ShimAttachedLabelAggregate(global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate instance) : base(instance)
        {
        } 


        /// <summary>
        /// 为类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate"/> 设置填充码，使其表现为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a shim run the real AttachedLabelAggregate code. A
            // test can then shim IsFirst alone and still get a real ObjectLink.
            Behavior = ShimBehaviors.CurrentProxy;
        }
         
        
        /// <summary>
        /// 为类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate"/> 设置填充码，使其表现为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented turns every unshimmed member into one that throws. A test that shims
            // only ObjectLink will then fail on any read of IsFirst, which shows what else the
            // code under test touches.
            Behavior = ShimBehaviors.NotImplemented; 
        }
         

        /// <summary>
        /// 类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate"/> 的行为。
        /// </summary>
        public static IShimBehavior Behavior 
        {
            set 
            {
                // Attachment is per type, so this affects all AttachedLabelAggregate objects,
                // including ones created before the assignment, until a later assignment replaces
                // it.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate), value);
            }
        }


        /// <summary>
        /// 获取或设置 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate"/>.&lt;init&gt;(NPOI.HSSF.Model.RecordStream, NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate) 的装配填充程序。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate, global::NPOI.HSSF.Model.RecordStream, global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate> ConstructorRecordStreamChartRecordAggregate
        {
            [ShimMethod(".ctor", 20)]
            set 
            {
                // With a null instance, every construction from a RecordStream and a
                // ChartRecordAggregate runs this delegate instead of the real constructor body.
                // The delegate receives the new object followed by both arguments, and any field
                // it does not set keeps its default.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Model.RecordStream), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate) });
            }
        }



        /// <summary>
        /// Sets the action of <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate"/>.<see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate.VisitContainedRecords"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set 
            {
                // Uncurrify adapts the single-argument delegate to also take the
                // AttachedLabelAggregate, and Instance confines the detour to the wrapped object.
                // The Type array selects the overload with one RecordVisitor parameter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor>(value), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate), Instance, "VisitContainedRecords", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor) });
            }
        }
 
 
        /// <summary>
        /// 获取或设置 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate"/>.IsFirst 的获取访问器填充程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstGet
        {
            [ShimMethod("get_IsFirst", 20)]
            set 
            {
                // The IsFirst getter is shimmed through its accessor method get_IsFirst.
                // Type.EmptyTypes says it takes no parameters, and typeof(bool) is its return
                // type. The Func<bool> is uncurried so the runtime can pass the receiver, but only
                // the wrapped Instance is affected.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate, bool>(value), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate), Instance, "get_IsFirst", typeof(bool), Type.EmptyTypes);
            }
        }
 
 
        /// <summary>
        /// Sets the action of <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate"/>.IsFirst setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFirstSetBoolean
        {
            [ShimMethod("set_IsFirst", 20)]
            set 
            {
                // The setter is a separate method, set_IsFirst, returning void and taking one
                // bool, so the delegate receives the value being assigned. Getter and setter shims
                // are independent. For example, shimming only this setter to ignore its value
                // while CurrentProxy is in force leaves get_IsFirst running real code, so reading
                // IsFirst back shows the untouched value.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate, bool>(value), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate), Instance, "set_IsFirst", typeof(void), new Type[] { typeof(bool) });
            }
        }

 
        /// <summary>
        /// 获取或设置 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate"/>.ObjectLink 的获取访问器填充程序。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.ObjectLinkRecord> ObjectLinkGet
        {
            [ShimMethod("get_ObjectLink", 20)]
            set 
            {
                // Shimming get_ObjectLink lets a test hand back any ObjectLinkRecord it builds, or
                // null, for the wrapped instance only. The return type passed here must match the
                // property's type or the runtime cannot find the accessor.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate, global::NPOI.HSSF.Record.Chart.ObjectLinkRecord>(value), typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate), Instance, "get_ObjectLink", typeof(global::NPOI.HSSF.Record.Chart.ObjectLinkRecord), Type.EmptyTypes);
            }
        }



        /// <summary>
        /// 为类型 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate"/> 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances
        {
 
 
            /// <summary>
            /// 获取或设置 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate"/>.IsFirst 的获取访问器填充程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate, bool> IsFirstGet
            {
                [ShimMethod("get_IsFirst", 20)]
                set 
                {
                    // Null instance: every AttachedLabelAggregate reads IsFirst through this
                    // delegate, which gets the object as its only argument and returns the bool to
                    // report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate), null, "get_IsFirst", typeof(bool), Type.EmptyTypes);
                }
            }

 
            /// <summary>
            /// Sets the action of <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate"/>.IsFirst setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate, bool> IsFirstSetBoolean
            {
                [ShimMethod("set_IsFirst", 20)]
                set 
                {
                    // Applies to all instances; the delegate receives the object and the bool
                    // being assigned. The real setter does not run, so any state it would change
                    // stays as it was unless the delegate changes it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate), null, "set_IsFirst", typeof(void), new Type[] { typeof(bool) });
                }
            }

 
            /// <summary>
            /// 获取或设置 <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate"/>.ObjectLink 的获取访问器填充程序。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate, ObjectLinkRecord> ObjectLinkGet
            {
                [ShimMethod("get_ObjectLink", 20)]
                set 
                {
                    // Every AttachedLabelAggregate's ObjectLink getter goes through this delegate,
                    // which gets the object and decides which ObjectLinkRecord to return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate), null, "get_ObjectLink", typeof(global::NPOI.HSSF.Record.Chart.ObjectLinkRecord), Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Sets the action of <see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate"/>.<see cref="global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate.VisitContainedRecords"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate, global::NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set 
                {
                    // All instances route VisitContainedRecords here. The delegate gets the
                    // aggregate and the visitor, so a test can feed the visitor its own records or
                    // none at all.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Aggregates.Chart.AttachedLabelAggregate), null, "VisitContainedRecords", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.Aggregates.RecordVisitor) });
                }
            }
        }
    }
}
