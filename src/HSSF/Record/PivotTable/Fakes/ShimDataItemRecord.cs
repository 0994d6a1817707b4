using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;

namespace NPOI.HSSF.Record.PivotTable.Fakes
{
    /// <summary>
    /// Shim type for NPOI.HSSF.Record.PivotTable.DataItemRecord
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("DataItemRecord 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(DataItemRecord))]
    public class ShimDataItemRecord : ShimBase<DataItemRecord>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDataItemRecord"/> class.
        /// </summary>
        public ShimDataItemRecord()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDataItemRecord"/> class.
        /// </summary>
        /// <param name="instance">The instance of System.Object that will be treated as the instance when this instance calls methods or gets members.</param>
        public ShimDataItemRecord(DataItemRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Causes all shim types to forward to their current implementations.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards calls on members without a detour to the real DataItemRecord
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes all shim types to behave as if they aren't implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, members without a detour use the not-implemented behavior instead of the
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of NPOI.HSSF.Record.PivotTable.DataItemRecord
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not an instance, so it covers every
                // DataItemRecord, including records created later.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.PivotTable.DataItemRecord), value);
            }
        }

        /// <summary>
        /// Sets the shim for the Constructor(RecordInputStream).
        /// The delegate is the detour handler for the shimmed method.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.PivotTable.DataItemRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // This is static and registered with a null instance, so it replaces the
            // RecordInputStream constructor for every new record. The delegate receives the record
            // being built as its first argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The match is by the name ".ctor", a void return and exactly one
                // RecordInputStream parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.DataItemRecord), null,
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
            // get_DataSize is registered through the non-public call, unlike the other members
            // here.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the record.
                // this.Instance limits the detour to the wrapped record.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.PivotTable.DataItemRecord, int>(), typeof(NPOI.HSSF.Record.PivotTable.DataItemRecord), this.Instance,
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
                // Serialize is matched on its single ILittleEndianOutput parameter, so any other
                // overload keeps its real body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.PivotTable.DataItemRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(NPOI.HSSF.Record.PivotTable.DataItemRecord), this.Instance,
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
                // The return type must be short to match get_Sid. The empty type array means a
                // getter with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.PivotTable.DataItemRecord, short>(), typeof(NPOI.HSSF.Record.PivotTable.DataItemRecord), this.Instance,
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
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.PivotTable.DataItemRecord, string>(), typeof(NPOI.HSSF.Record.PivotTable.DataItemRecord), this.Instance,
                     "ToString", typeof(string),
                    new Type[] { }
                );
            }
        }

        /// <summary>
        /// Type shim for the NPOI.HSSF.Record.PivotTable.DataItemRecord type to shim instances created during the execution of a test method.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the DataSize.
            /// The delegate is the detour handler for the shimmed method.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.PivotTable.DataItemRecord, global::System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // The instance is null here, so the detour applies to every DataItemRecord.
                    // The delegate already takes the record, so no Uncurrify is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.DataItemRecord), null,
                         "get_DataSize", typeof(int),
                        new Type[] { }
                    );
                }
            }

            /// <summary>
            /// Sets the shim for the Serialize(ILittleEndianOutput).
            /// The delegate is the detour handler for the shimmed method.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.PivotTable.DataItemRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The real Serialize body is skipped for every record while this detour is
                    // set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.DataItemRecord), null,
                         "Serialize", typeof(void),
                        new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) }
                    );
                }
            }

            /// <summary>
            /// Sets the shim for the Sid.
            /// The delegate is the detour handler for the shimmed method.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.PivotTable.DataItemRecord, global::System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // This is type-wide: every record reports the delegate's result, and the
                    // record is passed in as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.DataItemRecord), null,
                         "get_Sid", typeof(short),
                        new Type[] { }
                    );
                }
            }

            /// <summary>
            /// Sets the shim for the ToString.
            /// The delegate is the detour handler for the shimmed method.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.PivotTable.DataItemRecord, global::System.String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This is the same ToString detour as the instance setter, but type-wide, and
                    // it is exposed under the name ToString01.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.DataItemRecord), null,
                         "ToString", typeof(string),
                        new Type[] { }
                    );
                }
            }
        }
    }
}
