/*
 * Lets a test replace members of IFmtRecordRecord with delegates through the Microsoft Fakes shim
 * runtime, for one wrapped object or for every object of the type. Each instance-level setter
 * hands its delegate to ShimRuntime together with base.Instance as the target, while the static
 * setters and those in AllInstances pass null so the detour applies type-wide. Constructor detours
 * are always type-wide, since no object exists yet to bind them to. Every registration names the
 * member, its return type and its parameter types, so the runtime can pick the overload. Detours
 * take effect only while a Fakes shims context is active.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record.Chart.Fakes;
using NPOI.HSSF.Record;
using NPOI.Util;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// IFmtRecordRecord 的 Shim 类。
    /// </summary>
    [ShimClass(typeof(IFmtRecordRecord))]
    [DebuggerDisplay("IFmtRecordRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimIFmtRecordRecord : ShimBase<IFmtRecordRecord>
    {
        /// <summary>
        /// Adds no state; every per-instance setter below reads base.Instance, which ShimBase
        /// keeps.
        /// </summary>
        public ShimIFmtRecordRecord()
        {
        }

        /// <summary>
        /// Wraps an existing record so the per-instance setters below detour only that object,
        /// while other IFmtRecordRecord objects keep running their own code.
        /// </summary>
        public ShimIFmtRecordRecord(IFmtRecordRecord instance) : base(instance)
        {
        }

        /// <summary>
        /// Members with no delegate assigned are routed to whatever behavior ShimBehaviors.Current
        /// holds when the call happens.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members with no delegate assigned throw instead of running their real code, which
        /// exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and type-wide: the behavior is attached to the IFmtRecordRecord type itself,
        /// not to the wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IFmtRecordRecord), value);
            }
        }

        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the argument-less delegate into one that takes the record as its
                // first argument, the shape the runtime expects. The empty Type array selects the
                // Clone overload with no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<IFmtRecordRecord, object>(value), typeof(IFmtRecordRecord), (object)base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// Static because the instance does not exist yet: null is passed as the target and the
        /// delegate receives the object being built.
        /// </summary>
        public static FakesDelegates.Action<IFmtRecordRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IFmtRecordRecord), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Action<IFmtRecordRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single RecordInputStream entry in the Type array is what separates this
                // overload from the parameterless constructor above, since both register under the
                // same ".ctor" name.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IFmtRecordRecord), (object)null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // DataSize's getter is registered through the non-public call, unlike the other
                // members, so the runtime looks it up among non-public instance members.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<IFmtRecordRecord, int>(value), typeof(IFmtRecordRecord), (object)base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<short> FormatIndexGet
        {
            [ShimMethod("get_FormatIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<IFmtRecordRecord, short>(value), typeof(IFmtRecordRecord), (object)base.Instance, "get_FormatIndex", typeof(short), new Type[0]);
            }
        }

        public FakesDelegates.Action<short> FormatIndexSetInt16
        {
            [ShimMethod("set_FormatIndex", 20)]
            set
            {
                // Registered with a void return and one short parameter, matching the property
                // setter's signature; the delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<IFmtRecordRecord, short>(value), typeof(IFmtRecordRecord), (object)base.Instance, "set_FormatIndex", typeof(void), new Type[] { typeof(short) });
            }
        }

        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The delegate receives the output the record would have written to, so a test can
                // inspect or replace what gets serialized.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<IFmtRecordRecord, ILittleEndianOutput>(value), typeof(IFmtRecordRecord), (object)base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<IFmtRecordRecord, short>(value), typeof(IFmtRecordRecord), (object)base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// Declared with new because it hides object.ToString on the shim; assigning it detours
        /// ToString on the wrapped record, not on the shim.
        /// </summary>
        public new FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<IFmtRecordRecord, string>(value), typeof(IFmtRecordRecord), (object)base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setters here pass null as the target, so each detour covers every IFmtRecordRecord
        /// instance. Their delegates already take the record as the first argument, so no Uncurrify
        /// step is needed.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<IFmtRecordRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IFmtRecordRecord), (object)null, "Clone", typeof(object), new Type[0]);
                }
            }

            public static FakesDelegates.Func<IFmtRecordRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Like the per-instance version, get_DataSize goes through the non-public
                    // registration.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(IFmtRecordRecord), (object)null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<IFmtRecordRecord, short> FormatIndexGet
            {
                [ShimMethod("get_FormatIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IFmtRecordRecord), (object)null, "get_FormatIndex", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action<IFmtRecordRecord, short> FormatIndexSetInt16
            {
                [ShimMethod("set_FormatIndex", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IFmtRecordRecord), (object)null, "set_FormatIndex", typeof(void), new Type[] { typeof(short) });
                }
            }

            public static FakesDelegates.Action<IFmtRecordRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IFmtRecordRecord), (object)null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            public static FakesDelegates.Func<IFmtRecordRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IFmtRecordRecord), (object)null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// Registers under the plain "ToString" name despite the property being called
            /// ToString01.
            /// </summary>
            public static FakesDelegates.Func<IFmtRecordRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(IFmtRecordRecord), (object)null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
