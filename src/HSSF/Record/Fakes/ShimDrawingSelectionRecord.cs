/*
 * Lets a test detour DrawingSelectionRecord members through the Fakes shim runtime. Its two
 * constructor overloads are shimmed type-wide. The non-public RecordName getter and the public Sid
 * getter can be shimmed either for the wrapped object or, under AllInstances, for every object.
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

    [ShimClass(typeof(DrawingSelectionRecord)), DebuggerDisplay("DrawingSelectionRecord 的填充码"), DebuggerNonUserCode]
    public class ShimDrawingSelectionRecord : ShimBase<DrawingSelectionRecord>
    {
        public ShimDrawingSelectionRecord()
        {
        }

        /// <summary>
        /// Binds the instance setters below to the given object.
        /// </summary>
        public ShimDrawingSelectionRecord(DrawingSelectionRecord instance) : base(instance)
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
        /// Applies to the whole DrawingSelectionRecord type, including objects not wrapped by any
        /// shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DrawingSelectionRecord), value);
            }
        }

        public static FakesDelegates.Action<DrawingSelectionRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DrawingSelectionRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Chosen over Constructor by the Type array naming RecordInputStream; a delegate set here
        /// does not run for objects built with the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<DrawingSelectionRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DrawingSelectionRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// get_RecordName is non-public, so the non-public lookup is required to match it.
        /// </summary>
        public FakesDelegates.Func<string> RecordNameGet
        {
            [ShimMethod("get_RecordName", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<DrawingSelectionRecord, string>(), typeof(DrawingSelectionRecord), base.Instance, "get_RecordName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Uncurrify adds the receiver the runtime needs, but the delegate itself gets none, so a
        /// delegate that needs the object must capture it.
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<DrawingSelectionRecord, short>(), typeof(DrawingSelectionRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// These delegates take the DrawingSelectionRecord as their first parameter and pass a null
        /// instance, so they apply to every object.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<DrawingSelectionRecord, string> RecordNameGet
            {
                [ShimMethod("get_RecordName", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawingSelectionRecord), null, "get_RecordName", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Func<DrawingSelectionRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingSelectionRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
        }
    }
}
