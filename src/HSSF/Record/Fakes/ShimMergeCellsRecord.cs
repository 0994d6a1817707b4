/*
 * Lets a test replace members of NPOI's MergeCellsRecord with its own delegates through the
 * Microsoft Fakes shim runtime. Each setter-only property hands a delegate to ShimRuntime along
 * with the target type, the member name, and the return and parameter types, which is how the
 * runtime finds the one member to detour. Properties on a ShimMergeCellsRecord built around an
 * instance detour only that object. The static constructor properties and those in AllInstances
 * pass a null instance and detour every MergeCellsRecord. Members without a detour follow whatever
 * behavior is attached through BehaveAsCurrent, BehaveAsNotImplemented or Behavior.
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
    /// The attribute names MergeCellsRecord as the shimmed type, and ShimBase supplies the Instance
    /// that the per-instance setters below pass to the runtime.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.HSSF.Record.MergeCellsRecord))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("MergeCellsRecord 的填充码")]
    public class ShimMergeCellsRecord : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.HSSF.Record.MergeCellsRecord>
    {
        public ShimMergeCellsRecord() { }
        /// <summary>
        /// Wraps an existing record, so the per-instance properties below change only that object
        /// and leave other MergeCellsRecord objects untouched.
        /// </summary>
        public ShimMergeCellsRecord(NPOI.HSSF.Record.MergeCellsRecord instance) : base(instance) { }

        /// <summary>
        /// Members that have no detour then run the real MergeCellsRecord code, for every instance
        /// of the type.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Members that have no detour then throw NotImplementedException, so a test notices any
        /// call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        /// The setter is write-only and attaches the behavior to the MergeCellsRecord type as a
        /// whole, not to the wrapped instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.MergeCellsRecord), value); } }

        /// <summary>
        /// A null target is rejected with ArgumentNullException before any binding takes place.
        /// Otherwise the wrapped record's ICloneable members are routed to target, and this is
        /// returned so calls can be chained.
        /// </summary>
        public ShimMergeCellsRecord Bind(System.ICloneable target) { if (target == null) { throw new System.ArgumentNullException("target"); } Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.HSSF.Record.MergeCellsRecord, NPOI.HSSF.Record.Fakes.ShimMergeCellsRecord, System.ICloneable>(this, target); return this; }


        /// <summary>
        /// Uncurrify turns the parameterless delegate into one that also takes the
        /// MergeCellsRecord, which is the form the runtime calls. Passing Instance limits the
        /// detour to the wrapped record, and from then on Clone on that record returns whatever the
        /// delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MergeCellsRecord, System.Object>(), typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)this.Instance, "Clone", typeof(System.Object)); } }

        /// <summary>
        /// This is static because no instance exists before construction. The delegate receives the
        /// object under construction first, then the range array and the two Int32 arguments, and
        /// it replaces this constructor for every new record.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MergeCellsRecord, NPOI.SS.Util.CellRangeAddress[], Int32, Int32> ConstructorCellRangeAddressArrayInt32Int32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)null, ".ctor", typeof(void), typeof(NPOI.SS.Util.CellRangeAddress[]), typeof(Int32), typeof(Int32)); } }

        /// <summary>
        /// Works like the constructor detour above, but for the overload that reads a
        /// RecordInputStream, so a record can be built without real stream data.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MergeCellsRecord, RecordInputStream> ConstructorRecordInputStream { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)null, ".ctor", typeof(void), typeof(RecordInputStream)); } }

        /// <summary>
        /// get_DataSize is not public on MergeCellsRecord, so the setter goes through
        /// SetShimNonPublicInstance; apart from that it behaves like the public getters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", (short)36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MergeCellsRecord, System.Int32>(), typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)this.Instance, "get_DataSize", typeof(System.Int32)); } }

        /// <summary>
        /// The delegate gets the Int32 index and returns the CellRangeAddress that GetAreaAt
        /// reports for it. The real method body is skipped entirely, so nothing it does happens
        /// unless the delegate does it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, NPOI.SS.Util.CellRangeAddress> GetAreaAtInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAreaAt", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MergeCellsRecord, Int32, NPOI.SS.Util.CellRangeAddress>(), typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)this.Instance, "GetAreaAt", typeof(NPOI.SS.Util.CellRangeAddress), typeof(Int32)); } }

        /// <summary>
        /// A foreach over the record calls GetEnumerator, so once this is set the loop walks the
        /// returned IEnumerator instead of running the real enumerator.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MergeCellsRecord, System.Collections.IEnumerator>(), typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)this.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator)); } }

        /// <summary>
        /// The NumAreas getter and setter are separate detours, so setting this one leaves
        /// set_NumAreas on the attached behavior, and the reverse also holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> NumAreasGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumAreas", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MergeCellsRecord, System.Int16>(), typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)this.Instance, "get_NumAreas", typeof(System.Int16)); } }

        /// <summary>
        /// The delegate receives the Int16 passed to the setter. Because the real setter does not
        /// run, the getter is unaffected unless it is shimmed to match.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int16> NumAreasSetInt16 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumAreas", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MergeCellsRecord, Int16>(), typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)this.Instance, "set_NumAreas", typeof(void), typeof(Int16)); } }

        /// <summary>
        /// The delegate receives the ILittleEndianOutput, and nothing is written to it unless the
        /// delegate writes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MergeCellsRecord, NPOI.Util.ILittleEndianOutput>(), typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)this.Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput)); } }

        /// <summary>
        /// Fixes the record identifier that the wrapped record reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MergeCellsRecord, System.Int16>(), typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)this.Instance, "get_Sid", typeof(System.Int16)); } }

        /// <summary>
        /// Detours ToString on the wrapped record only; AllInstances offers the same detour for all
        /// records under the name ToString01.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.Record.MergeCellsRecord, System.String>(), typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)this.Instance, "ToString", typeof(System.String)); } }

        /// <summary>
        /// Every delegate here takes the MergeCellsRecord as its first parameter, because the
        /// runtime is given a null instance and calls the delegate for whichever record is used.
        /// </summary>
        public static class AllInstances
        {


            /// <summary>
            /// Replaces Clone on every MergeCellsRecord; the delegate can use its first argument to
            /// tell the records apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MergeCellsRecord, System.Object> Clone { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)null, "Clone", typeof(System.Object)); } }

            /// <summary>
            /// Uses SetShimNonPublicInstance for the same reason as the per-instance DataSizeGet,
            /// since get_DataSize is not public.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MergeCellsRecord, System.Int32> DataSizeGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", (short)36)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)null, "get_DataSize", typeof(System.Int32)); } }

            /// <summary>
            /// The delegate gets the record and the index, for example (record, 0), and returns the
            /// area to report.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MergeCellsRecord, Int32, NPOI.SS.Util.CellRangeAddress> GetAreaAtInt32 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAreaAt", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)null, "GetAreaAt", typeof(NPOI.SS.Util.CellRangeAddress), typeof(Int32)); } }

            /// <summary>
            /// Every foreach over any MergeCellsRecord then walks the delegate's enumerator.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MergeCellsRecord, System.Collections.IEnumerator> GetEnumerator { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)null, "GetEnumerator", typeof(System.Collections.IEnumerator)); } }


            /// <summary>
            /// The getter is detoured for all records without touching set_NumAreas.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MergeCellsRecord, System.Int16> NumAreasGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumAreas", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)null, "get_NumAreas", typeof(System.Int16)); } }

            /// <summary>
            /// The setter is detoured for all records, receiving each record with the Int16 value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MergeCellsRecord, Int16> NumAreasSetInt16 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NumAreas", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)null, "set_NumAreas", typeof(void), typeof(Int16)); } }

            /// <summary>
            /// The delegate gets each record with its output, so one detour can serialize
            /// differently per record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.MergeCellsRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput)); } }

            /// <summary>
            /// Replaces the record identifier for all MergeCellsRecord objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MergeCellsRecord, System.Int16> SidGet { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)null, "get_Sid", typeof(System.Int16)); } }

            /// <summary>
            /// Named ToString01 but detours the record's ToString method, just as ToString does
            /// above for one instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.MergeCellsRecord, System.String> ToString01 { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", (short)20)]set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.MergeCellsRecord), (object)null, "ToString", typeof(System.String)); } }
        }
    }
}
