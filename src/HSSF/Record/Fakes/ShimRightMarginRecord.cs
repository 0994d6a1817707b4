/*
 * Lets tests replace how RightMarginRecord members behave while a Microsoft Fakes ShimsContext is
 * active. Each setter passes a delegate to ShimRuntime along with the member's name, return type
 * and parameter types, which is how the runtime finds the overload to detour. Setters on a
 * ShimRightMarginRecord object pass base.Instance, so the replacement affects only that one
 * record. The static constructor setters and the nested AllInstances setters pass null and affect
 * every record. The static Behavior members decide what members without a replacement do for the
 * whole type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Fakes;
using NPOI.SS.Formula;
using NPOI.Util;
using NPOI.Util.Fakes;
using System;
using System.Diagnostics;
using System.Linq.Expressions;

namespace NPOI.HSSF.Record.Fakes
{
    #region RightMarginRecord
    /// <summary>填充码</summary>
    [DebuggerNonUserCode(), DebuggerDisplayAttribute("RightMarginRecord 的填充码"), ShimClass(typeof(RightMarginRecord))]
    public class ShimRightMarginRecord : ShimBase<global::NPOI.HSSF.Record.RightMarginRecord>
    {
        /// <summary>
        /// Takes no record, so ShimBase supplies the base.Instance that every per-instance setter
        /// below passes on.
        /// </summary>
        public ShimRightMarginRecord() { }

        /// <summary>
        /// Wraps an existing record, so the per-instance setters detour only calls made on that
        /// object and other RightMarginRecord objects keep their own behavior.
        /// </summary>
        public ShimRightMarginRecord(global::NPOI.HSSF.Record.RightMarginRecord instance) : base(instance) { }

        /// <summary>将 RightMarginRecord 的 ShimsContext.ShimBehavior 设置为当前行为以创建填充对象</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers at call time to whatever ShimBehaviors currently holds, so
            // members without an explicit replacement follow that shared setting rather than a
            // fixed one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将 RightMarginRecord 的 ShimsContext.ShimBehavior 设置为默认填充行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a RightMarginRecord member that has no replacement
            // delegate fails instead of running, which exposes calls a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置 RightMarginRecord 的填充行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: AttachToType registers the behavior against the type itself rather than
            // one object, so it covers every RightMarginRecord, wrapped or not.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RightMarginRecord), value);
            }
        }

        /// <summary>绑定并返回 RightMarginRecord 的填充</summary>
        public ShimRightMarginRecord Bind(IMargin target)
        {
            // The check comes before ShimRuntime.Bind, so a null target is rejected before any
            // binding is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IMargin members of the wrapped record to target, and returning this lets
            // a test chain calls, e.g. new ShimRightMarginRecord(r).Bind(m).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RightMarginRecord, ShimRightMarginRecord, IMargin>(this, target);
            return this;
        }

        /// <summary>设置 RightMarginRecord.Clone()Object 的填充实现</summary>
        public FakesDelegates.Func<Object> Clone
        {
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<Object> into a delegate that also takes
                // the RightMarginRecord, the shape AllInstances.Clone accepts directly, and the
                // empty Type array selects the parameterless Clone.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RightMarginRecord, Object>(value), typeof(RightMarginRecord), base.Instance, "Clone", typeof(Object), new Type[0]);
            }
        }

        /// <summary>设置 RightMarginRecord.RightMarginRecord()Void 的填充实现</summary>
        public static FakesDelegates.Action<RightMarginRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance this replaces every construction through the parameterless
                // constructor, and the delegate receives the new record as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(RightMarginRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>设置 RightMarginRecord.RightMarginRecord(RecordInputStream)Void 的填充实现</summary>
        public static FakesDelegates.Action<RightMarginRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Both constructor setters target ".ctor", and the Type array holding
                // RecordInputStream is what separates this one from the parameterless constructor,
                // so the two can be replaced independently.
                ShimRuntime.SetShimPublicInstance(value, typeof(RightMarginRecord), null, ".ctor", typeof(void), new Type[] { typeof(RecordInputStream) });
            }
        }

        /// <summary>设置 RightMarginRecord.get_DataSize()Int32 的填充实现</summary>
        public FakesDelegates.Func<Int32> DataSizeGet
        {
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // get_DataSize is registered through SetShimNonPublicInstance, unlike the other
                // members here, so the runtime treats this getter as non-public.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RightMarginRecord, Int32>(value), typeof(RightMarginRecord), base.Instance, "get_DataSize", typeof(Int32), new Type[0]);
            }
        }

        /// <summary>设置 RightMarginRecord.get_Margin()Double 的填充实现</summary>
        public FakesDelegates.Func<Double> MarginGet
        {
            [ShimMethod("get_Margin", 20)]
            set
            {
                // Replaces the Margin getter for this record only; for example, assigning () =>
                // 0.75 makes r.Margin return 0.75 for the wrapped r, while other records still
                // read their stored value.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RightMarginRecord, Double>(value), typeof(RightMarginRecord), base.Instance, "get_Margin", typeof(Double), new Type[0]);
            }
        }

        /// <summary>设置 RightMarginRecord.set_Margin(Double)Void 的填充实现</summary>
        public FakesDelegates.Action<Double> MarginSetDouble
        {
            [ShimMethod("set_Margin", 20)]
            set
            {
                // The getter and setter are separate detours, so a replaced set_Margin that does
                // not store the value leaves get_Margin reporting the old one.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RightMarginRecord, Double>(value), typeof(RightMarginRecord), base.Instance, "set_Margin", typeof(void), new Type[] { typeof(Double) });
            }
        }

        /// <summary>设置 RightMarginRecord.Serialize(ILittleEndianOutput)Void 的填充实现</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The Type array holds the single ILittleEndianOutput parameter so the runtime can
                // match the Serialize signature.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RightMarginRecord, ILittleEndianOutput>(value), typeof(RightMarginRecord), base.Instance, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
            }
        }

        /// <summary>设置 RightMarginRecord.get_Sid()Int16 的填充实现</summary>
        public FakesDelegates.Func<Int16> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                // A test can make this one record report a different Int16 Sid without touching
                // its data.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RightMarginRecord, Int16>(value), typeof(RightMarginRecord), base.Instance, "get_Sid", typeof(Int16), new Type[0]);
            }
        }

        /// <summary>设置 RightMarginRecord.ToString()String 的填充实现</summary>
        public FakesDelegates.Func<String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This property has the same name as object.ToString, so on a wrapper it hides the
                // inherited method. Assigning it replaces ToString on the wrapped record only.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RightMarginRecord, String>(value), typeof(RightMarginRecord), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setters here take delegates whose first parameter is the record being called, and they
        /// pass a null instance. One assignment therefore covers every RightMarginRecord and needs
        /// no wrapper object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>设置 RightMarginRecord.Clone()Object 的填充实现</summary>
            public static FakesDelegates.Func<RightMarginRecord, Object> Clone
            {
                [ShimMethod("Clone", 20)]
                set
                {
                    // Unlike the per-instance Clone, this delegate is stored without Uncurrify
                    // because it already accepts the RightMarginRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RightMarginRecord), null, "Clone", typeof(Object), new Type[0]);
                }
            }

            /// <summary>设置 RightMarginRecord.get_DataSize()Int32 的填充实现</summary>
            public static FakesDelegates.Func<RightMarginRecord, Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // Uses the same non-public registration as the per-instance DataSizeGet,
                    // applied to all records.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RightMarginRecord), null, "get_DataSize", typeof(Int32), new Type[0]);
                }
            }

            /// <summary>设置 RightMarginRecord.get_Margin()Double 的填充实现</summary>
            public static FakesDelegates.Func<RightMarginRecord, Double> MarginGet
            {
                [ShimMethod("get_Margin", 20)]
                set
                {
                    // A type-wide getter replacement; for example, rec => 1.0 makes Margin read
                    // 1.0 on every record, whatever set_Margin stored.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RightMarginRecord), null, "get_Margin", typeof(Double), new Type[0]);
                }
            }

            /// <summary>设置 RightMarginRecord.set_Margin(Double)Void 的填充实现</summary>
            public static FakesDelegates.Action<RightMarginRecord, Double> MarginSetDouble
            {
                [ShimMethod("set_Margin", 20)]
                set
                {
                    // The delegate receives both the record and the new Double, so it can tell
                    // objects apart even though one delegate serves all records.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RightMarginRecord), null, "set_Margin", typeof(void), new Type[] { typeof(Double) });
                }
            }

            /// <summary>设置 RightMarginRecord.Serialize(ILittleEndianOutput)Void 的填充实现</summary>
            public static FakesDelegates.Action<RightMarginRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Replaces Serialize for all records, so the delegate alone decides what is
                    // written to the ILittleEndianOutput.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RightMarginRecord), null, "Serialize", typeof(void), new Type[] { typeof(ILittleEndianOutput) });
                }
            }

            /// <summary>设置 RightMarginRecord.get_Sid()Int16 的填充实现</summary>
            public static FakesDelegates.Func<RightMarginRecord, Int16> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    // Every record, wrapped or not, reports the Int16 this delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RightMarginRecord), null, "get_Sid", typeof(Int16), new Type[0]);
                }
            }

            /// <summary>设置 RightMarginRecord.ToString()String 的填充实现</summary>
            public static FakesDelegates.Func<RightMarginRecord, String> ToString01
            {
                // Despite the name ToString01, the method name passed to the runtime is
                // "ToString", so this replaces the real ToString of every record.
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RightMarginRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
    #endregion
}
