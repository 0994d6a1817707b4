/*
 * Lets a test detour DrawingRecordForBiffViewer members through the Fakes shim runtime, either for
 * one wrapped object or, through the static and AllInstances setters, for every object of the
 * type. Besides its three constructor overloads, it can replace the static non-public
 * ConvertToInputStream, which takes a DrawingRecord and returns a RecordInputStream, as well as
 * the RecordName and Sid getters. Each setter names the member and its exact parameter types, so
 * overloads that share a name are detoured separately.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    [ShimClass(typeof(DrawingRecordForBiffViewer)), DebuggerDisplay("DrawingRecordForBiffViewer 的填充码"), DebuggerNonUserCode]
    public class ShimDrawingRecordForBiffViewer : ShimBase<DrawingRecordForBiffViewer>
    {
        public ShimDrawingRecordForBiffViewer()
        {
        }

        /// <summary>
        /// Instance setters act only on the object passed here.
        /// </summary>
        public ShimDrawingRecordForBiffViewer(DrawingRecordForBiffViewer instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets what every DrawingRecordForBiffViewer member without its own shim does.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DrawingRecordForBiffViewer), value);
            }
        }

        public static FakesDelegates.Action<DrawingRecordForBiffViewer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DrawingRecordForBiffViewer), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Selected by its single DrawingRecord parameter; the delegate receives the new object
        /// first, then the DrawingRecord.
        /// </summary>
        public static FakesDelegates.Action<DrawingRecordForBiffViewer, DrawingRecord> ConstructorDrawingRecord
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DrawingRecordForBiffViewer), null, ".ctor", typeof(void), new Type[] { typeof(DrawingRecord) });
            }
        }

        /// <summary>
        /// A third .ctor overload, distinguished from the other two by its RecordInputStream
        /// parameter.
        /// </summary>
        public static FakesDelegates.Action<DrawingRecordForBiffViewer, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DrawingRecordForBiffViewer), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// Static, so there is no instance and no Uncurrify: the delegate receives the
        /// DrawingRecord argument directly, and its return value stands in for the
        /// RecordInputStream the real method would produce.
        /// </summary>
        public static FakesDelegates.Func<DrawingRecord, RecordInputStream> ConvertToInputStreamDrawingRecord
        {
            [ShimMethod("ConvertToInputStream", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawingRecordForBiffViewer), "ConvertToInputStream", typeof(RecordInputStream), new Type[] { typeof(DrawingRecord) });
            }
        }

        /// <summary>
        /// get_RecordName is non-public, hence SetShimNonPublicInstance.
        /// </summary>
        public FakesDelegates.Func<string> RecordNameGet
        {
            [ShimMethod("get_RecordName", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<DrawingRecordForBiffViewer, string>(), typeof(DrawingRecordForBiffViewer), base.Instance, "get_RecordName", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<DrawingRecordForBiffViewer, short>(), typeof(DrawingRecordForBiffViewer), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// Only RecordNameGet and SidGet have type-wide forms here, because the constructor and
        /// ConvertToInputStream setters above already apply type-wide.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<DrawingRecordForBiffViewer, string> RecordNameGet
            {
                [ShimMethod("get_RecordName", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawingRecordForBiffViewer), null, "get_RecordName", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<DrawingRecordForBiffViewer, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingRecordForBiffViewer), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
        }
    }
}
