/*
 * Lets Fakes-based tests detour a few FrtFontListRecord members, among them its stream constructor
 * and a non-public getter, through the shim runtime. Instance-level setters adapt a delegate
 * without a record parameter to the record-first shape and bind it to the wrapped Instance, so one
 * object changes. The AllInstances setters and the static constructor setter pass a null instance,
 * reach every FrtFontListRecord and give the delegate the record as its first argument. The
 * Behavior setter fixes what all shimmed members of the type do when no delegate is assigned.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// FrtFontListRecord 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("FrtFontListRecord 的填充码")]
    [ShimClass(typeof(FrtFontListRecord))]
    public class ShimFrtFontListRecord : ShimBase<FrtFontListRecord>
    {
        #region Constructors

        /// <summary>
        /// 不调用目标构造函数来初始化 <see cref="ShimFrtFontListRecord"/> 类的新实例。
        /// </summary>
        public ShimFrtFontListRecord()
        {
        }

        /// <summary>
        /// 初始化填充类 <see cref="ShimFrtFontListRecord"/> 的新实例以包装 <see cref="FrtFontListRecord"/> 的现有实例。
        /// </summary>
        /// <param name="instance">要包装的 FrtFontListRecord 实例。</param>
        public ShimFrtFontListRecord(FrtFontListRecord instance)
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
            // CurrentProxy lets each shimmed member without its own delegate run the real
            // FrtFontListRecord code, so a test can replace one member and keep the rest.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此类型所有填充成员的行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, calling a shimmed member that has no delegate throws, exposing
            // which members the code under test uses.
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
                // The behavior is attached to the type, not to the wrapped Instance, so it covers
                // every FrtFontListRecord; the property has no getter to read it back.
                ShimBehaviors.AttachToType(typeof(FrtFontListRecord), value);
            }
        }

        /// <summary>
        /// 设置带 RecordInputStream 参数的构造函数的填充行为。
        /// </summary>
        public static FakesDelegates.Action<FrtFontListRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only the RecordInputStream constructor is shimmed; the null instance makes it
                // apply to every construction, and the delegate gets the object being built plus
                // the stream in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(FrtFontListRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// 设置 get_DataSize 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // The 36 here, against 20 elsewhere, goes with the non-public registration of
            // get_DataSize below.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // get_DataSize is non-public, hence SetShimNonPublicInstance; Uncurrify adapts the
                // test's Func<int> to Func<FrtFontListRecord, int>, and base.Instance limits the
                // detour to this object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrtFontListRecord, int>(), typeof(FrtFontListRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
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
                // The delegate receives the ILittleEndianOutput the caller passed, so the test
                // controls what reaches it from this one record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrtFontListRecord, ILittleEndianOutput>(), typeof(FrtFontListRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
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
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrtFontListRecord, short>(), typeof(FrtFontListRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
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
            public static FakesDelegates.Func<FrtFontListRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Same non-public registration as the instance-level DataSizeGet, but with a
                    // null instance so every FrtFontListRecord reports the delegate's size.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrtFontListRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 Serialize 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Action<FrtFontListRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrtFontListRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            /// <summary>
            /// 设置 get_Sid 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Func<FrtFontListRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // The delegate gets each record as its first argument, so one Sid detour can
                    // answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrtFontListRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            #endregion
        }

        #endregion
    }
}
