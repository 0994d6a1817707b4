/*
 * Lets tests under Microsoft Fakes replace what SharedFormulaRecord members do, either for one
 * wrapped record or for every record of the type. Each setter turns the supplied delegate into a
 * detour by calling ShimRuntime with the member's name, visibility, return type and exact
 * parameter types, so that one overload is picked out. Instance setters bind to the object held in
 * Instance. The static constructor setters and those in AllInstances pass null, so their detours
 * apply type-wide. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens to
 * members that have no detour. Detours only take effect while a ShimsContext is active.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;


    /// <summary>SharedFormulaRecord 的填充码</summary>
    [ShimClass(typeof(SharedFormulaRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("SharedFormulaRecord 的填充码")]
    public class ShimSharedFormulaRecord : ShimBase<SharedFormulaRecord>
    {
        /// <summary>在 Type 类型上设置使用填充行为的委托。</summary>
        /// <param name="value">使用填充行为的 IShimBehavior。</param>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this class.
            set
            {
                // Attaches to the type as a whole rather than to Instance, so it covers members
                // called on any SharedFormulaRecord.
                ShimBehaviors.AttachToType(typeof(SharedFormulaRecord), value);
            }
        }

        /// <summary>将填充 Type 类型上的所有定义的方法和属性设置为使用“Current”方法填充行为。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, calls to members that have no detour fall through to the real
            // SharedFormulaRecord code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充 Type 类型上的所有定义的方法和属性设置为使用“NotImplemented”方法填充行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member that has no detour throws instead of running
            // the real code, which makes calls a test did not plan for visible.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>初始化 <see cref="ShimSharedFormulaRecord"/> 类型的一个新的填充实例。</summary>
        public ShimSharedFormulaRecord()
        {
        }
        /// <summary>初始化 <see cref="ShimSharedFormulaRecord"/> 类型的一个新的填充实例以将调用重定向到基础实例。</summary>
        /// <param name="instance">填充该类型的实例。</param>
        public ShimSharedFormulaRecord(SharedFormulaRecord instance) : base(instance)
        {
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.Clone 的填充实现。</summary>
        public FakesDelegates.Func<object> Clone
        {
            // The attribute ties this setter to the public instance method Clone, using the same
            // name and flags passed to ShimRuntime below.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the argument-less Func<object> into a Func<SharedFormulaRecord,
                // object> that cannot see its receiver, and registering it against Instance limits
                // the detour to that one record; the empty Type array selects the parameterless
                // overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedFormulaRecord, object>(), typeof(SharedFormulaRecord), Instance, "Clone", typeof(object), new Type[]{});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.SharedFormulaRecord 的填充实现。</summary>
        public static FakesDelegates.Action<SharedFormulaRecord> Constructor
        {
            // Constructor setters are static because no shim object can exist before construction;
            // the delegate instead receives the record being built.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance argument makes the detour apply to every call of the public
                // parameterless constructor, with the delegate running in place of the real body.
                ShimRuntime.SetShimPublicInstance(value, typeof(SharedFormulaRecord), null, ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.SharedFormulaRecord 的填充实现。</summary>
        public static FakesDelegates.Action<SharedFormulaRecord, NPOI.SS.Util.CellRangeAddress8Bit> ConstructorCellRangeAddress8Bit
        {
            // This constructor overload is non-public, hence BindingFlags.NonPublic here and
            // SetShimNonPublicInstance below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // All three constructors share the name .ctor, so the one-entry Type array holding
                // CellRangeAddress8Bit is what singles out this overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(SharedFormulaRecord), null, ".ctor", typeof(void), new Type[]{typeof(NPOI.SS.Util.CellRangeAddress8Bit)});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.SharedFormulaRecord 的填充实现。</summary>
        public static FakesDelegates.Action<SharedFormulaRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours the public constructor taking a RecordInputStream; the delegate receives
                // the new record and the stream, so nothing is read from the stream unless the
                // delegate reads it.
                ShimRuntime.SetShimPublicInstance(value, typeof(SharedFormulaRecord), null, ".ctor", typeof(void), new Type[]{typeof(RecordInputStream)});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.ExtraDataSize.get 的填充实现。</summary>
        public FakesDelegates.Func<int> ExtraDataSizeGet
        {
            // Property getters are matched by their accessor name, here get_ExtraDataSize, which
            // is non-public.
            [ShimMethod("get_ExtraDataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Both the int return type and the empty parameter list have to agree with the
                // real getter for the detour to bind to it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SharedFormulaRecord, int>(), typeof(SharedFormulaRecord), Instance, "get_ExtraDataSize", typeof(int), new Type[]{});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.GetFormulaTokens 的填充实现。</summary>
        public FakesDelegates.Func<FormulaRecord, NPOI.SS.Formula.PTG.Ptg[]> GetFormulaTokensFormulaRecord
        {
            [ShimMethod("GetFormulaTokens", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MakeArrayType builds the Ptg[] return type, because the match needs the exact
                // array type, not the element type Ptg.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedFormulaRecord, FormulaRecord, NPOI.SS.Formula.PTG.Ptg[]>(), typeof(SharedFormulaRecord), Instance, "GetFormulaTokens", typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType(), new Type[]{typeof(FormulaRecord)});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.IsFormulaSame 的填充实现。</summary>
        public FakesDelegates.Func<SharedFormulaRecord, bool> IsFormulaSameSharedFormulaRecord
        {
            [ShimMethod("IsFormulaSame", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets only the other record; the receiver is Instance, so only
                // comparisons made by this one record are replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedFormulaRecord, SharedFormulaRecord, bool>(), typeof(SharedFormulaRecord), Instance, "IsFormulaSame", typeof(bool), new Type[]{typeof(SharedFormulaRecord)});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.SerializeExtraData 的填充实现。</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeExtraDataILittleEndianOutput
        {
            [ShimMethod("SerializeExtraData", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The void return type and the single ILittleEndianOutput parameter pick out this
                // non-public method; whatever the delegate writes to the output replaces the real
                // extra-data bytes for Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SharedFormulaRecord, NPOI.Util.ILittleEndianOutput>(), typeof(SharedFormulaRecord), Instance, "SerializeExtraData", typeof(void), new Type[]{typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.Sid.get 的填充实现。</summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the Sid getter for Instance alone; other records keep their real value
                // unless AllInstances.SidGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedFormulaRecord, short>(), typeof(SharedFormulaRecord), Instance, "get_Sid", typeof(short), new Type[]{});
            }
        }

        /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.ToString 的填充实现。</summary>
        public FakesDelegates.Func<string> ToString
        {
            // As a property, this member hides the ToString name inherited from object on the
            // shim, but the setter still targets the record's own ToString method.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SharedFormulaRecord, string>(), typeof(SharedFormulaRecord), Instance, "ToString", typeof(string), new Type[]{});
            }
        }

        /// <summary>NPOI.HSSF.Record.SharedFormulaRecord 的所有实例的填充实现。</summary>
        /// <example>
        /// ShimSharedFormulaRecord
        ///     .AllInstances
        ///     .Property = (instance) => value;
        /// </example>
        public static class AllInstances
        {
            /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.Clone 的填充实现。</summary>
            /// <example>
            /// ShimSharedFormulaRecord
            ///     .AllInstances
            ///     .Clone = (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedFormulaRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passes null instead of Instance, with a delegate that already takes the
                    // record as its first argument, so no Uncurrify step is needed and the detour
                    // covers every record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedFormulaRecord), null, "Clone", typeof(object), new Type[]{});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.ExtraDataSize.get 的填充实现。</summary>
            /// <example>
            /// ShimSharedFormulaRecord
            ///     .AllInstances
            ///     .ExtraDataSizeGet = (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedFormulaRecord, int> ExtraDataSizeGet
            {
                [ShimMethod("get_ExtraDataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A type-wide detour of the non-public getter; because the delegate receives
                    // the record, it can return a different size for each object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SharedFormulaRecord), null, "get_ExtraDataSize", typeof(int), new Type[]{});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.GetFormulaTokens 的填充实现。</summary>
            /// <example>
            /// ShimSharedFormulaRecord
            ///     .AllInstances
            ///     .GetFormulaTokensFormulaRecord = (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedFormulaRecord, FormulaRecord, NPOI.SS.Formula.PTG.Ptg[]> GetFormulaTokensFormulaRecord
            {
                [ShimMethod("GetFormulaTokens", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the instance version, the Ptg[] return type has to be built with
                    // MakeArrayType for the overload to match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedFormulaRecord), null, "GetFormulaTokens", typeof(NPOI.SS.Formula.PTG.Ptg).MakeArrayType(), new Type[]{typeof(FormulaRecord)});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.IsFormulaSame 的填充实现。</summary>
            /// <example>
            /// ShimSharedFormulaRecord
            ///     .AllInstances
            ///     .IsFormulaSameSharedFormulaRecord = (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedFormulaRecord, SharedFormulaRecord, bool> IsFormulaSameSharedFormulaRecord
            {
                [ShimMethod("IsFormulaSame", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's first argument is the receiver and its second is the record
                    // being compared, so both sides of every comparison are visible.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedFormulaRecord), null, "IsFormulaSame", typeof(bool), new Type[]{typeof(SharedFormulaRecord)});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.SerializeExtraData 的填充实现。</summary>
            /// <example>
            /// ShimSharedFormulaRecord
            ///     .AllInstances
            ///     .SerializeExtraDataILittleEndianOutput = (instance) => value;
            /// </example>
            public static FakesDelegates.Action<SharedFormulaRecord, NPOI.Util.ILittleEndianOutput> SerializeExtraDataILittleEndianOutput
            {
                [ShimMethod("SerializeExtraData", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered through SetShimNonPublicInstance because SerializeExtraData is
                    // not public; the delegate receives the record and the output it should write
                    // to.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SharedFormulaRecord), null, "SerializeExtraData", typeof(void), new Type[]{typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.Sid.get 的填充实现。</summary>
            /// <example>
            /// ShimSharedFormulaRecord
            ///     .AllInstances
            ///     .SidGet = (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedFormulaRecord, short> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every record reports whatever this delegate returns as its Sid, and the
                    // delegate can vary that value by record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedFormulaRecord), null, "get_Sid", typeof(short), new Type[]{});
                }
            }

            /// <summary>设置 NPOI.HSSF.Record.SharedFormulaRecord.ToString 的填充实现。</summary>
            /// <example>
            /// ShimSharedFormulaRecord
            ///     .AllInstances
            ///     .ToString01= (instance) => value;
            /// </example>
            public static FakesDelegates.Func<SharedFormulaRecord, string> ToString01
            {
                // Although the property is named ToString01, it binds to the record's method named
                // ToString, as the string passed below shows.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes every record's ToString call go to the delegate, which
                    // receives that record.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SharedFormulaRecord), null, "ToString", typeof(string), new Type[]{});
                }
            }
        }
    }
}
