/*
 * Redirects calls to ArrayRecord's constructors, Clone, ToString, its Sid, FormulaTokens and
 * recalculation flags, and its extra-data size and serialization hooks to delegates supplied by a
 * test. Instance properties on ShimArrayRecord register a detour for the one record held in
 * base.Instance, while the static members and the nested AllInstances class register with a null
 * instance, so the detour applies to every ArrayRecord. Each setter passes the member name, return
 * type and parameter types to ShimRuntime, which uses them to pick the matching overload. The
 * static Behavior members decide what happens to members that have no explicit detour.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.SS.Formula;
using NPOI.SS.Formula.PTG;
using NPOI.SS.Util;
using NPOI.Util;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// ArrayRecord的填充码。
    /// </summary>
    /// <remarks>
    /// 用于控制<see cref="T:NPOI.HSSF.Record.ArrayRecord"/>的行为。
    /// </remarks>
    [DebuggerNonUserCode]
    [ShimClass(typeof(ArrayRecord))]
    [DebuggerDisplay("ArrayRecord 的填充码")]
    public class ShimArrayRecord : ShimBase<ArrayRecord>
    {
        #region 公共成员

        #region 构造函数

        /// <summary>
        /// 初始化类<see cref="ShimArrayRecord"/>的新实例。
        /// </summary>
        public ShimArrayRecord()
        {
        }

        /// <summary>
        /// 初始化类<see cref="ShimArrayRecord"/>的新实例。
        /// </summary>
        /// <param name="instance">
        /// 伪实例。
        /// </param>
        public ShimArrayRecord(ArrayRecord instance) : base(instance)
        {
        }
        #endregion

        #region 方法

        /// <summary>
        /// 指定填充码的行为为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Uses CurrentProxy rather than a fixed behavior object, so unshimmed ArrayRecord
            // members follow whatever ShimBehaviors.Current is at the moment of the call.
            ShimBehaviors.AttachToType(typeof(ArrayRecord), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 指定填充码的行为为未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any ArrayRecord member without its own detour throws when called instead
            // of running its real code.
            ShimBehaviors.AttachToType(typeof(ArrayRecord), ShimBehaviors.NotImplemented);
        }

        #endregion

        #region 属性

        /// <summary>
        /// 设置填充码行为动作。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test can install a behavior but cannot read back which one is
            // attached.
            set
            {
                // This attaches the behavior to the type as a whole, not to base.Instance, so it
                // affects every ArrayRecord.
                ShimBehaviors.AttachToType(typeof(ArrayRecord), value);
            }
        }

        /// <summary>
        /// 设置 [Clone] 被伪造方法的实现。
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            // The name in the attribute must stay identical to the string passed to ShimRuntime
            // below.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one taking an ArrayRecord and
                // ignoring it, and passing base.Instance limits the detour to that single record.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ArrayRecord, object>(value), typeof(ArrayRecord), base.Instance, "Clone", typeof(object), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 [.ctor] 被伪造方法的实现。
        /// </summary>
        /// <value>被伪造的方法。</value>
        public static FakesDelegates.Action<ArrayRecord, Formula, CellRangeAddress8Bit> ConstructorFormulaCellRangeAddress8Bit
        {
            // Static because a constructor shim cannot target an instance that does not exist yet.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and the two parameter types select the Formula plus
                // CellRangeAddress8Bit constructor; the delegate receives the new record as its
                // first argument and replaces the constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(ArrayRecord), null, ".ctor", typeof(void), new Type[]
				{
					typeof(Formula),
					typeof(CellRangeAddress8Bit)
				});
            }
        }

        /// <summary>
        /// 设置 [.ctor] 被伪造方法的实现。
        /// </summary>
        /// <value>被伪造的方法。</value>
        public static FakesDelegates.Action<ArrayRecord, RecordInputStream> ConstructorRecordInputStream
        {
            // A second constructor shim; it differs from the one above only in its parameter
            // types.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only the single RecordInputStream parameter type separates this registration
                // from the Formula overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(ArrayRecord), null, ".ctor", typeof(void), new Type[]
				{
					typeof(RecordInputStream)
				});
            }
        }

        /// <summary>
        /// 设置 [get_ExtraDataSize] 被伪造方法的实现。
        /// </summary>
        public FakesDelegates.Func<int> ExtraDataSizeGet
        {
            // get_ExtraDataSize is reached through the non-public registration call below, unlike
            // the public getters in this class.
            [ShimMethod("get_ExtraDataSize", 36)]
            set
            {
                // SetShimNonPublicInstance is required here; registering a non-public getter
                // through the public variant would not match the member.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ArrayRecord, int>(value), typeof(ArrayRecord), base.Instance, "get_ExtraDataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 [get_FormulaTokens] 被伪造方法的实现。
        /// </summary>
        public FakesDelegates.Func<Ptg[]> FormulaTokensGet
        {
            // Detours the getter that returns the formula's token array.
            [ShimMethod("get_FormulaTokens", 20)]
            set
            {
                // MakeArrayType builds the Ptg[] return type so the lookup matches the getter's
                // exact signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ArrayRecord, Ptg[]>(value), typeof(ArrayRecord), base.Instance, "get_FormulaTokens", typeof(Ptg).MakeArrayType(), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 [get_IsAlwaysRecalculate] 被伪造方法的实现。
        /// </summary>
        public FakesDelegates.Func<bool> IsAlwaysRecalculateGet
        {
            // Lets a test fix the always-recalculate flag that the record reports.
            [ShimMethod("get_IsAlwaysRecalculate", 20)]
            set
            {
                // The bool return type and empty parameter list identify the getter; base.Instance
                // confines the detour to one record.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ArrayRecord, bool>(value), typeof(ArrayRecord), base.Instance, "get_IsAlwaysRecalculate", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 [get_IsCalculateOnOpen] 被伪造方法的实现。
        /// </summary>
        public FakesDelegates.Func<bool> IsCalculateOnOpenGet
        {
            // Lets a test fix the calculate-on-open flag that the record reports.
            [ShimMethod("get_IsCalculateOnOpen", 20)]
            set
            {
                // Same pattern as the always-recalculate getter, bound to base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ArrayRecord, bool>(value), typeof(ArrayRecord), base.Instance, "get_IsCalculateOnOpen", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 [SerializeExtraData] 被伪造方法的实现。
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeExtraDataILittleEndianOutput
        {
            // The delegate takes the ILittleEndianOutput the record would write its extra data to.
            [ShimMethod("SerializeExtraData", 36)]
            set
            {
                // Registered as non-public with void return and one ILittleEndianOutput parameter;
                // Uncurrify drops the record argument, so the test delegate sees only the output.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ArrayRecord, ILittleEndianOutput>(value), typeof(ArrayRecord), base.Instance, "SerializeExtraData", typeof(void), new Type[]
				{
					typeof(ILittleEndianOutput)
				});
            }
        }

        /// <summary>
        /// 设置 [get_Sid] 被伪造方法的实现。
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            // Detours the getter for the record's short identifier.
            [ShimMethod("get_Sid", 20)]
            set
            {
                // The short return type must match the getter for ShimRuntime to find it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ArrayRecord, short>(value), typeof(ArrayRecord), base.Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 [ToString] 被伪造方法的实现。
        /// </summary>
        /// <value>被伪造的方法。</value>
        public FakesDelegates.Func<string> ToString
        {
            // Shares the name ToString with the inherited method, so the value must be assigned as
            // a property.
            [ShimMethod("ToString", 20)]
            set
            {
                // Only this instance's ToString is replaced; other records keep their own.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ArrayRecord, string>(value), typeof(ArrayRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        #endregion
        #endregion

        #region AllInstances

        /// <summary>
        /// 暴露对非静态定义的调用。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 [Clone] 被伪造方法的实现。
            /// </summary>
            public static FakesDelegates.Func<ArrayRecord, object> Clone
            {
                // Unlike the instance property, the delegate gets the record as its first
                // argument, because one detour serves every ArrayRecord.
                [ShimMethod("Clone", 20)]
                set
                {
                    // A null instance is what makes this apply to all records rather than one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ArrayRecord), null, "Clone", typeof(object), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 [get_ExtraDataSize] 被伪造方法的实现。
            /// </summary>
            public static FakesDelegates.Func<ArrayRecord, int> ExtraDataSizeGet
            {
                // Type-wide counterpart of the instance ExtraDataSizeGet, and likewise registered
                // as non-public.
                [ShimMethod("get_ExtraDataSize", 36)]
                set
                {
                    // No Uncurrify is needed, since the delegate already takes ArrayRecord as its
                    // first parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrayRecord), null, "get_ExtraDataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 [get_FormulaTokens] 被伪造方法的实现。
            /// </summary>
            public static FakesDelegates.Func<ArrayRecord, Ptg[]> FormulaTokensGet
            {
                // Type-wide detour for the formula token getter.
                [ShimMethod("get_FormulaTokens", 20)]
                set
                {
                    // The Ptg[] return type is built the same way as in the instance setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ArrayRecord), null, "get_FormulaTokens", typeof(Ptg).MakeArrayType(), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 [get_IsAlwaysRecalculate] 被伪造方法的实现。
            /// </summary>
            public static FakesDelegates.Func<ArrayRecord, bool> IsAlwaysRecalculateGet
            {
                // Type-wide detour for the always-recalculate getter.
                [ShimMethod("get_IsAlwaysRecalculate", 20)]
                set
                {
                    // Registered for every ArrayRecord through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ArrayRecord), null, "get_IsAlwaysRecalculate", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 [get_IsCalculateOnOpen] 被伪造方法的实现。
            /// </summary>
            public static FakesDelegates.Func<ArrayRecord, bool> IsCalculateOnOpenGet
            {
                // Type-wide detour for the calculate-on-open getter.
                [ShimMethod("get_IsCalculateOnOpen", 20)]
                set
                {
                    // Registered for every ArrayRecord through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ArrayRecord), null, "get_IsCalculateOnOpen", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 [SerializeExtraData] 被伪造方法的实现。
            /// </summary>
            public static FakesDelegates.Action<ArrayRecord, ILittleEndianOutput> SerializeExtraDataILittleEndianOutput
            {
                // The delegate receives both the record and the output stream.
                [ShimMethod("SerializeExtraData", 36)]
                set
                {
                    // Non-public registration with the ILittleEndianOutput parameter type, as in
                    // the instance version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ArrayRecord), null, "SerializeExtraData", typeof(void), new Type[]
					{
						typeof(ILittleEndianOutput)
					});
                }
            }

            /// <summary>
            /// 设置 [get_Sid] 被伪造方法的实现。
            /// </summary>
            public static FakesDelegates.Func<ArrayRecord, short> SidGet
            {
                // Type-wide detour for the identifier getter.
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Registered for every ArrayRecord through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ArrayRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 [ToString] 被伪造方法的实现。
            /// </summary>
            /// <value>被伪造的方法。</value>
            public static FakesDelegates.Func<ArrayRecord, string> ToString01
            {
                // The shimmed method is still ToString; the property name differs from the member
                // it detours.
                [ShimMethod("ToString", 20)]
                set
                {
                    // Replaces ToString for every ArrayRecord, not just one record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ArrayRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
        #endregion

    }
}
