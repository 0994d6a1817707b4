/*
 * Lets tests replace members of ObjRecord with their own delegates through the Microsoft Fakes
 * shim runtime, which only takes effect inside an active ShimsContext. Instance-level setters wrap
 * the test's delegate with Uncurrify and register it against the record held in base.Instance. The
 * setters in AllInstances pass a null instance so their delegates reach every ObjRecord. The
 * static, non-public CanPaddingBeDiscarded is registered through SetShimNonPublicStatic with no
 * instance at all. Overloads sharing one name, such as the two AddSubRecord methods and the two
 * constructors, are told apart only by the parameter types passed with each registration.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// ObjRecord 的填充码
    /// </summary>
    [ShimClass(typeof(NPOI.HSSF.Record.ObjRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ObjRecord 的填充码")]
    public class ShimObjRecord : ShimBase<ObjRecord>
    {
        /// <summary>
        /// Builds the shim through ShimBase's parameterless constructor without handing it an
        /// existing ObjRecord; the overload below wraps one.
        /// </summary>
        public ShimObjRecord()
        {
        }

        /// <summary>
        /// This constructor instructs the shim to delegate all calls
        /// to the originally targeted class when not modified by a fake.
        /// </summary>
        /// <param name="instance">The instance the shim will forward calls to</param>
        public ShimObjRecord(ObjRecord instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充程序行为设置为调用原始实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Applies to typeof(ObjRecord), so every ObjRecord member with no delegate runs its
            // real body.
            ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.ObjRecord), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将填充程序行为设置为对没有填充委托的调用引发异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once attached, calling any ObjRecord member that has no delegate throws, which makes
            // unplanned calls visible in a test.
            ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.ObjRecord), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 为类型 ObjRecord 的行为指定填充程序行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, with no getter; any IShimBehavior can be attached, including the two
            // predefined ones above.
            set { ShimBehaviors.AttachToType(typeof(NPOI.HSSF.Record.ObjRecord), value); }
        }

        /// <summary>
        /// 设置填充行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.ObjRecord.CanPaddingBeDiscarded(System.Byte[],System.Int32)" />。
        /// </summary>
        public static FakesDelegates.Func<System.Byte[], System.Int32, System.Boolean> CanPaddingBeDiscardedByteArrayInt32
        {
            // Unlike the instance setters, this property is static because the target method is
            // static and needs no record.
            [ShimMethod("CanPaddingBeDiscarded", 40)]
            set
            {
                // typeof(byte).MakeArrayType() yields typeof(byte[]), so the signature matched is
                // (byte[], int) returning bool. The delegate receives both arguments unchanged
                // because there is no instance to strip. Trace: (data, offset) => true makes every
                // caller see the padding as discardable.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NPOI.HSSF.Record.ObjRecord), "CanPaddingBeDiscarded", typeof(System.Boolean), new Type[] { typeof(System.Byte).MakeArrayType(), typeof(System.Int32) });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.ObjRecord.ClearSubRecords()" />。
        /// </summary>
        public FakesDelegates.Action ClearSubRecords
        {
            [ShimMethod("ClearSubRecords", 20)]
            set
            {
                // Uncurrify<ObjRecord> has only the record type argument because ClearSubRecords
                // takes nothing and returns void: an Action becomes an Action<ObjRecord>. Trace:
                // () => { } turns ClearSubRecords on this record into a call that does nothing.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjRecord>(value), typeof(NPOI.HSSF.Record.ObjRecord), base.Instance, "ClearSubRecords", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.ObjRecord.Clone()" />。
        /// </summary>
        public FakesDelegates.Func<System.Object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // The empty Type[] selects the parameterless Clone; the delegate's object result
                // is what callers of Clone on this record receive.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjRecord, System.Object>(value), typeof(NPOI.HSSF.Record.ObjRecord), base.Instance, "Clone", typeof(System.Object), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充行为，以使用指定的委托填充
        /// <see cref="NPOI.HSSF.Record.ObjRecord.ObjRecord()" />。
        /// </summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.ObjRecord> Constructor
        {
            // Static because no instance exists during construction; the delegate receives the new
            // ObjRecord as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and empty Type[] make this replace the parameterless
                // constructor for every ObjRecord while leaving the RecordInputStream overload
                // alone.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ObjRecord), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置填充行为，以使用指定的委托填充。
        /// <see cref="NPOI.HSSF.Record.ObjRecord.ObjRecord(RecordInputStream)" />。
        /// </summary>
        public static FakesDelegates.Action<NPOI.HSSF.Record.ObjRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The RecordInputStream parameter type selects the reading constructor, so a test
                // can build records without supplying stream data.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ObjRecord), null, ".ctor", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.RecordInputStream) });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.ObjRecord.AddSubRecord(int,SubRecord)" />。
        /// </summary>
        public FakesDelegates.Action<System.Int32, NPOI.HSSF.Record.SubRecord> AddSubRecordInt32SubRecord
        {
            [ShimMethod("AddSubRecord", 20)]
            set
            {
                // This AddSubRecord overload is picked by its (int, SubRecord) parameter types;
                // the delegate receives both values, so a test can check where each sub-record
                // would be inserted.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjRecord, System.Int32, NPOI.HSSF.Record.SubRecord>(value), typeof(NPOI.HSSF.Record.ObjRecord), base.Instance, "AddSubRecord", typeof(void), new Type[] { typeof(System.Int32), typeof(NPOI.HSSF.Record.SubRecord) });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.ObjRecord.AddSubRecord" />。
        /// </summary>
        public FakesDelegates.Action<NPOI.HSSF.Record.SubRecord> AddSubRecordSubRecord
        {
            [ShimMethod("AddSubRecord", 20)]
            set
            {
                // Same method name as above but a single SubRecord parameter, so setting this
                // delegate leaves the two-argument overload with its own behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjRecord, NPOI.HSSF.Record.SubRecord>(value), typeof(NPOI.HSSF.Record.ObjRecord), base.Instance, "AddSubRecord", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.SubRecord) });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.ObjRecord.SubRecords.get" />。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<NPOI.HSSF.Record.SubRecord>> SubRecordsGet
        {
            [ShimMethod("get_SubRecords", 20)]
            set
            {
                // The registered return type is List<SubRecord>; a delegate returning a prepared
                // list lets a test hand sub-records to callers without parsing any bytes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjRecord, System.Collections.Generic.List<NPOI.HSSF.Record.SubRecord>>(value), typeof(NPOI.HSSF.Record.ObjRecord), base.Instance, "get_SubRecords", typeof(System.Collections.Generic.List<NPOI.HSSF.Record.SubRecord>), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.ObjRecord.Serialize(System.Int32,System.Byte[])" />。
        /// </summary>
        public FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Matches Serialize taking an int and a byte[] (built with MakeArrayType) and
                // returning int; the delegate gets both arguments, and its result is what the
                // caller receives.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjRecord, System.Int32, System.Byte[], System.Int32>(value), typeof(NPOI.HSSF.Record.ObjRecord), base.Instance, "Serialize", typeof(System.Int32), new Type[] { typeof(System.Int32), typeof(System.Byte).MakeArrayType() });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.ObjRecord.Sid.get" />。
        /// </summary>
        public FakesDelegates.Func<System.Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Sid is read through the public getter get_Sid and must return a short.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjRecord, System.Int16>(value), typeof(NPOI.HSSF.Record.ObjRecord), base.Instance, "get_Sid", typeof(System.Int16), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.ObjRecord.RecordSize.get" />。
        /// </summary>
        public FakesDelegates.Func<System.Int32> RecordSizeGet
        {
            [ShimMethod("get_RecordSize", 20)]
            set
            {
                // The int returned by the delegate becomes this record's RecordSize.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjRecord, System.Int32>(value), typeof(NPOI.HSSF.Record.ObjRecord), base.Instance, "get_RecordSize", typeof(System.Int32), new Type[] { });
            }
        }

        /// <summary>
        /// 设置填充实例行为，使用给定委托来填充
        /// <see cref="NPOI.HSSF.Record.ObjRecord.ToString()" />。
        /// </summary>
        public FakesDelegates.Func<System.String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This property named ToString hides the inherited object.ToString on the shim
                // class. Assigning it replaces ObjRecord.ToString on base.Instance only, not
                // ToString on the shim itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjRecord, System.String>(value), typeof(NPOI.HSSF.Record.ObjRecord), base.Instance, "ToString", typeof(System.String), new Type[] { });
            }
        }

        /// <summary>
        /// Every setter here passes null as the instance and takes a delegate whose first parameter
        /// is the ObjRecord being called, so one registration covers every record.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.ObjRecord.AddSubRecord(int,SubRecord)" />。
            /// <see cref="NPOI.HSSF.Record.ObjRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ObjRecord, System.Int32, NPOI.HSSF.Record.SubRecord> AddSubRecordInt32SubRecord
            {
                [ShimMethod("AddSubRecord", 20)]
                set
                {
                    // Receives the record, the int and the sub-record for every two-argument
                    // AddSubRecord call on any ObjRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ObjRecord), null, "AddSubRecord", typeof(void), new Type[] { typeof(System.Int32), typeof(NPOI.HSSF.Record.SubRecord) });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.ObjRecord.AddSubRecord(SubRecord)" />。
            /// <see cref="NPOI.HSSF.Record.ObjRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ObjRecord, NPOI.HSSF.Record.SubRecord> AddSubRecordSubRecord
            {
                [ShimMethod("AddSubRecord", 20)]
                set
                {
                    // Covers the single-argument overload only; the two-argument overload above
                    // keeps its own registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ObjRecord), null, "AddSubRecord", typeof(void), new Type[] { typeof(NPOI.HSSF.Record.SubRecord) });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.ObjRecord.ClearSubRecords()" />。
            /// <see cref="NPOI.HSSF.Record.ObjRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.Record.ObjRecord> ClearSubRecords
            {
                [ShimMethod("ClearSubRecords", 20)]
                set
                {
                    // Trace: rec => { } makes ClearSubRecords do nothing on every ObjRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ObjRecord), null, "ClearSubRecords", typeof(void), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.ObjRecord.Clone()" />。
            /// <see cref="NPOI.HSSF.Record.ObjRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ObjRecord, System.Object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // Trace: rec => rec makes Clone return the same object for every ObjRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ObjRecord), null, "Clone", typeof(System.Object), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.ObjRecord.RecordSize.get" />。
            /// <see cref="NPOI.HSSF.Record.ObjRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ObjRecord, System.Int32> RecordSizeGet
            {
                [ShimMethod("get_RecordSize", 20)]
                set
                {
                    // Every ObjRecord reports the int returned here as its RecordSize, whatever
                    // its sub-records contain.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ObjRecord), null, "get_RecordSize", typeof(System.Int32), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.ObjRecord.Serialize(int,byte[])" />。
            /// <see cref="NPOI.HSSF.Record.ObjRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ObjRecord, System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The delegate gets the record followed by the int and byte[] arguments, and
                    // returns the int that Serialize would return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ObjRecord), null, "Serialize", typeof(System.Int32), new Type[] { typeof(System.Int32), typeof(System.Byte).MakeArrayType() });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.ObjRecord.Sid.get" />。
            /// <see cref="NPOI.HSSF.Record.ObjRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ObjRecord, System.Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // The short returned here becomes the Sid of every ObjRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ObjRecord), null, "get_Sid", typeof(System.Int16), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.ObjRecord.SubRecords.get" />。
            /// <see cref="NPOI.HSSF.Record.ObjRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ObjRecord, System.Collections.Generic.List<NPOI.HSSF.Record.SubRecord>> SubRecordsGet
            {
                [ShimMethod("get_SubRecords", 20)]
                set
                {
                    // Receives the record, so a test can return a different list for each
                    // ObjRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ObjRecord), null, "get_SubRecords", typeof(System.Collections.Generic.List<NPOI.HSSF.Record.SubRecord>), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置填充实例行为，使用给定委托来填充
            /// <see cref="NPOI.HSSF.Record.ObjRecord.ToString()" />。
            /// <see cref="NPOI.HSSF.Record.ObjRecord" />。
            /// 的所有实例。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.Record.ObjRecord, System.String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Named differently from the instance-level ToString, but it registers the
                    // same ToString method with a null instance. Trace: rec => "obj" makes
                    // ToString on any ObjRecord return "obj".
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.Record.ObjRecord), null, "ToString", typeof(System.String), new Type[] {  });
                }
            }
        }

    }
}
