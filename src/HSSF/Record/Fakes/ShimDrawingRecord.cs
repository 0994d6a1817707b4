/*
 * Lets a test swap DrawingRecord members for delegates through the Microsoft Fakes shim runtime,
 * and those shims only take effect inside a ShimsContext. Each setter passes ShimRuntime the
 * delegate, the target type, and the member's name, return type and parameter types, which
 * together pick one exact method or overload to detour. Setters on a ShimDrawingRecord object are
 * bound to the DrawingRecord held in base.Instance. The static setters and those in AllInstances
 * pass null as the instance, so they cover every DrawingRecord. Behavior decides what happens when
 * a member with no shim is called.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    [ShimClass(typeof(DrawingRecord)), DebuggerDisplay("DrawingRecord 的填充码"), DebuggerNonUserCode]
    public class ShimDrawingRecord : ShimBase<DrawingRecord>
    {
        public ShimDrawingRecord()
        {
        }

        /// <summary>
        /// Binds the instance setters below to this particular DrawingRecord, so shims set through
        /// this object leave other DrawingRecord objects untouched.
        /// </summary>
        public ShimDrawingRecord(DrawingRecord instance) : base(instance)
        {
        }

        /// <summary>
        /// Members left unshimmed fall through to DrawingRecord's real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members left unshimmed throw instead of running real code, so a test finds out about any
        /// call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the DrawingRecord type as a whole rather than to
        /// base.Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DrawingRecord), value);
            }
        }

        /// <summary>
        /// The delegate takes no receiver, so Uncurrify turns it into one that takes the
        /// DrawingRecord first, which lets the runtime match the instance method. Passing
        /// base.Instance limits the detour to this object.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<DrawingRecord, object>(), typeof(DrawingRecord), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Static even though constructors are instance methods: the delegate receives the object
        /// being built as its argument. The null instance applies the detour to every DrawingRecord
        /// made with the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<DrawingRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DrawingRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shares the .ctor name with Constructor, and the one-element Type array selects the
        /// overload that takes a RecordInputStream.
        /// </summary>
        public static FakesDelegates.Action<DrawingRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DrawingRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// typeof(byte).MakeArrayType() yields the byte[] type, so the return type matches
        /// get_Data's signature.
        /// </summary>
        public FakesDelegates.Func<byte[]> DataGet
        {
            [ShimMethod("get_Data", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<DrawingRecord, byte[]>(), typeof(DrawingRecord), base.Instance, "get_Data", typeof(byte).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>
        /// Replacing set_Data leaves get_Data as it is; each accessor needs its own shim.
        /// </summary>
        public FakesDelegates.Action<byte[]> DataSetByteArray
        {
            [ShimMethod("set_Data", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<DrawingRecord, byte[]>(), typeof(DrawingRecord), base.Instance, "set_Data", typeof(void), new Type[] { typeof(byte).MakeArrayType() });
            }
        }

        /// <summary>
        /// get_DataSize is non-public, so it goes through SetShimNonPublicInstance rather than the
        /// public lookup used elsewhere.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<DrawingRecord, int>(), typeof(DrawingRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// Detours only the ProcessContinueRecord overload whose single parameter is byte[].
        /// </summary>
        public FakesDelegates.Action<byte[]> ProcessContinueRecordByteArray
        {
            [ShimMethod("ProcessContinueRecord", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<DrawingRecord, byte[]>(), typeof(DrawingRecord), base.Instance, "ProcessContinueRecord", typeof(void), new Type[] { typeof(byte).MakeArrayType() });
            }
        }

        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<DrawingRecord, ILittleEndianOutput>(), typeof(DrawingRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<DrawingRecord, short>(), typeof(DrawingRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// The type initializer is static and non-public, hence SetShimNonPublicStatic with no
        /// instance argument; the delegate runs in its place.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DrawingRecord), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shims DrawingRecord.ToString for base.Instance only; the type-wide form is
        /// AllInstances.ToString01.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<DrawingRecord, string>(), typeof(DrawingRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// These delegates take the DrawingRecord explicitly as their first parameter, so no
        /// Uncurrify is needed. Passing null as the instance makes each detour cover every
        /// DrawingRecord.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<DrawingRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            public static FakesDelegates.Func<DrawingRecord, byte[]> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingRecord), null, "get_Data", typeof(byte).MakeArrayType(), new Type[0]);
                }
            }

            public static FakesDelegates.Action<DrawingRecord, byte[]> DataSetByteArray
            {
                [ShimMethod("set_Data", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingRecord), null, "set_Data", typeof(void), new Type[] { typeof(byte).MakeArrayType() });
                }
            }

            /// <summary>
            /// Non-public like its instance-bound counterpart, so it also uses
            /// SetShimNonPublicInstance.
            /// </summary>
            public static FakesDelegates.Func<DrawingRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 0x24)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrawingRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<DrawingRecord, byte[]> ProcessContinueRecordByteArray
            {
                [ShimMethod("ProcessContinueRecord", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingRecord), null, "ProcessContinueRecord", typeof(void), new Type[] { typeof(byte).MakeArrayType() });
                }
            }

            public static FakesDelegates.Action<DrawingRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            public static FakesDelegates.Func<DrawingRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide counterpart of the instance-bound ToString property above.
            /// </summary>
            public static FakesDelegates.Func<DrawingRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrawingRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
