/*
 * Lets a test replace members of LegendExceptionRecord with delegates through the Microsoft Fakes
 * shim runtime, either for one wrapped object or for all objects of the type. Per-instance setters
 * bind their delegate to base.Instance after Uncurrify reshapes it, while AllInstances and the
 * constructor setter pass null to apply type-wide. Each registration gives the member name, return
 * type and parameter types so the right overload is detoured. Only the RecordInputStream
 * constructor can be detoured from here.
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
    /// LegendExceptionRecord 的 Shim 类。
    /// </summary>
    [ShimClass(typeof(LegendExceptionRecord))]
    [DebuggerDisplay("LegendExceptionRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimLegendExceptionRecord : ShimBase<LegendExceptionRecord>
    {
        /// <summary>
        /// Adds no state of its own; the per-instance setters rely on base.Instance from ShimBase.
        /// </summary>
        public ShimLegendExceptionRecord()
        {
        }

        /// <summary>
        /// Binds the shim to this existing record, so detours set through it leave other
        /// LegendExceptionRecord objects unaffected.
        /// </summary>
        public ShimLegendExceptionRecord(LegendExceptionRecord instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // Unshimmed members of LegendExceptionRecord defer to the behavior
            // ShimBehaviors.Current holds at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw rather than run their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole LegendExceptionRecord type; there is no getter to read the
                // behavior back.
                ShimBehaviors.AttachToType(typeof(LegendExceptionRecord), value);
            }
        }

        public static FakesDelegates.Action<LegendExceptionRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static with a null target because no record exists before construction; the
                // delegate gets the new object and the stream it is read from.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LegendExceptionRecord), (object)null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // DataSize's getter is registered through the non-public call, so it is matched
                // among non-public instance members.
                ShimRuntime.SetShimNonPublicInstance((Delegate)FakesExtensions.Uncurrify<LegendExceptionRecord, int>(value), typeof(LegendExceptionRecord), (object)base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Func<short> LegendEntryGet
        {
            [ShimMethod("get_LegendEntry", 20)]
            set
            {
                // Uncurrify adapts the argument-less delegate to take the record first; the return
                // type short must match the getter for the lookup.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<LegendExceptionRecord, short>(value), typeof(LegendExceptionRecord), (object)base.Instance, "get_LegendEntry", typeof(short), new Type[0]);
            }
        }

        public FakesDelegates.Action<short> LegendEntrySetInt16
        {
            [ShimMethod("set_LegendEntry", 20)]
            set
            {
                // The delegate receives the short being assigned; void return and one short
                // parameter identify the setter.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<LegendExceptionRecord, short>(value), typeof(LegendExceptionRecord), (object)base.Instance, "set_LegendEntry", typeof(void), new Type[] { typeof(short) });
            }
        }

        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The delegate is handed the output target in place of the record writing its own
                // bytes.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<LegendExceptionRecord, ILittleEndianOutput>(value), typeof(LegendExceptionRecord), (object)base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<LegendExceptionRecord, short>(value), typeof(LegendExceptionRecord), (object)base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        public static class AllInstances
        {
            /// <summary>
            /// Each setter here passes null as the target, so the detour covers every
            /// LegendExceptionRecord, and the delegate takes the record explicitly.
            /// </summary>
            public static FakesDelegates.Func<LegendExceptionRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Non-public registration again, matching the per-instance DataSize shim.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(LegendExceptionRecord), (object)null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Func<LegendExceptionRecord, short> LegendEntryGet
            {
                [ShimMethod("get_LegendEntry", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LegendExceptionRecord), (object)null, "get_LegendEntry", typeof(short), new Type[0]);
                }
            }

            public static FakesDelegates.Action<LegendExceptionRecord, short> LegendEntrySetInt16
            {
                [ShimMethod("set_LegendEntry", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LegendExceptionRecord), (object)null, "set_LegendEntry", typeof(void), new Type[] { typeof(short) });
                }
            }

            public static FakesDelegates.Action<LegendExceptionRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LegendExceptionRecord), (object)null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            public static FakesDelegates.Func<LegendExceptionRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Type-wide detour of the Sid getter; per-instance detours set through a
                    // wrapped shim target a single object instead.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(LegendExceptionRecord), (object)null, "get_Sid", typeof(short), new Type[0]);
                }
            }
        }
    }
}
