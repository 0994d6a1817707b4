namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    ///	Fake for <see cref="T:NPOI.HSSF.Record.Chart.PicFRecord" /> 的填充码。
    /// </summary>
    [ShimClass(typeof(PicFRecord))]
    [DebuggerDisplay("PicFRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimPicFRecord : ShimBase<PicFRecord>
    {
        /// <summary>
        ///	Initializes a new instance of the <see cref="ShimPicFRecord" /> class.
        /// </summary>
        public ShimPicFRecord()
        {
        }
        
        /// <summary>
        ///	Initializes a new instance of the <see cref="ShimPicFRecord" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimPicFRecord(PicFRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        ///	Behaves as current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Real PicFRecord code runs for any member that has no shim set.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///	Behaves as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any PicFRecord member without a shim throws, so unplanned calls surface in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///	Sets the behavior of the shim type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Both branches attach to PicFRecord; null is passed as a typed IShimBehavior, and
                // the behavior lasts only while a ShimsContext is active.
                if ((value == null))
                {
                    ShimBehaviors.AttachToType(typeof(PicFRecord), ((IShimBehavior)(null)));
                }
                else
                {
                    ShimBehaviors.AttachToType(typeof(PicFRecord), value);
                }
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.PicFRecord.#ctor(NPOI.HSSF.Record.RecordInputStream)" /> method.
        /// </summary>
        public static FakesDelegates.Action<PicFRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null target applies this to every PicFRecord built from a RecordInputStream;
                // the Type array with that one entry selects this constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(PicFRecord), null, ".ctor", typeof(void), new Type[] {
                            typeof(RecordInputStream)});
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.PicFRecord.DataSize" /> method.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // get_DataSize is non-public, so it needs NonPublic flags and
                // SetShimNonPublicInstance; Instance keeps the detour on this record only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PicFRecord, int>(), typeof(PicFRecord), Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.PicFRecord.Serialize(NPOI.Util.ILittleEndianOutput)" /> method.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the record as first argument, so the delegate only needs the
                // output it is asked to write to.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PicFRecord, NPOI.Util.ILittleEndianOutput>(), typeof(PicFRecord), Instance, "Serialize", typeof(void), new Type[] {
                            typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.PicFRecord.Sid" /> method.
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Sid getter is matched by name and short return type; only the wrapped record
                // returns the delegate's value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<PicFRecord, short>(), typeof(PicFRecord), Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        ///	Sets the shims for all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.PicFRecord.DataSize" /> method.
            /// </summary>
            public static FakesDelegates.Func<PicFRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // With a null target this covers every PicFRecord; the delegate takes the
                    // record itself, so no Uncurrify is applied.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PicFRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.PicFRecord.Serialize(NPOI.Util.ILittleEndianOutput)" /> method.
            /// </summary>
            public static FakesDelegates.Action<PicFRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PicFRecord), null, "Serialize", typeof(void), new Type[] {
                                typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>
            ///	Sets the shim for the <see cref="M:NPOI.HSSF.Record.Chart.PicFRecord.Sid" /> method.
            /// </summary>
            public static FakesDelegates.Func<PicFRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PicFRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }
        }
    }
}
