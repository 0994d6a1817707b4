/*
 * Lets tests built on Microsoft Fakes detour FrameRecord's property accessors, methods and
 * constructors through the shim runtime. The instance-level setters take a delegate that has no
 * record parameter, adapt it to the record-first shape and bind it to the wrapped Instance, so
 * only that one object changes. The AllInstances setters and the static constructor setters pass a
 * null instance instead, so they reach every FrameRecord and hand the delegate the record as its
 * first argument. Each registration names its target by CLR method name, return type and parameter
 * type array, which together select one exact overload. The Behavior setter, used by
 * BehaveAsCurrent and BehaveAsNotImplemented, sets a fallback for every shimmed member of the type
 * at once.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.Util;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// FrameRecord 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("FrameRecord 的填充码")]
    [ShimClass(typeof(FrameRecord))]
    public class ShimFrameRecord : ShimBase<FrameRecord>
    {
        #region Constructors

        /// <summary>
        /// 不调用目标构造函数来初始化 <see cref="ShimFrameRecord"/> 类的新实例。
        /// </summary>
        public ShimFrameRecord()
        {
        }

        /// <summary>
        /// 初始化填充类 <see cref="ShimFrameRecord"/> 的新实例以包装 <see cref="FrameRecord"/> 的现有实例。
        /// </summary>
        /// <param name="instance">要包装的 FrameRecord 实例。</param>
        public ShimFrameRecord(FrameRecord instance)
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
            // CurrentProxy makes each shimmed FrameRecord member that has no delegate of its own
            // run its real implementation, so a test can detour one member and leave the others
            // working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此类型所有填充成员的行为设置为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a shimmed FrameRecord member called without an explicit
            // delegate throws, which shows a test which members the code under test actually
            // reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Properties

        /// <summary>
        /// 设置此类型所有填充成员的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this class.
            set
            {
                // The behavior is attached to the FrameRecord type as a whole, not to the wrapped
                // Instance, so it also reaches objects the test never wraps.
                ShimBehaviors.AttachToType(typeof(FrameRecord), value);
            }
        }

        /// <summary>
        /// 设置 get_BorderType 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<short> BorderTypeGet
        {
            // The string get_BorderType is the CLR name of the property getter and must match the
            // accessor on FrameRecord exactly, together with the short return type and the empty
            // parameter list below.
            [ShimMethod("get_BorderType", 20)]
            set
            {
                // Uncurrify turns the test's Func<short> into a Func<FrameRecord, short>, the same
                // shape the AllInstances setter takes directly; passing base.Instance limits the
                // detour to this one wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrameRecord, short>(), typeof(FrameRecord), base.Instance, "get_BorderType", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_BorderType 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<short> BorderTypeSetInt16
        {
            [ShimMethod("set_BorderType", 20)]
            set
            {
                // The Type array holding short selects the one-argument set_BorderType, and
                // typeof(void) is its return type; getter and setter are separate shims, so
                // detouring one leaves the other on the fallback behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrameRecord, short>(), typeof(FrameRecord), base.Instance, "set_BorderType", typeof(void), new Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// 设置 Clone 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Clone is matched by name, object return type and an empty parameter list, so
                // whatever the delegate returns is what the caller of Clone on this instance
                // receives in place of the real result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrameRecord, object>(), typeof(FrameRecord), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// 设置无参数构造函数的填充行为。
        /// </summary>
        public static FakesDelegates.Action<FrameRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this shim apply to every FrameRecord built with the
                // parameterless constructor; the delegate receives the object under construction
                // in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置带 RecordInputStream 参数的构造函数的填充行为。
        /// </summary>
        public static FakesDelegates.Action<FrameRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array holding RecordInputStream keeps this registration apart from the
                // parameterless one, though both use the name .ctor; the delegate gets the object
                // being built and the stream that was passed in.
                ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// 设置 get_DataSize 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // This attribute carries 36 where the other members carry 20, in step with the
            // non-public registration below.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // get_DataSize is not public on FrameRecord, so it is registered through
                // SetShimNonPublicInstance rather than the public call used for the other members.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrameRecord, int>(), typeof(FrameRecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 get_IsAutoPosition 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<bool> IsAutoPositionGet
        {
            [ShimMethod("get_IsAutoPosition", 20)]
            set
            {
                // The getter and setter of IsAutoPosition are shimmed separately, so a test that
                // fakes the setter to capture values must also fake the getter if it expects to
                // read them back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrameRecord, bool>(), typeof(FrameRecord), base.Instance, "get_IsAutoPosition", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_IsAutoPosition 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<bool> IsAutoPositionSetBoolean
        {
            [ShimMethod("set_IsAutoPosition", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrameRecord, bool>(), typeof(FrameRecord), base.Instance, "set_IsAutoPosition", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置 get_IsAutoSize 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<bool> IsAutoSizeGet
        {
            [ShimMethod("get_IsAutoSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrameRecord, bool>(), typeof(FrameRecord), base.Instance, "get_IsAutoSize", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_IsAutoSize 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<bool> IsAutoSizeSetBoolean
        {
            [ShimMethod("set_IsAutoSize", 20)]
            set
            {
                // As with IsAutoPosition, this only detours the setter; get_IsAutoSize keeps the
                // fallback behavior unless IsAutoSizeGet is also assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrameRecord, bool>(), typeof(FrameRecord), base.Instance, "set_IsAutoSize", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置 get_Options 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<short> OptionsGet
        {
            [ShimMethod("get_Options", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrameRecord, short>(), typeof(FrameRecord), base.Instance, "get_Options", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 set_Options 方法的填充行为。
        /// </summary>
        public FakesDelegates.Action<short> OptionsSetInt16
        {
            [ShimMethod("set_Options", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrameRecord, short>(), typeof(FrameRecord), base.Instance, "set_Options", typeof(void), new Type[] { typeof(short) });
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
                // A shim here receives the ILittleEndianOutput the caller passed, so the test
                // decides what, if anything, is written to it instead of the record writing its
                // own bytes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrameRecord, ILittleEndianOutput>(), typeof(FrameRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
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
                // Only the wrapped instance reports the delegate's value for Sid; other
                // FrameRecord objects keep the fallback behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrameRecord, short>(), typeof(FrameRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 ToString 方法的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Assigning here detours ToString of the wrapped FrameRecord, not of the shim
                // object itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrameRecord, string>(), typeof(FrameRecord), base.Instance, "ToString", typeof(string), new Type[0]);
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
            /// 设置 get_BorderType 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Func<FrameRecord, short> BorderTypeGet
            {
                [ShimMethod("get_BorderType", 20)]
                set
                {
                    // The null instance makes the delegate run for every FrameRecord; it receives
                    // the object it was called on as its first argument, so one delegate can still
                    // tell records apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, "get_BorderType", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_BorderType 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Action<FrameRecord, short> BorderTypeSetInt16
            {
                [ShimMethod("set_BorderType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, "set_BorderType", typeof(void), new Type[] { typeof(short) });
                }
            }

            /// <summary>
            /// 设置 Clone 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Func<FrameRecord, object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 get_DataSize 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Func<FrameRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // As in the instance-level setter, the non-public registration is what reaches
                    // get_DataSize; here it applies to every FrameRecord instead of one wrapped
                    // object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrameRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 get_IsAutoPosition 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Func<FrameRecord, bool> IsAutoPositionGet
            {
                [ShimMethod("get_IsAutoPosition", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, "get_IsAutoPosition", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_IsAutoPosition 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Action<FrameRecord, bool> IsAutoPositionSetBoolean
            {
                [ShimMethod("set_IsAutoPosition", 20)]
                set
                {
                    // The Type array holding bool picks the one-argument set_IsAutoPosition; the
                    // delegate gets the record and the value being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, "set_IsAutoPosition", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置 get_IsAutoSize 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Func<FrameRecord, bool> IsAutoSizeGet
            {
                [ShimMethod("get_IsAutoSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, "get_IsAutoSize", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_IsAutoSize 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Action<FrameRecord, bool> IsAutoSizeSetBoolean
            {
                [ShimMethod("set_IsAutoSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, "set_IsAutoSize", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置 get_Options 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Func<FrameRecord, short> OptionsGet
            {
                [ShimMethod("get_Options", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, "get_Options", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 set_Options 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Action<FrameRecord, short> OptionsSetInt16
            {
                [ShimMethod("set_Options", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, "set_Options", typeof(void), new Type[] { typeof(short) });
                }
            }

            /// <summary>
            /// 设置 Serialize 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Action<FrameRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Every FrameRecord's Serialize goes to this delegate, which gets both the
                    // record and the output it was asked to write to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            /// <summary>
            /// 设置 get_Sid 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Func<FrameRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 ToString 方法的填充行为。
            /// </summary>
            public static FakesDelegates.Func<FrameRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // ToString01 installs the same ToString detour as the instance-level ToString
                    // property, but for every FrameRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrameRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }

            #endregion
        }

        #endregion
    }
}
