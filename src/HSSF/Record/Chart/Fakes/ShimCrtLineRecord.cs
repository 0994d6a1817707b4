/*
 * Redirects calls on CrtLineRecord members (the DataSize getter, Serialize, the Sid getter and the
 * RecordInputStream constructor) to delegates that a test supplies, through the Microsoft Fakes
 * shim runtime. The static setters, under AllInstances or on the class itself, register with a
 * null instance, so they apply to every CrtLineRecord. The instance setters register against the
 * wrapped Instance only. Every member is a write-only setter that passes a delegate to
 * ShimRuntime, so a detour cannot be read back and acts only inside an active ShimsContext.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    /// <summary>
    ///CrtLineRecord 的填充码。
    ///</summary>
    [ShimClass(typeof(CrtLineRecord))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("CrtLineRecord 的填充码")]
    public class ShimCrtLineRecord : ShimBase<CrtLineRecord>
    {
        /// <summary>
        /// Each delegate here takes the record as its first argument, so one delegate shared by all
        /// instances can still tell them apart.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///设置 CrtLineRecord.DataSize 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CrtLineRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)] set
                {
                    // The DataSize getter is looked up as a non-public instance method, unlike
                    // Serialize and get_Sid, so it goes through SetShimNonPublicInstance; the null
                    // instance makes the detour cover every CrtLineRecord.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CrtLineRecord), null, "get_DataSize", typeof(int));
                }
            }

            /// <summary>
            ///设置 CrtLineRecord.Serialize 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CrtLineRecord, NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)] set
                {
                    // The trailing types are the return type, then the parameter types; together
                    // they select the Serialize(ILittleEndianOutput) overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLineRecord), null, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
                }
            }

            /// <summary>
            ///设置 CrtLineRecord.Sid 方法的所有实例的 Shim 行为。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CrtLineRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)] set
                {
                    // A delegate such as r => 5 makes every record report Sid 5 until the
                    // ShimsContext is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLineRecord), null, "get_Sid", typeof(short));
                }
            }
        }
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimCrtLineRecord"/> class.
        ///</summary>
        public ShimCrtLineRecord()
        {
        }

        /// <summary>
        ///Initializes a new instance of the <see cref="ShimCrtLineRecord"/> class.
        ///</summary>
        public ShimCrtLineRecord(CrtLineRecord instance) : base(instance)
        {
        }

        /// <summary>
        ///将当前类型的填充程序设置为使用 CurrentBehavior。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member that has no delegate assigned runs the real
            // CrtLineRecord code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将当前类型的填充程序设置为使用 NotImplementedBehavior。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member that has no delegate throws instead of
            // running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///将实例行为设置参数化。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set {
                // The behavior is attached to the type as a whole, so it governs unshimmed members
                // of every instance, not only Instance.
                ShimBehaviors.AttachToType(typeof(CrtLineRecord), value);
            }
        }

        /// <summary>
        ///设置 CrtLineRecord..ctor 方法的 Shim 行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CrtLineRecord, NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)] set
            {
                // The delegate receives the object under construction in place of the real
                // constructor body, so nothing is read from the RecordInputStream and fields keep
                // their defaults unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(CrtLineRecord), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.RecordInputStream));
            }
        }

        /// <summary>
        ///设置 CrtLineRecord.DataSize 方法的 Shim 行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)] set
            {
                // Uncurrify turns the parameterless Func<int> into a Func<CrtLineRecord,int> that
                // ignores its record argument, which is the form the runtime calls; passing
                // Instance restricts the detour to that one object.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtLineRecord, int>(value), typeof(CrtLineRecord), Instance, "get_DataSize", typeof(int));
            }
        }

        /// <summary>
        ///设置 CrtLineRecord.Serialize 方法的 Shim 行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)] set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtLineRecord, NPOI.Util.ILittleEndianOutput>(value), typeof(CrtLineRecord), Instance, "Serialize", typeof(void), typeof(NPOI.Util.ILittleEndianOutput));
            }
        }

        /// <summary>
        ///设置 CrtLineRecord.Sid 方法的 Shim 行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)] set
            {
                // For example, SidGet = () => 7 on a shim wrapping record A makes only A report 7;
                // other records keep any AllInstances delegate or the type behavior.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CrtLineRecord, short>(value), typeof(CrtLineRecord), Instance, "get_Sid", typeof(short));
            }
        }
    }
}
