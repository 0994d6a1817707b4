/*
 * Lets tests replace how RowDataRecord members behave while a Microsoft Fakes ShimsContext is
 * active. Per-wrapper setters pass base.Instance and affect one record, while the static
 * constructor setter and the AllInstances setters pass null and affect every record. A wrapper can
 * only be created around an existing record. The constructor taking a RecordInputStream is the
 * only construction path that can be replaced here.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Fakes;
using NPOI.SS.Formula;
using NPOI.Util;
using NPOI.Util.Fakes;
using System;
using System.Diagnostics;
using System.Linq.Expressions;

namespace NPOI.HSSF.Record.Fakes
{
    #region RowDataRecord
    /// <summary>填充码</summary>
    [DebuggerNonUserCode(), DebuggerDisplayAttribute("RowDataRecord 的填充码"), ShimClass(typeof(RowDataRecord))]
    public class ShimRowDataRecord : ShimBase<global::NPOI.HSSF.Record.RowDataRecord>
    {
        /// <summary>
        /// The only way to build this wrapper is around an existing RowDataRecord, so every
        /// per-instance setter below has a concrete record to target.
        /// </summary>
        public ShimRowDataRecord(global::NPOI.HSSF.Record.RowDataRecord instance) : base(instance) { }

        /// <summary>将 RowDataRecord 的 ShimsContext.ShimBehavior 设置为当前行为以创建填充对象</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers at call time to the behavior ShimBehaviors currently holds.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 RowDataRecord 的 ShimsContext.ShimBehavior 设置为默认填充行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // RowDataRecord members without a replacement then fail when called instead of
            // running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 RowDataRecord 的填充行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type rather than one object, so it covers all RowDataRecord
                // objects, wrapped or not.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RowDataRecord), value);
            }
        }

        /// <summary>设置 RowDataRecord.RowDataRecord(RecordInputStream)Void 的填充实现</summary>
        public static FakesDelegates.Action<RowDataRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance this replaces the RecordInputStream constructor for every
                // RowDataRecord. The delegate receives the new record and the stream, so it
                // decides how much of the stream, if any, is read.
                ShimRuntime.SetShimPublicInstance(value, typeof(RowDataRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>设置 RowDataRecord.get_DataSize()Int32 的填充实现</summary>
        public FakesDelegates.Func<Int32> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Uses the non-public registration for get_DataSize, as the AllInstances version
                // does, and Uncurrify adds the record parameter that delegate form carries.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RowDataRecord, Int32>(value), typeof(RowDataRecord), base.Instance, "get_DataSize", typeof(Int32), new Type[0]);
            }
        }

        /// <summary>设置 RowDataRecord.Serialize(ILittleEndianOutput)Void 的填充实现</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Replaces Serialize on this record only; for example, an empty delegate makes the
                // wrapped record write nothing to the output.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RowDataRecord, ILittleEndianOutput>(value), typeof(RowDataRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        /// <summary>设置 RowDataRecord.get_Sid()Int16 的填充实现</summary>
        public FakesDelegates.Func<Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Only the wrapped record reports the replaced Int16 Sid.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RowDataRecord, Int16>(value), typeof(RowDataRecord), base.Instance, "get_Sid", typeof(Int16), new Type[0]);
            }
        }

        /// <summary>
        /// One assignment here covers every RowDataRecord. The delegates already take the called
        /// record as their first argument, so no Uncurrify is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>设置 RowDataRecord.get_DataSize()Int32 的填充实现</summary>
            public static FakesDelegates.Func<RowDataRecord, Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Same non-public registration as the per-instance DataSizeGet, with a null
                    // instance so it applies to all records.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RowDataRecord), null, "get_DataSize", typeof(Int32), new Type[0]);
                }
            }

            /// <summary>设置 RowDataRecord.Serialize(ILittleEndianOutput)Void 的填充实现</summary>
            public static FakesDelegates.Action<RowDataRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The delegate receives the record and the output, so one replacement can
                    // still write differently per record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RowDataRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            /// <summary>设置 RowDataRecord.get_Sid()Int16 的填充实现</summary>
            public static FakesDelegates.Func<RowDataRecord, Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RowDataRecord), null, "get_Sid", typeof(Int16), new Type[0]);
                }
            }
        }
    }
    #endregion
}
