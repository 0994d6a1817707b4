/*
 * Lets a test replace members of NPOI's MulBlankRecord with delegates through the Microsoft Fakes
 * shim runtime. Each setter-only property passes its delegate to ShimRuntime together with the
 * type, member name and signature, which identifies exactly one member to detour. Instance-level
 * properties bind the detour to the wrapped record through Instance. The static constructor
 * properties and the AllInstances class pass null, so their detours apply to every MulBlankRecord.
 * Getters such as FirstColumn, LastColumn, NumColumns and Row are detoured independently of one
 * another, and members left alone run under the behavior chosen by BehaveAsCurrent,
 * BehaveAsNotImplemented or Behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record.Fakes;
namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// The attribute ties this class to MulBlankRecord, and ShimBase provides the Instance used by
    /// every per-instance setter below.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.HSSF.Record.MulBlankRecord))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("MulBlankRecord 的填充码")]
    public class ShimMulBlankRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.HSSF.Record.MulBlankRecord>
    {
        public ShimMulBlankRecord() { }
        /// <summary>
        /// Wraps an existing record so that the per-instance properties affect only that object.
        /// </summary>
        public ShimMulBlankRecord(NPOI.HSSF.Record.MulBlankRecord instance) : base(instance) { }

        /// <summary>
        /// Any MulBlankRecord member without a detour then runs its real code, for all instances of
        /// the type.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Any MulBlankRecord member without a detour then throws NotImplementedException, which
        /// exposes calls the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        /// The behavior attaches to the MulBlankRecord type rather than to the wrapped instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.MulBlankRecord), value); } }


        /// <summary>
        /// Uncurrify adapts the parameterless delegate to the runtime's form, which takes the
        /// record as its first argument. Passing Instance restricts the Clone detour to this one
        /// record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MulBlankRecord, System.Object>(), typeof(NPOI.HSSF.Record.MulBlankRecord), (object)this.Instance, "Clone", typeof(System.Object)); } }

        /// <summary>
        /// Detours the parameterless constructor for every new MulBlankRecord, and the delegate
        /// receives the object being built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MulBlankRecord> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, ".ctor", typeof(void)); } }

        /// <summary>
        /// The delegate gets the new object, then the two Int32 arguments and the Int16 array, in
        /// the same order as the constructor. It replaces that constructor for all records.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MulBlankRecord, Int32, Int32, Int16[]> ConstructorInt32Int32Int16Array { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, ".ctor", typeof(void), typeof(Int32), typeof(Int32), typeof(Int16[])); } }

        /// <summary>
        /// Replaces the constructor that reads from a RecordInputStream, so a record can exist
        /// without real stream contents.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MulBlankRecord, RecordInputStream> ConstructorRecordInputStream { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, ".ctor", typeof(void), typeof(RecordInputStream)); } }

        /// <summary>
        /// get_DataSize is non-public on MulBlankRecord, which is why SetShimNonPublicInstance is
        /// used here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", (short)36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MulBlankRecord, System.Int32>(), typeof(NPOI.HSSF.Record.MulBlankRecord), (object)this.Instance, "get_DataSize", typeof(System.Int32)); } }

        /// <summary>
        /// Each column getter is detoured on its own. If a test sets FirstColumnGet to return 2 and
        /// LastColumnGet to return 5 but leaves NumColumnsGet alone, NumColumns still runs under
        /// the attached behavior. A test that needs consistent values must therefore shim every
        /// getter the code under test reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> FirstColumnGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstColumn", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MulBlankRecord, System.Int32>(), typeof(NPOI.HSSF.Record.MulBlankRecord), (object)this.Instance, "get_FirstColumn", typeof(System.Int32)); } }

        /// <summary>
        /// The delegate receives the Int32 position and returns the Int16 value GetXFAt reports for
        /// it. The real method body is skipped, so nothing it does happens unless the delegate does
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, Int16> GetXFAtInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetXFAt", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MulBlankRecord, Int32, Int16>(), typeof(NPOI.HSSF.Record.MulBlankRecord), (object)this.Instance, "GetXFAt", typeof(System.Int16), typeof(Int32)); } }

        /// <summary>
        /// Returns whatever the delegate gives for LastColumn, regardless of the FirstColumn and
        /// NumColumns detours.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LastColumnGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastColumn", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MulBlankRecord, System.Int32>(), typeof(NPOI.HSSF.Record.MulBlankRecord), (object)this.Instance, "get_LastColumn", typeof(System.Int32)); } }

        /// <summary>
        /// Returns whatever the delegate gives for NumColumns, with no link to the first and last
        /// column values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> NumColumnsGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumColumns", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MulBlankRecord, System.Int32>(), typeof(NPOI.HSSF.Record.MulBlankRecord), (object)this.Instance, "get_NumColumns", typeof(System.Int32)); } }

        /// <summary>
        /// ParseXFs is non-public and takes the RecordInputStream, returning an Int16 array. The
        /// detour only reaches calls made on the wrapped record, so constructor-time calls on other
        /// records are not affected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RecordInputStream, Int16[]> ParseXFsRecordInputStream { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseXFs", (short)36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MulBlankRecord, RecordInputStream, Int16[]>(), typeof(NPOI.HSSF.Record.MulBlankRecord), (object)this.Instance, "ParseXFs", typeof(System.Int16[]), typeof(RecordInputStream)); } }

        /// <summary>
        /// Detours the Row getter of the wrapped record alone.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RowGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MulBlankRecord, System.Int32>(), typeof(NPOI.HSSF.Record.MulBlankRecord), (object)this.Instance, "get_Row", typeof(System.Int32)); } }

        /// <summary>
        /// The delegate receives the ILittleEndianOutput, and nothing is written unless the
        /// delegate writes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MulBlankRecord, NPOI.Util.ILittleEndianOutput>(), typeof(NPOI.HSSF.Record.MulBlankRecord), (object)this.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput)); } }

        /// <summary>
        /// Sets the record identifier reported by the wrapped record.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MulBlankRecord, System.Int16>(), typeof(NPOI.HSSF.Record.MulBlankRecord), (object)this.Instance, "get_Sid", typeof(System.Int16)); } }

        /// <summary>
        /// Detours ToString for the wrapped record; AllInstances exposes the same detour as
        /// ToString01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MulBlankRecord, System.String>(), typeof(NPOI.HSSF.Record.MulBlankRecord), (object)this.Instance, "ToString", typeof(System.String)); } }

        /// <summary>
        /// Each delegate here takes the MulBlankRecord as its first parameter, because a null
        /// instance is passed and the runtime supplies whichever record is called.
        /// </summary>
        public static class AllInstances
        {


            /// <summary>
            /// Replaces Clone on all MulBlankRecord objects; the first argument identifies which
            /// record is being cloned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MulBlankRecord, System.Object> Clone { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, "Clone", typeof(System.Object)); } }

            /// <summary>
            /// Uses the non-public registration, matching the per-instance DataSizeGet.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MulBlankRecord, System.Int32> DataSizeGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", (short)36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, "get_DataSize", typeof(System.Int32)); } }

            /// <summary>
            /// Applies to every record, and the delegate can return a different first column per
            /// record by inspecting its argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MulBlankRecord, System.Int32> FirstColumnGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstColumn", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, "get_FirstColumn", typeof(System.Int32)); } }

            /// <summary>
            /// The delegate receives the record and the Int32 position, for example (record, 0),
            /// and returns the Int16 to report.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MulBlankRecord, Int32, Int16> GetXFAtInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetXFAt", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, "GetXFAt", typeof(System.Int16), typeof(Int32)); } }

            /// <summary>
            /// Detours LastColumn for all records, independently of the other column getters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MulBlankRecord, System.Int32> LastColumnGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastColumn", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, "get_LastColumn", typeof(System.Int32)); } }

            /// <summary>
            /// Detours NumColumns for all records, with no link to the FirstColumn or LastColumn
            /// detours.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MulBlankRecord, System.Int32> NumColumnsGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumColumns", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, "get_NumColumns", typeof(System.Int32)); } }

            /// <summary>
            /// Non-public like the per-instance form, but it reaches every record, including calls
            /// made while any record reads a stream.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MulBlankRecord, RecordInputStream, Int16[]> ParseXFsRecordInputStream { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseXFs", (short)36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, "ParseXFs", typeof(System.Int16[]), typeof(RecordInputStream)); } }

            /// <summary>
            /// Replaces the Row getter on all records.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MulBlankRecord, System.Int32> RowGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Row", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, "get_Row", typeof(System.Int32)); } }

            /// <summary>
            /// The delegate receives each record and its output, so serialization can differ per
            /// record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MulBlankRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput)); } }

            /// <summary>
            /// Replaces the record identifier reported by all MulBlankRecord objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MulBlankRecord, System.Int16> SidGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, "get_Sid", typeof(System.Int16)); } }

            /// <summary>
            /// Named ToString01 but detours the ToString method of every MulBlankRecord.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MulBlankRecord, System.String> ToString01 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MulBlankRecord), (object)null, "ToString", typeof(System.String)); } }
        }
    }
}
