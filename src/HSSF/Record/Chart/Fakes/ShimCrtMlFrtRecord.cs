/*
 * Routes calls on CrtMlFrtRecord members (the DataSize getter, Serialize, the Sid getter and the
 * RecordInputStream constructor) to test delegates through the Microsoft Fakes shim runtime.
 * Static setters on AllInstances and on the class register with a null instance and apply to all
 * CrtMlFrtRecord objects. Instance setters register against the wrapped Instance, using Uncurrify
 * to fit their parameterless delegates to the runtime's record-first signature. Registration
 * happens inside each write-only setter, so a detour cannot be read back and is active only within
 * a ShimsContext.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    /// <summary>
    ///CrtMlFrtRecord 的填充码。
    ///</summary>
    [ShimClass(typeof(CrtMlFrtRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CrtMlFrtRecord 的填充码")]
    public class ShimCrtMlFrtRecord : ShimBase<CrtMlFrtRecord>
    {
        /// <summary>
        /// Each delegate here is handed the record first, so one replacement serves every instance
        /// yet can inspect which one called it.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///设置 CrtMlFrtRecord.DataSize 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CrtMlFrtRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)] set
                {
                    // DataSize goes through the non-public registration because its getter is
                    // looked up as a non-public instance method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CrtMlFrtRecord), null, "get_DataSize", typeof(int));
                }
            }

            /// <summary>
            ///设置 CrtMlFrtRecord.Serialize 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CrtMlFrtRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)] set
                {
                    // The listed return and parameter types pin the detour to
                    // Serialize(ILittleEndianOutput) on all records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtMlFrtRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }

            /// <summary>
            ///设置 CrtMlFrtRecord.Sid 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CrtMlFrtRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)] set
                {
                    // With a null instance, a delegate like r => 2 gives Sid 2 for every
                    // CrtMlFrtRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtMlFrtRecord), null, "get_Sid", typeof(short));
                }
            }
        }
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimCrtMlFrtRecord"/> class.
        ///</summary>
        public ShimCrtMlFrtRecord()
        {
        }

        /// <summary>
        ///Initializes a new instance of the <see cref="ShimCrtMlFrtRecord"/> class.
        ///</summary>
        public ShimCrtMlFrtRecord(CrtMlFrtRecord instance) : base(instance)
        {
        }

        /// <summary>
        ///将当前类型的填充程序设置为使用 CurrentBehavior。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate then execute the real CrtMlFrtRecord code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将当前类型的填充程序设置为使用 NotImplementedBehavior。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw when invoked.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///将实例行为设置参数化。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set {
                // Attached per type, so the behavior covers unshimmed members on every instance.
                ShimBehaviors.AttachToType(typeof(CrtMlFrtRecord), value);
            }
        }

        /// <summary>
        ///设置 CrtMlFrtRecord..ctor 方法的 Shim 行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CrtMlFrtRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)] set
            {
                // The delegate replaces the constructor body and receives the object being built
                // and the stream; fields stay at defaults unless the delegate fills them.
                ShimRuntime.SetShimPublicInstance(value, typeof(CrtMlFrtRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }

        /// <summary>
        ///设置 CrtMlFrtRecord.DataSize 方法的 Shim 行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)] set
            {
                // Uncurrify adapts the Func<int> to accept and ignore the record; Instance
                // restricts the override to this shim's object.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtMlFrtRecord, int>(value), typeof(CrtMlFrtRecord), Instance, "get_DataSize", typeof(int));
            }
        }

        /// <summary>
        ///设置 CrtMlFrtRecord.Serialize 方法的 Shim 行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)] set
            {
                // Only Instance's Serialize is replaced; other records keep their current
                // serialization.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtMlFrtRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(CrtMlFrtRecord), Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }

        /// <summary>
        ///设置 CrtMlFrtRecord.Sid 方法的 Shim 行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)] set
            {
                // For example, SidGet = () => 6 makes Instance report 6 while other records keep
                // theirs.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtMlFrtRecord, short>(value), typeof(CrtMlFrtRecord), Instance, "get_Sid", typeof(short));
            }
        }
    }
}
