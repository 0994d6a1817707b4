using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;

namespace NPOI.HSSF.Record.PivotTable.Fakes
{
    /// <summary>
    /// Shim type for NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("ExtendedPivotTableViewFieldsRecord 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(ExtendedPivotTableViewFieldsRecord))]
    public class ShimExtendedPivotTableViewFieldsRecord : ShimBase<ExtendedPivotTableViewFieldsRecord>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimExtendedPivotTableViewFieldsRecord"/> class.
        /// </summary>
        public ShimExtendedPivotTableViewFieldsRecord()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimExtendedPivotTableViewFieldsRecord"/> class.
        /// </summary>
        /// <param name="instance">The instance of System.Object that will be treated as the instance when this instance calls methods or gets members.</param>
        public ShimExtendedPivotTableViewFieldsRecord(ExtendedPivotTableViewFieldsRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Causes all shim types to forward to their current implementations.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls on members without a detour to the real
            // ExtendedPivotTableViewFieldsRecord implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Causes all shim types to behave as if they aren't implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without their own detour then use the not-implemented behavior rather than
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Registration is per type, so the behavior reaches every
                // ExtendedPivotTableViewFieldsRecord, including those constructed after this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord), value);
            }
        }

        /// <summary>
        /// Sets the shim for the Constructor(RecordInputStream).
        /// The delegate is the detour handler for the shimmed method.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            // The constructor detour is static because no instance exists yet. The delegate gets
            // the record under construction as its first argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every construction through the
                // RecordInputStream overload. Other constructors are not matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord), null,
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
            // DataSize has a non-public getter, which is why the non-public registration below is
            // used.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify adapts the parameterless delegate to take the record. Passing
                // this.Instance restricts the detour to the wrapped record.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord, int>(), typeof(NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord), this.Instance,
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
                // The parameter list must match exactly one ILittleEndianOutput argument, or no
                // method is detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord), this.Instance,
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
                // get_Sid is matched by name, a short return and no parameters, and the detour
                // applies to the wrapped record only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord, short>(), typeof(NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord), this.Instance,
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
            // The property name hides Object.ToString on the shim. Assigning it replaces ToString
            // for the wrapped record alone.
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord, string>(), typeof(NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord), this.Instance,
                     "ToString", typeof(string),
                    new Type[] { }
                );
            }
        }

        /// <summary>
        /// Type shim for the NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord type to shim instances created during the execution of a test method.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for the DataSize.
            /// The delegate is the detour handler for the shimmed method.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord, global::System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Because the instance is null, every ExtendedPivotTableViewFieldsRecord is
                    // affected. The delegate takes the record explicitly, so it is passed
                    // unchanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord), null,
                         "get_DataSize", typeof(int),
                        new Type[] { }
                    );
                }
            }

            /// <summary>
            /// Sets the shim for the Serialize(ILittleEndianOutput).
            /// The delegate is the detour handler for the shimmed method.
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // While set, this replaces the real Serialize body for all records of this
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord), null,
                         "Serialize", typeof(void),
                        new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) }
                    );
                }
            }

            /// <summary>
            /// Sets the shim for the Sid.
            /// The delegate is the detour handler for the shimmed method.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord, global::System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // This is the type-wide Sid detour: each record is passed in and the
                    // delegate's short is returned in place of the real value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord), null,
                         "get_Sid", typeof(short),
                        new Type[] { }
                    );
                }
            }

            /// <summary>
            /// Sets the shim for the ToString.
            /// The delegate is the detour handler for the shimmed method.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord, global::System.String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // This is the type-wide counterpart of the instance ToString setter, exposed
                    // under the name ToString01.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.PivotTable.ExtendedPivotTableViewFieldsRecord), null,
                         "ToString", typeof(string),
                        new Type[] { }
                    );
                }
            }
        }
    }
}
