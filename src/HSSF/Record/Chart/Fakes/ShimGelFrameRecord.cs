/*
 * Lets Fakes-based tests detour a few GelFrameRecord members, among them its stream constructor
 * and a non-public getter, through the shim runtime. Per-instance setters adapt a delegate that
 * lacks a record parameter and bind it to the wrapped Instance, while the AllInstances setters and
 * the static constructor setter register with a null instance, covering every GelFrameRecord and
 * passing the record as the delegate's first argument. Each target is picked by its CLR method
 * name, return type and parameter type array. The Behavior setter sets the fallback used by all
 * shimmed members that have no delegate.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// GelFrameRecord 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("GelFrameRecord 的填充码")]
    [ShimClass(typeof(GelFrameRecord))]
    public class ShimGelFrameRecord : ShimBase<GelFrameRecord>
    {
        #region Constructors

        /// <summary>
        /// 不调用目标构造函数来初始化 <see cref="ShimGelFrameRecord"/> 类的新实例。
        /// </summary>
        public ShimGelFrameRecord()
        {
        }

        /// <summary>
        /// 初始化填充类 <see cref="ShimGelFrameRecord"/> 的新实例以包装 <see cref="GelFrameRecord"/> 的现有实例。
        /// </summary>
        /// <param name="instance">要包装的 GelFrameRecord 实例。</param>
        public ShimGelFrameRecord(GelFrameRecord instance)
            : base(instance)
        {
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// 将此类型所有填充成员的行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends any shimmed GelFrameRecord member without its own delegate to the
            // real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此类型所有填充成员的行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any shimmed member without a delegate throw when called, so
            // unexpected calls surface in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Properties

        /// <summary>
        /// 设置此类型所有填充成员的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the GelFrameRecord type rather than the wrapped Instance, the
                // behavior reaches every object of the type; it is write-only.
                ShimBehaviors.AttachToType(typeof(GelFrameRecord), value);
            }
        }

        /// <summary>
        /// 设置带 RecordInputStream 参数的构造函数的填充行为。
        /// </summary>
        public static FakesDelegates.Action<GelFrameRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance, every GelFrameRecord built from a RecordInputStream runs
                // this delegate, which gets the new object and the stream, in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(GelFrameRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// 设置 get_DataSize 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // This attribute carries 36 instead of 20, matching the non-public registration that
            // follows.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // get_DataSize is not public, so SetShimNonPublicInstance is used; Uncurrify
                // reshapes Func<int> to Func<GelFrameRecord, int>, and base.Instance keeps the
                // detour to this one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<GelFrameRecord, int>(), typeof(GelFrameRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 Serialize 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The delegate gets the caller's ILittleEndianOutput, so for this record the test
                // decides what is written in place of the real Serialize.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GelFrameRecord, ILittleEndianOutput>(), typeof(GelFrameRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        /// <summary>
        /// 设置 get_Sid 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<GelFrameRecord, short>(), typeof(GelFrameRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        #endregion

        #region Nested Types

        /// <summary>
        /// AllInstances 类型。
        /// </summary>
        public static class AllInstances
        {
            #region Properties

            /// <summary>
            /// 设置 get_DataSize 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Func<GelFrameRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Every GelFrameRecord's get_DataSize goes to this delegate, again through the
                    // non-public registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(GelFrameRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 Serialize 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Action<GelFrameRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(GelFrameRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            /// <summary>
            /// 设置 get_Sid 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Func<GelFrameRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // With a null instance, each GelFrameRecord's Sid comes from this delegate,
                    // which receives the record it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GelFrameRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            #endregion
        }

        #endregion
    }
}
