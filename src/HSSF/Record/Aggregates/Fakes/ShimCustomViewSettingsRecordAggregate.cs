/*
 * Lets tests replace members of CustomViewSettingsRecordAggregate under a Fakes shims context.
 * Each setter registers a delegate with ShimRuntime, keyed by member name, return type and
 * parameter types. Instance setters adapt the delegate with Uncurrify and bind it to the wrapped
 * Instance, while the RecordStream constructor, IsBeginRecord and the AllInstances setters apply
 * to every object. Unlike the other tables, only the RecordStream constructor can be detoured
 * here, and one static method is exposed.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Aggregates;

namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    [ShimClass(typeof(CustomViewSettingsRecordAggregate))]
    [DebuggerDisplay("CustomViewSettingsRecordAggregate 的填充码")]
    [DebuggerNonUserCode]
    public class ShimCustomViewSettingsRecordAggregate : ShimBase<CustomViewSettingsRecordAggregate>
    {
        public ShimCustomViewSettingsRecordAggregate()
        {
        }

        /// <summary>
        /// Null instance with a RecordStream parameter list, so every construction from a stream
        /// runs the delegate, which receives the new object first.
        /// </summary>
        public static FakesDelegates.Action<CustomViewSettingsRecordAggregate, RecordStream> ConstructorRecordStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(CustomViewSettingsRecordAggregate), null, ".ctor", typeof(void), new Type[] { typeof(RecordStream) });
            }
        }

        public ShimCustomViewSettingsRecordAggregate(CustomViewSettingsRecordAggregate instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Uncurrify prepends the aggregate as the delegate's first argument, and passing Instance
        /// limits the detour to this object's Append calls.
        /// </summary>
        public FakesDelegates.Action<RecordBase> AppendRecordBase
        {
            [ShimMethod("Append", 20)]
            set
            {
                Delegate shim = FakesExtensions.Uncurrify<CustomViewSettingsRecordAggregate, RecordBase>(value);
                ShimRuntime.SetShimPublicInstance(shim, typeof(CustomViewSettingsRecordAggregate), Instance, "Append", typeof(void), new Type[] { typeof(RecordBase) });
            }
        }

        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor
        {
            [ShimMethod("VisitContainedRecords", 20)]
            set
            {
                Delegate shim = FakesExtensions.Uncurrify<CustomViewSettingsRecordAggregate, RecordVisitor>(value);
                ShimRuntime.SetShimPublicInstance(shim, typeof(CustomViewSettingsRecordAggregate), Instance, "VisitContainedRecords", typeof(void), new Type[] { typeof(RecordVisitor) });
            }
        }

        /// <summary>
        /// IsBeginRecord is static, so SetShimPublicStatic takes no instance and the delegate's int
        /// parameter maps straight onto the method, with no Uncurrify step.
        /// </summary>
        public static FakesDelegates.Func<int, bool> IsBeginRecordInt32
        {
            [ShimMethod("IsBeginRecord", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CustomViewSettingsRecordAggregate), "IsBeginRecord", typeof(bool), new Type[] { typeof(int) });
            }
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attached to the type, so the chosen behaviour covers every member of every instance that
        /// has no shim of its own.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CustomViewSettingsRecordAggregate), value);
            }
        }

        /// <summary>
        /// The delegates carry the aggregate as their first parameter, and the null instance makes
        /// each one apply to all objects.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Action<CustomViewSettingsRecordAggregate, RecordBase> AppendRecordBase
            {
                [ShimMethod("Append", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomViewSettingsRecordAggregate), null, "Append", typeof(void), new Type[] { typeof(RecordBase) });
                }
            }

            public static FakesDelegates.Action<CustomViewSettingsRecordAggregate, RecordVisitor> VisitContainedRecordsRecordVisitor
            {
                [ShimMethod("VisitContainedRecords", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CustomViewSettingsRecordAggregate), null, "VisitContainedRecords", typeof(void), new Type[] { typeof(RecordVisitor) });
                }
            }
        }
    }
}
