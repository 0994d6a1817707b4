using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;

namespace NPOI.HSSF.Record.PivotTable.Fakes
{
    /// <summary>
    /// Shim type for NPOI.HSSF.Record.PivotTable.PageItemRecord
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("PageItemRecord 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(PageItemRecord))]
    public class ShimPageItemRecord : ShimBase<PageItemRecord>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPageItemRecord"/> class.
        /// </summary>
        public ShimPageItemRecord()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPageItemRecord"/> class.
        /// </summary>
        /// <param name="instance">The instance of System.Object that will be treated as the instance when this instance calls methods or gets members.</param>
        public ShimPageItemRecord(PageItemRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Causes all shim types to forward to their current implementations.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards members without a detour to the real PageItemRecord code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes all shim types to behave as if they aren't implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour then follow the not-implemented behavior instead of running
            // their real bodies.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of NPOI.HSSF.Record.PivotTable.PageItemRecord
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the PageItemRecord type, so it covers all instances,
                // including those created after this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.PivotTable.PageItemRecord), value);
            }
        }

        /// <summary>
        /// Sets the shim for the Constructor(RecordInputStream).
        /// The delegate is the detour handler for the shimmed method.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.PivotTable.PageItemRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // This is static with a null instance: every PageItemRecord built from a
            // RecordInputStream runs the delegate instead, with the new record passed first.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The match requires the name ".ctor", a void return and the single
                // RecordInputStream parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.PageItemRecord), null,
                     ".ctor", typeof(void),
                    new Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) }
                );
            }
        }

        /// <summary>
        /// Sets the shim for the DataSize.
        /// The delegate is the detour handler for the shimmed method.
        /// </summary>
        public FakesDelegates.Func<global::System.Int32> DataSizeGet
        {
            // get_DataSize goes through the non-public registration, unlike the other members
            // here.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the record.
                // this.Instance keeps the detour on the wrapped record only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.PivotTable.PageItemRecord, int>(), typeof(NPOI.HSSF.Record.PivotTable.PageItemRecord), this.Instance,
                     "get_DataSize", typeof(int),
                    new Type[] { }
                );
            }
        }

        /// <summary>
        /// Sets the shim for the Serialize(ILittleEndianOutput).
        /// The delegate is the detour handler for the shimmed method.
        /// </summary>
        public FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Only the Serialize overload with one ILittleEndianOutput parameter is replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.PivotTable.PageItemRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(NPOI.HSSF.Record.PivotTable.PageItemRecord), this.Instance,
                     "Serialize", typeof(void),
                    new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) }
                );
            }
        }

        /// <summary>
        /// Sets the shim for the Sid.
        /// The delegate is the detour handler for the shimmed method.
        /// </summary>
        public FakesDelegates.Func<global::System.Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // The short return type and empty parameter list must match get_Sid exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.PivotTable.PageItemRecord, short>(), typeof(NPOI.HSSF.Record.PivotTable.PageItemRecord), this.Instance,
                     "get_Sid", typeof(short),
                    new Type[] { }
                );
            }
        }

        /// <summary>
        /// Sets the shim for the ToString.
        /// The delegate is the detour handler for the shimmed method.
        /// </summary>
        public FakesDelegates.Func<global::System.String> ToString
        {
            // This property hides Object.ToString on the shim class. Setting it detours ToString
            // of the wrapped record only.
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.PivotTable.PageItemRecord, string>(), typeof(NPOI.HSSF.Record.PivotTable.PageItemRecord), this.Instance,
                     "ToString", typeof(string),
                    new Type[] { }
                );
            }
        }

        /// <summary>
        /// Type shim for the NPOI.HSSF.Record.PivotTable.PageItemRecord type to shim instances created during the execution of a test method.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the DataSize.
            /// The delegate is the detour handler for the shimmed method.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.PivotTable.PageItemRecord, global::System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // The null instance makes the detour hit every PageItemRecord. The delegate
                    // already accepts the record, so no Uncurrify is applied.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.PageItemRecord), null,
                         "get_DataSize", typeof(int),
                        new Type[] { }
                    );
                }
            }

            /// <summary>
            /// Sets the shim for the Serialize(ILittleEndianOutput).
            /// The delegate is the detour handler for the shimmed method.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.PivotTable.PageItemRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The real Serialize body is bypassed for every PageItemRecord while this
                    // detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.PageItemRecord), null,
                         "Serialize", typeof(void),
                        new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) }
                    );
                }
            }

            /// <summary>
            /// Sets the shim for the Sid.
            /// The delegate is the detour handler for the shimmed method.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.PivotTable.PageItemRecord, global::System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // This is type-wide: each record passes itself in and receives the delegate's
                    // short as its Sid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.PageItemRecord), null,
                         "get_Sid", typeof(short),
                        new Type[] { }
                    );
                }
            }

            /// <summary>
            /// Sets the shim for the ToString.
            /// The delegate is the detour handler for the shimmed method.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.PivotTable.PageItemRecord, global::System.String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This is the type-wide version of the instance ToString setter, exposed under
                    // the name ToString01.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.PageItemRecord), null,
                         "ToString", typeof(string),
                        new Type[] { }
                    );
                }
            }
        }
    }
}
