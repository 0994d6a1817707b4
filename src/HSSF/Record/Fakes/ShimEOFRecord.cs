/*
 * Lets a test detour EOFRecord members through the Fakes shim runtime: Clone, both constructors,
 * the non-public DataSize getter, Serialize, Sid, ToString and the static type initializer.
 * Instance setters on a ShimEOFRecord affect only the wrapped EOFRecord. The static setters and
 * AllInstances pass a null instance and affect every EOFRecord. BehaveAsCurrent and
 * BehaveAsNotImplemented set what happens to members left unshimmed.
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

    [ShimClass(typeof(EOFRecord)), DebuggerDisplay("EOFRecord 的填充码"), DebuggerNonUserCode]
    public class ShimEOFRecord : ShimBase<EOFRecord>
    {
        public ShimEOFRecord()
        {
        }

        /// <summary>
        /// Binds the instance setters below to this EOFRecord.
        /// </summary>
        public ShimEOFRecord(EOFRecord instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, any EOFRecord member without a shim throws instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(EOFRecord), value);
            }
        }

        /// <summary>
        /// Uncurrify turns the receiver-less delegate into one taking an EOFRecord, and
        /// base.Instance restricts it to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<EOFRecord, object>(), typeof(EOFRecord), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        public static FakesDelegates.Action<EOFRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(EOFRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Selected by the one-element Type array naming RecordInputStream, separately from the
        /// parameterless Constructor.
        /// </summary>
        public static FakesDelegates.Action<EOFRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(EOFRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// get_DataSize is non-public, hence SetShimNonPublicInstance instead of the public form
        /// used by the other getters.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 0x24)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate) value.Uncurrify<EOFRecord, int>(), typeof(EOFRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the ILittleEndianOutput argument, and the runtime matches
        /// Serialize by that single parameter type.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<EOFRecord, ILittleEndianOutput>(), typeof(EOFRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<EOFRecord, short>(), typeof(EOFRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// The type initializer is non-public and static, so it is matched with
        /// SetShimNonPublicStatic and needs no instance.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(EOFRecord), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Shims ToString only for the wrapped EOFRecord; AllInstances.ToString01 covers every one.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<EOFRecord, string>(), typeof(EOFRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Covers the same instance members as the setters above, with the EOFRecord passed
        /// explicitly as the first delegate parameter and a null instance so every EOFRecord is
        /// affected.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<EOFRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EOFRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            public static FakesDelegates.Func<EOFRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 0x24)]
                set
                {
                    // Same non-public lookup as the instance-bound DataSizeGet, but with no
                    // instance, so it matches for all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EOFRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<EOFRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EOFRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            public static FakesDelegates.Func<EOFRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EOFRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Func<EOFRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EOFRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
