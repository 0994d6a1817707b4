/*
 * Lets tests running under Microsoft Fakes redirect the members of CrtLayout12ARecord to delegates
 * they supply. Each write-only property hands its delegate to ShimRuntime together with the target
 * member's name, return type and parameter types, which together pick the exact member to detour.
 * Properties on a ShimCrtLayout12ARecord object pass base.Instance, so only that wrapped record is
 * affected. The static AllInstances and Constructor properties pass null and so affect every
 * record. The static Behavior setters decide what happens for members left without a delegate, and
 * all of these detours only take effect inside an open ShimsContext.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.Chart;
    using NPOI.Util;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// CrtLayout12ARecord 的垫片类型
    /// </summary>
    [ShimClass(typeof(CrtLayout12ARecord))]
    [DebuggerDisplay("CrtLayout12ARecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimCrtLayout12ARecord : ShimBase<CrtLayout12ARecord>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimCrtLayout12ARecord()
        {
        }

        /// <summary>
        /// 使用给定实例初始化新的填充码实例。
        /// </summary>
        public ShimCrtLayout12ARecord(CrtLayout12ARecord instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置 CrtLayout12ARecord 实例方法的具体行为，以使用调用的原始实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Uses the CurrentProxy behavior: members of CrtLayout12ARecord with no delegate
            // assigned run their real implementation. It goes through the Behavior setter, so it
            // replaces any behavior attached earlier.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 CrtLayout12ARecord 实例方法的具体行为，以引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of the type left without a delegate then throws
            // ShimNotImplementedException when called. This makes a test fail loudly if it reaches
            // a member it never set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 用于定义垫片类型的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so the behavior in force cannot be read back through
            // this class; the two Behave methods above are shortcuts for assigning it.
            set
            {
                // The behavior is attached to the type, not to base.Instance. It therefore covers
                // every CrtLayout12ARecord used while the shims context is active, including
                // records created by a ShimCrtLayout12ARecord constructor.
                ShimBehaviors.AttachToType(typeof(CrtLayout12ARecord), value);
            }
        }

        /// <summary>
        /// 获取或设置 CheckSum 的填充码。
        /// </summary>
        public FakesDelegates.Func<int> CheckSumGet
        {
            // The attribute names get_CheckSum, the compiled getter behind the CheckSum property.
            // The delegate takes no record parameter because the target object is already fixed by
            // base.Instance.
            [ShimMethod("get_CheckSum", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<int> into the Func<CrtLayout12ARecord,
                // int> shape the runtime calls with the receiver. base.Instance limits the detour
                // to this wrapped record, and the empty Type array selects the getter, which takes
                // no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, int>(), typeof(CrtLayout12ARecord), base.Instance, "get_CheckSum", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 CheckSum 的填充码。
        /// </summary>
        public FakesDelegates.Action<int> CheckSumSetInt32
        {
            // Matched as set_CheckSum, which takes one int and returns void. The delegate receives
            // the value the caller tried to store and runs instead of the real setter.
            [ShimMethod("set_CheckSum", 20)]
            set
            {
                // Same instance binding as the getter above. The void return and the Type array
                // holding int are what set this registration apart from get_CheckSum's.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, int>(), typeof(CrtLayout12ARecord), base.Instance, "set_CheckSum", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 获取或设置 Clone 的填充码。
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            // Clone is detoured as a public instance method. Code that clones this particular
            // record gets back whatever object the delegate returns.
            [ShimMethod("Clone", 20)]
            set
            {
                // The return type is given as object, matching the signature Clone is looked up
                // by, not CrtLayout12ARecord.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, object>(), typeof(CrtLayout12ARecord), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置构造函数的填充码。
        /// </summary>
        public static FakesDelegates.Action<CrtLayout12ARecord> Constructor
        {
            // Static because a constructor detour cannot be bound to an object that does not exist
            // yet. The delegate receives the newly allocated record and runs in place of the
            // parameterless constructor's body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null instance and no Uncurrify, since the delegate already takes the record as
                // its first parameter. The empty Type array picks the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置构造函数的填充码。
        /// </summary>
        public static FakesDelegates.Action<CrtLayout12ARecord, RecordInputStream> ConstructorRecordInputStream
        {
            // Detours the constructor that takes a RecordInputStream. The delegate gets both the
            // new record and the stream, and replaces the real constructor body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Shares the ".ctor" name with the parameterless overload above. Only the Type
                // array holding RecordInputStream tells the two registrations apart, so changing
                // it would retarget the detour.
                ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>
        /// 获取或设置 DX 的填充码。
        /// </summary>
        public FakesDelegates.Func<double> DXGet
        {
            // Detours the DX getter on this record only; the delegate's double becomes what
            // callers read as DX.
            [ShimMethod("get_DX", 20)]
            set
            {
                // The return type double and the empty parameter list must match get_DX for the
                // lookup to name the intended member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, double>(), typeof(CrtLayout12ARecord), base.Instance, "get_DX", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 DX 的填充码。
        /// </summary>
        public FakesDelegates.Action<double> DXSetDouble
        {
            // The DX setter takes one double. A delegate here sees each value assigned to DX on
            // this record in place of the real store.
            [ShimMethod("set_DX", 20)]
            set
            {
                // Registered with a void return and a single double parameter, mirroring set_DX.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, double>(), typeof(CrtLayout12ARecord), base.Instance, "set_DX", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 获取或设置 DY 的填充码。
        /// </summary>
        public FakesDelegates.Func<double> DYGet
        {
            // Detours the DY getter for the wrapped record, returning the delegate's double.
            [ShimMethod("get_DY", 20)]
            set
            {
                // Same pattern as get_DX: an instance-bound getter with no parameters and a double
                // result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, double>(), typeof(CrtLayout12ARecord), base.Instance, "get_DY", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 DY 的填充码。
        /// </summary>
        public FakesDelegates.Action<double> DYSetDouble
        {
            // Replaces the DY setter on this record with the delegate, which receives the double
            // being assigned.
            [ShimMethod("set_DY", 20)]
            set
            {
                // The Type array holding double distinguishes set_DY from get_DY under the same
                // property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, double>(), typeof(CrtLayout12ARecord), base.Instance, "set_DY", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 获取或设置 DataSize 的填充码。
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // DataSize's getter is not public, so this property alone uses
            // SetShimNonPublicInstance, and its attribute carries a different value from the other
            // members.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Looks up get_DataSize among non-public instance members. The int the delegate
                // returns is what the record's own code sees when it reads DataSize.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CrtLayout12ARecord, int>(), typeof(CrtLayout12ARecord), base.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 HeightMode 的填充码。
        /// </summary>
        public FakesDelegates.Func<CrtLayout12Mode> HeightModeGet
        {
            // HeightMode is read and written as CrtLayout12Mode. This getter detour returns the
            // delegate's value for the wrapped record.
            [ShimMethod("get_HeightMode", 20)]
            set
            {
                // The CrtLayout12Mode return type passed here must match the property's declared
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, CrtLayout12Mode>(), typeof(CrtLayout12ARecord), base.Instance, "get_HeightMode", typeof(CrtLayout12Mode), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 HeightMode 的填充码。
        /// </summary>
        public FakesDelegates.Action<CrtLayout12Mode> HeightModeSetCrtLayout12Mode
        {
            // The delegate receives the CrtLayout12Mode being assigned to HeightMode on this
            // record.
            [ShimMethod("set_HeightMode", 20)]
            set
            {
                // Void return with one CrtLayout12Mode parameter identifies the HeightMode setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, CrtLayout12Mode>(), typeof(CrtLayout12ARecord), base.Instance, "set_HeightMode", typeof(void), new Type[] { typeof(CrtLayout12Mode) });
            }
        }

        /// <summary>
        /// 获取或设置 IsLayoutTargetInner 的填充码。
        /// </summary>
        public FakesDelegates.Func<bool> IsLayoutTargetInnerGet
        {
            // Lets a test fix the bool that IsLayoutTargetInner reports for this record, whatever
            // its stored state.
            [ShimMethod("get_IsLayoutTargetInner", 20)]
            set
            {
                // The bool result and empty parameter list select get_IsLayoutTargetInner.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, bool>(), typeof(CrtLayout12ARecord), base.Instance, "get_IsLayoutTargetInner", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 IsLayoutTargetInner 的填充码。
        /// </summary>
        public FakesDelegates.Action<bool> IsLayoutTargetInnerSetBoolean
        {
            // Replaces the IsLayoutTargetInner setter. The delegate receives the bool being
            // assigned, and nothing is stored unless the delegate does it.
            [ShimMethod("set_IsLayoutTargetInner", 20)]
            set
            {
                // Registered as a void method taking a single bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, bool>(), typeof(CrtLayout12ARecord), base.Instance, "set_IsLayoutTargetInner", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置 Serialize 的填充码。
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            // Serialize takes an ILittleEndianOutput. A delegate here replaces the record's own
            // writing, so the test decides what, if anything, reaches the output.
            [ShimMethod("Serialize", 20)]
            set
            {
                // The delegate is bound to this record, and the parameter array must hold exactly
                // ILittleEndianOutput to match Serialize.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, ILittleEndianOutput>(), typeof(CrtLayout12ARecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        /// <summary>
        /// 获取或设置 Sid 的填充码。
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            // Sid is get-only here; only a getter detour is offered. It lets the record report a
            // different short identifier.
            [ShimMethod("get_Sid", 20)]
            set
            {
                // Short return, no parameters, bound to base.Instance like the other getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, short>(), typeof(CrtLayout12ARecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ToString 的填充码。
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // Detours ToString for this one record. The property shares the method's name and
            // takes a parameterless Func<string>.
            [ShimMethod("ToString", 20)]
            set
            {
                // Looked up by the name ToString, a string return and no parameters, so it targets
                // the override on CrtLayout12ARecord.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, string>(), typeof(CrtLayout12ARecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 WidthMode 的填充码。
        /// </summary>
        public FakesDelegates.Func<CrtLayout12Mode> WidthModeGet
        {
            // WidthMode getter, with CrtLayout12Mode as the result the delegate supplies for this
            // record.
            [ShimMethod("get_WidthMode", 20)]
            set
            {
                // Matches get_WidthMode by its CrtLayout12Mode return and empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, CrtLayout12Mode>(), typeof(CrtLayout12ARecord), base.Instance, "get_WidthMode", typeof(CrtLayout12Mode), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 WidthMode 的填充码。
        /// </summary>
        public FakesDelegates.Action<CrtLayout12Mode> WidthModeSetCrtLayout12Mode
        {
            // The delegate sees each CrtLayout12Mode assigned to WidthMode on the wrapped record.
            [ShimMethod("set_WidthMode", 20)]
            set
            {
                // One CrtLayout12Mode parameter and a void return, like the other mode setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, CrtLayout12Mode>(), typeof(CrtLayout12ARecord), base.Instance, "set_WidthMode", typeof(void), new Type[] { typeof(CrtLayout12Mode) });
            }
        }

        /// <summary>
        /// 获取或设置 XBR 的填充码。
        /// </summary>
        public FakesDelegates.Func<short> XBRGet
        {
            // XBR is a short. This getter detour returns the delegate's short for this record.
            [ShimMethod("get_XBR", 20)]
            set
            {
                // The return type short must match get_XBR exactly for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, short>(), typeof(CrtLayout12ARecord), base.Instance, "get_XBR", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 XBR 的填充码。
        /// </summary>
        public FakesDelegates.Action<short> XBRSetInt16
        {
            // Replaces the XBR setter, passing the assigned short to the delegate.
            [ShimMethod("set_XBR", 20)]
            set
            {
                // The Type array holding short selects set_XBR rather than its getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, short>(), typeof(CrtLayout12ARecord), base.Instance, "set_XBR", typeof(void), new Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// 获取或设置 X 的填充码。
        /// </summary>
        public FakesDelegates.Func<double> XGet
        {
            // Detours the X getter. The delegate supplies the double that callers read as X on
            // this record.
            [ShimMethod("get_X", 20)]
            set
            {
                // Same double-getter registration as DX and DY, under the name get_X.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, double>(), typeof(CrtLayout12ARecord), base.Instance, "get_X", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 XMode 的填充码。
        /// </summary>
        public FakesDelegates.Func<CrtLayout12Mode> XModeGet
        {
            // XMode getter, returning the delegate's CrtLayout12Mode for this record.
            [ShimMethod("get_XMode", 20)]
            set
            {
                // Keyed by name get_XMode with a CrtLayout12Mode return and no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, CrtLayout12Mode>(), typeof(CrtLayout12ARecord), base.Instance, "get_XMode", typeof(CrtLayout12Mode), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 XMode 的填充码。
        /// </summary>
        public FakesDelegates.Action<CrtLayout12Mode> XModeSetCrtLayout12Mode
        {
            // The delegate receives the CrtLayout12Mode assigned to XMode, in place of the real
            // setter.
            [ShimMethod("set_XMode", 20)]
            set
            {
                // Void return, single CrtLayout12Mode parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, CrtLayout12Mode>(), typeof(CrtLayout12ARecord), base.Instance, "set_XMode", typeof(void), new Type[] { typeof(CrtLayout12Mode) });
            }
        }

        /// <summary>
        /// 获取或设置 X 的填充码。
        /// </summary>
        public FakesDelegates.Action<double> XSetDouble
        {
            // Replaces the X setter for this record; the delegate gets the double being assigned.
            [ShimMethod("set_X", 20)]
            set
            {
                // Registered with the Type array holding double, matching set_X.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, double>(), typeof(CrtLayout12ARecord), base.Instance, "set_X", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 获取或设置 XTL 的填充码。
        /// </summary>
        public FakesDelegates.Func<short> XTLGet
        {
            // XTL is a short. This getter detour returns the delegate's value for the wrapped
            // record.
            [ShimMethod("get_XTL", 20)]
            set
            {
                // The short return and empty parameter list identify get_XTL.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, short>(), typeof(CrtLayout12ARecord), base.Instance, "get_XTL", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 XTL 的填充码。
        /// </summary>
        public FakesDelegates.Action<short> XTLSetInt16
        {
            // Passes each short assigned to XTL on this record to the delegate.
            [ShimMethod("set_XTL", 20)]
            set
            {
                // The Type array holding short picks set_XTL.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, short>(), typeof(CrtLayout12ARecord), base.Instance, "set_XTL", typeof(void), new Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// 获取或设置 YBR 的填充码。
        /// </summary>
        public FakesDelegates.Func<short> YBRGet
        {
            // Detours YBR's getter to return the delegate's short for this record.
            [ShimMethod("get_YBR", 20)]
            set
            {
                // Matches get_YBR by name, short return and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, short>(), typeof(CrtLayout12ARecord), base.Instance, "get_YBR", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 YBR 的填充码。
        /// </summary>
        public FakesDelegates.Action<short> YBRSetInt16
        {
            // The delegate replaces the YBR setter and receives the short being stored.
            [ShimMethod("set_YBR", 20)]
            set
            {
                // Void return with one short parameter, mirroring the XBR setter registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, short>(), typeof(CrtLayout12ARecord), base.Instance, "set_YBR", typeof(void), new Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// 获取或设置 Y 的填充码。
        /// </summary>
        public FakesDelegates.Func<double> YGet
        {
            // Y getter detour; the delegate's double is what callers read as Y on this record.
            [ShimMethod("get_Y", 20)]
            set
            {
                // Same double-getter pattern as X, keyed on get_Y.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, double>(), typeof(CrtLayout12ARecord), base.Instance, "get_Y", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 YMode 的填充码。
        /// </summary>
        public FakesDelegates.Func<CrtLayout12Mode> YModeGet
        {
            // YMode getter, returning the delegate's CrtLayout12Mode for this record.
            [ShimMethod("get_YMode", 20)]
            set
            {
                // Identified by get_YMode with a CrtLayout12Mode return and no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, CrtLayout12Mode>(), typeof(CrtLayout12ARecord), base.Instance, "get_YMode", typeof(CrtLayout12Mode), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 YMode 的填充码。
        /// </summary>
        public FakesDelegates.Action<CrtLayout12Mode> YModeSetCrtLayout12Mode
        {
            // The delegate receives the CrtLayout12Mode assigned to YMode on the wrapped record.
            [ShimMethod("set_YMode", 20)]
            set
            {
                // One CrtLayout12Mode parameter and a void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, CrtLayout12Mode>(), typeof(CrtLayout12ARecord), base.Instance, "set_YMode", typeof(void), new Type[] { typeof(CrtLayout12Mode) });
            }
        }

        /// <summary>
        /// 获取或设置 Y 的填充码。
        /// </summary>
        public FakesDelegates.Action<double> YSetDouble
        {
            // Replaces the Y setter, handing the assigned double to the delegate.
            [ShimMethod("set_Y", 20)]
            set
            {
                // The Type array holding double selects set_Y over get_Y.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, double>(), typeof(CrtLayout12ARecord), base.Instance, "set_Y", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>
        /// 获取或设置 YTL 的填充码。
        /// </summary>
        public FakesDelegates.Func<short> YTLGet
        {
            // YTL getter detour, returning the delegate's short for this record.
            [ShimMethod("get_YTL", 20)]
            set
            {
                // Keyed by get_YTL, short return, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, short>(), typeof(CrtLayout12ARecord), base.Instance, "get_YTL", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 YTL 的填充码。
        /// </summary>
        public FakesDelegates.Action<short> YTLSetInt16
        {
            // Last of the per-instance detours: the delegate receives each short assigned to YTL
            // on this record.
            [ShimMethod("set_YTL", 20)]
            set
            {
                // Bound to base.Instance like every other member of the outer class, so other
                // records keep their normal YTL setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CrtLayout12ARecord, short>(), typeof(CrtLayout12ARecord), base.Instance, "set_YTL", typeof(void), new Type[] { typeof(short) });
            }
        }

        /// <summary>
        /// AllInstances 填充码实现类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 CheckSum 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, int> CheckSumGet
            {
                // Delegates in AllInstances take the record as their first argument, so one
                // delegate serves every CrtLayout12ARecord and can still tell the records apart.
                [ShimMethod("get_CheckSum", 20)]
                set
                {
                    // Null for the instance means the detour is not tied to one object. No
                    // Uncurrify is needed because the delegate already has the receiver parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_CheckSum", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 CheckSum 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, int> CheckSumSetInt32
            {
                // Applies to set_CheckSum on every record. The delegate gets the record and the
                // int being assigned.
                [ShimMethod("set_CheckSum", 20)]
                set
                {
                    // Type array holding int and a void return, as in the per-instance CheckSum
                    // setter registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_CheckSum", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 获取或设置 Clone 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, object> Clone
            {
                // Replaces Clone for all records. The delegate receives the record being cloned
                // and returns the object handed to the caller.
                [ShimMethod("Clone", 20)]
                set
                {
                    // Same lookup as the instance-bound Clone, but with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 DX 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, double> DXGet
            {
                // The getter delegate receives each record whose DX is read and returns the double
                // to report.
                [ShimMethod("get_DX", 20)]
                set
                {
                    // Null instance, double return, no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_DX", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 DX 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, double> DXSetDouble
            {
                // The delegate receives the record and the double assigned to its DX.
                [ShimMethod("set_DX", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_DX", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// 获取或设置 DY 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, double> DYGet
            {
                // DY getter for all records; the receiver is passed in so values can differ per
                // record.
                [ShimMethod("get_DY", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_DY", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 DY 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, double> DYSetDouble
            {
                // Replaces DY's setter everywhere. The delegate gets the record and the new
                // double.
                [ShimMethod("set_DY", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_DY", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// 获取或设置 DataSize 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, int> DataSizeGet
            {
                // As with the per-instance DataSize property, the getter is non-public and its
                // attribute value differs from the public members.
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // SetShimNonPublicInstance with a null instance detours get_DataSize for every
                    // record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 HeightMode 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, CrtLayout12Mode> HeightModeGet
            {
                // HeightMode getter for all records, returning a CrtLayout12Mode chosen by the
                // delegate from the record it receives.
                [ShimMethod("get_HeightMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_HeightMode", typeof(CrtLayout12Mode), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 HeightMode 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, CrtLayout12Mode> HeightModeSetCrtLayout12Mode
            {
                // The delegate receives the record and the CrtLayout12Mode being assigned to
                // HeightMode.
                [ShimMethod("set_HeightMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_HeightMode", typeof(void), new Type[] { typeof(CrtLayout12Mode) });
                }
            }

            /// <summary>
            /// 获取或设置 IsLayoutTargetInner 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, bool> IsLayoutTargetInnerGet
            {
                // Reports the delegate's bool as IsLayoutTargetInner for any record.
                [ShimMethod("get_IsLayoutTargetInner", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_IsLayoutTargetInner", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 IsLayoutTargetInner 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, bool> IsLayoutTargetInnerSetBoolean
            {
                // The IsLayoutTargetInner setter detour receives the record and the bool being
                // stored.
                [ShimMethod("set_IsLayoutTargetInner", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_IsLayoutTargetInner", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置 Serialize 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                // Every record's Serialize call goes to the delegate, which gets both the record
                // and the ILittleEndianOutput it was asked to write to.
                [ShimMethod("Serialize", 20)]
                set
                {
                    // The parameter array holding ILittleEndianOutput must match Serialize's
                    // signature, as in the instance-bound version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            /// <summary>
            /// 获取或设置 Sid 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, short> SidGet
            {
                // Replaces Sid's getter for all records; the delegate gets the record and returns
                // a short.
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 ToString 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, string> ToString01
            {
                // This property is named ToString01 but is registered under the method name
                // ToString, the same member the outer class's ToString property detours.
                [ShimMethod("ToString", 20)]
                set
                {
                    // String return, no parameters, null instance: every record's ToString goes to
                    // the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "ToString", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 WidthMode 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, CrtLayout12Mode> WidthModeGet
            {
                // WidthMode getter for all records; the delegate maps each record to a
                // CrtLayout12Mode.
                [ShimMethod("get_WidthMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_WidthMode", typeof(CrtLayout12Mode), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 WidthMode 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, CrtLayout12Mode> WidthModeSetCrtLayout12Mode
            {
                // The delegate receives the record and the CrtLayout12Mode assigned to WidthMode.
                [ShimMethod("set_WidthMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_WidthMode", typeof(void), new Type[] { typeof(CrtLayout12Mode) });
                }
            }

            /// <summary>
            /// 获取或设置 XBR 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, short> XBRGet
            {
                // XBR getter for every record, with a short result.
                [ShimMethod("get_XBR", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_XBR", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 XBR 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, short> XBRSetInt16
            {
                // XBR setter detour; the delegate gets the record and the assigned short.
                [ShimMethod("set_XBR", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_XBR", typeof(void), new Type[] { typeof(short) });
                }
            }

            /// <summary>
            /// 获取或设置 X 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, double> XGet
            {
                // X getter for all records; the delegate returns a double per record.
                [ShimMethod("get_X", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_X", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 XMode 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, CrtLayout12Mode> XModeGet
            {
                // XMode getter for all records.
                [ShimMethod("get_XMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_XMode", typeof(CrtLayout12Mode), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 XMode 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, CrtLayout12Mode> XModeSetCrtLayout12Mode
            {
                // The XMode setter delegate receives the record and the new CrtLayout12Mode.
                [ShimMethod("set_XMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_XMode", typeof(void), new Type[] { typeof(CrtLayout12Mode) });
                }
            }

            /// <summary>
            /// 获取或设置 X 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, double> XSetDouble
            {
                // Replaces the X setter for every record, passing the record and the double.
                [ShimMethod("set_X", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_X", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// 获取或设置 XTL 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, short> XTLGet
            {
                // XTL getter for all records, returning a short.
                [ShimMethod("get_XTL", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_XTL", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 XTL 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, short> XTLSetInt16
            {
                // XTL setter detour, receiving the record and the assigned short.
                [ShimMethod("set_XTL", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_XTL", typeof(void), new Type[] { typeof(short) });
                }
            }

            /// <summary>
            /// 获取或设置 YBR 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, short> YBRGet
            {
                // YBR getter for every record.
                [ShimMethod("get_YBR", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_YBR", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 YBR 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, short> YBRSetInt16
            {
                // YBR setter detour with the record and the short being stored.
                [ShimMethod("set_YBR", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_YBR", typeof(void), new Type[] { typeof(short) });
                }
            }

            /// <summary>
            /// 获取或设置 Y 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, double> YGet
            {
                // Y getter for all records, returning the delegate's double.
                [ShimMethod("get_Y", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_Y", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 YMode 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, CrtLayout12Mode> YModeGet
            {
                // YMode getter across all records.
                [ShimMethod("get_YMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_YMode", typeof(CrtLayout12Mode), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 YMode 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, CrtLayout12Mode> YModeSetCrtLayout12Mode
            {
                // YMode setter detour; the delegate gets the record and the CrtLayout12Mode.
                [ShimMethod("set_YMode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_YMode", typeof(void), new Type[] { typeof(CrtLayout12Mode) });
                }
            }

            /// <summary>
            /// 获取或设置 Y 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, double> YSetDouble
            {
                // Replaces the Y setter for every record, passing the record and the assigned
                // double.
                [ShimMethod("set_Y", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_Y", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>
            /// 获取或设置 YTL 的填充码。
            /// </summary>
            public static FakesDelegates.Func<CrtLayout12ARecord, short> YTLGet
            {
                // YTL getter for all records.
                [ShimMethod("get_YTL", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "get_YTL", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 YTL 的填充码。
            /// </summary>
            public static FakesDelegates.Action<CrtLayout12ARecord, short> YTLSetInt16
            {
                // Last AllInstances detour: every record's YTL setter goes to the delegate with
                // the record and the short.
                [ShimMethod("set_YTL", 20)]
                set
                {
                    // Null instance and the Type array holding short, matching the per-instance
                    // YTL setter registration but covering every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CrtLayout12ARecord), null, "set_YTL", typeof(void), new Type[] { typeof(short) });
                }
            }
        }
    }
}
