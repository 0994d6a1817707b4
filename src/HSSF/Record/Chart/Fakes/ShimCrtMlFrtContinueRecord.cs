/*
 * Lets tests replace the DataSize getter, Serialize, the Sid getter and the RecordInputStream
 * constructor of CrtMlFrtContinueRecord with delegates, using the Microsoft Fakes shim runtime.
 * Static registrations, under AllInstances or on the class, pass null as the instance and so hit
 * every CrtMlFrtContinueRecord. Instance properties pass the wrapped Instance, after Uncurrify
 * turns their parameterless delegates into the record-first form. Each member is a setter that
 * registers at once with ShimRuntime; nothing is kept here, and detours apply only inside an
 * active ShimsContext.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    /// <summary>
    ///CrtMlFrtContinueRecord 的填充码。
    ///</summary>
    [ShimClass(typeof(CrtMlFrtContinueRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CrtMlFrtContinueRecord 的填充码")]
    public class ShimCrtMlFrtContinueRecord : ShimBase<CrtMlFrtContinueRecord>
    {
        /// <summary>
        /// Delegates set here are called with the record as their first parameter, covering all
        /// instances at once.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///设置 CrtMlFrtContinueRecord.DataSize 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CrtMlFrtContinueRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)] set
                {
                    // The DataSize getter is bound as a non-public instance method, so this uses
                    // the non-public registration rather than the public one used by Serialize and
                    // Sid.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CrtMlFrtContinueRecord), null, "get_DataSize", typeof(int));
                }
            }

            /// <summary>
            ///设置 CrtMlFrtContinueRecord.Serialize 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CrtMlFrtContinueRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)] set
                {
                    // The void return type and the single ILittleEndianOutput parameter type
                    // identify the Serialize method being detoured for all records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtMlFrtContinueRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }

            /// <summary>
            ///设置 CrtMlFrtContinueRecord.Sid 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CrtMlFrtContinueRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)] set
                {
                    // A delegate like r => 9 makes every CrtMlFrtContinueRecord report Sid 9 while
                    // the ShimsContext lives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtMlFrtContinueRecord), null, "get_Sid", typeof(short));
                }
            }
        }
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimCrtMlFrtContinueRecord"/> class.
        ///</summary>
        public ShimCrtMlFrtContinueRecord()
        {
        }

        /// <summary>
        ///Initializes a new instance of the <see cref="ShimCrtMlFrtContinueRecord"/> class.
        ///</summary>
        public ShimCrtMlFrtContinueRecord(CrtMlFrtContinueRecord instance) : base(instance)
        {
        }

        /// <summary>
        ///将当前类型的填充程序设置为使用 CurrentBehavior。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // After this, any member without a delegate runs the original CrtMlFrtContinueRecord
            // code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将当前类型的填充程序设置为使用 NotImplementedBehavior。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member without a delegate throws rather than running the
            // original code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///将实例行为设置参数化。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set {
                // The behavior is bound to the type, so it covers every instance's unshimmed
                // members.
                ShimBehaviors.AttachToType(typeof(CrtMlFrtContinueRecord), value);
            }
        }

        /// <summary>
        ///设置 CrtMlFrtContinueRecord..ctor 方法的 Shim 行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CrtMlFrtContinueRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)] set
            {
                // The delegate runs in place of the constructor body and gets the new object plus
                // the stream; the stream is not consumed unless the delegate reads it.
                ShimRuntime.SetShimPublicInstance(value, typeof(CrtMlFrtContinueRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }

        /// <summary>
        ///设置 CrtMlFrtContinueRecord.DataSize 方法的 Shim 行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)] set
            {
                // Uncurrify lets the runtime pass the record to a delegate that takes none; the
                // Instance argument confines the detour to the shimmed object.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtMlFrtContinueRecord, int>(value), typeof(CrtMlFrtContinueRecord), Instance, "get_DataSize", typeof(int));
            }
        }

        /// <summary>
        ///设置 CrtMlFrtContinueRecord.Serialize 方法的 Shim 行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)] set
            {
                // Assigning a delegate here changes serialization only for Instance; other records
                // still write through the real method or an AllInstances delegate.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtMlFrtContinueRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(CrtMlFrtContinueRecord), Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }

        /// <summary>
        ///设置 CrtMlFrtContinueRecord.Sid 方法的 Shim 行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)] set
            {
                // For example, with SidGet = () => 4, Instance returns 4 from Sid and other
                // records are unaffected.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtMlFrtContinueRecord, short>(value), typeof(CrtMlFrtContinueRecord), Instance, "get_Sid", typeof(short));
            }
        }
    }
}
