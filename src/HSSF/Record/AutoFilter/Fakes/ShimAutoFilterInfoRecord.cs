/*
 * Lets tests swap the methods, property accessors and constructors of AutoFilterInfoRecord for
 * delegates through the Microsoft Fakes shim runtime. Each write-only property hands its delegate
 * to ShimRuntime along with the target member's name, return type and parameter types, which
 * together pick one exact overload. Properties on a ShimAutoFilterInfoRecord object bind to its
 * wrapped Instance, so only that record is redirected. The static constructor properties and the
 * nested AllInstances class pass null and so apply to every AutoFilterInfoRecord. The static
 * Behavior setter decides what members without a delegate do for the whole type.
 */
namespace NPOI.HSSF.Record.AutoFilter.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record;
    using NPOI.HSSF.Record.AutoFilter;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// AutoFilterInfoRecord 的填充码
    /// </summary>
    [ShimClass(typeof(AutoFilterInfoRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AutoFilterInfoRecord 的填充码")]
    public class ShimAutoFilterInfoRecord : ShimBase<AutoFilterInfoRecord>
    {
        /// <summary>
        /// 扩展 AutoFilterInfoRecord 的当前实例的填充码配置
        /// </summary>
        public ShimAutoFilterInfoRecord() {}


        /// <summary>
        /// 扩展 AutoFilterInfoRecord 的当前实例的填充码配置
        /// </summary>
        /// <param name="instance">AutoFilterInfoRecord 的实例</param>
        public ShimAutoFilterInfoRecord(AutoFilterInfoRecord instance) : 
                base(instance) {}


        /// <summary>
        /// 将填充码更改为 AutoFilterInfoRecord 的当前实例的当前状态。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no delegate attached run the real
            // AutoFilterInfoRecord code.
            Behavior = ShimBehaviors.CurrentProxy;
        }


        /// <summary>
        /// 将多数填充码方法更改为 AutoFilterInfoRecord 的 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to a member that has no delegate throws
            // NotImplementedException instead of running the real code, so calls a test did not
            // set up show up as failures.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 填充行为
        /// </summary>
        public static IShimBehavior Behavior {
            // There is no getter, so the current behavior cannot be read back here; assigning
            // again replaces it.
            set {
                // The behavior is attached to the type, not to Instance, so it affects every
                // AutoFilterInfoRecord, including objects this shim does not wrap.
                ShimBehaviors.AttachToType(typeof(AutoFilterInfoRecord), value);
            }
        }



        public FakesDelegates.Func<Object> Clone
        {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<Object> into a delegate that also takes
                // the AutoFilterInfoRecord receiver, which is the form the runtime calls; passing
                // Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AutoFilterInfoRecord, Object>(), typeof(AutoFilterInfoRecord), Instance, "Clone", typeof(Object));
            }
        }

        /// <summary>
        /// 使用当前模拟的具体值替换某个构造函数。
        /// </summary>
        public static FakesDelegates.Action<AutoFilterInfoRecord> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The receiver argument is null because constructor shims are registered per type;
                // the delegate receives the object being built and runs in place of the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AutoFilterInfoRecord), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 使用当前模拟的具体值替换某个构造函数。
        /// </summary>
        public static FakesDelegates.Action<AutoFilterInfoRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The trailing RecordInputStream type is the only thing that separates this
                // overload from the parameterless one registered under the same ".ctor" name.
                ShimRuntime.SetShimPublicInstance(value, typeof(AutoFilterInfoRecord), null, ".ctor", typeof(void), typeof(RecordInputStream));
            }
        }

        /// <summary>
        /// 获取 DataSize 的值。
        /// </summary>
        public FakesDelegates.Func<Int32> DataSizeGet
        {
            // DataSize's getter is non-public, so it is matched with NonPublic flags here and
            // registered through SetShimNonPublicInstance below; the public variants would not
            // match it.
            [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AutoFilterInfoRecord, Int32>(), typeof(AutoFilterInfoRecord), Instance, "get_DataSize", typeof(Int32));
            }
        }

        /// <summary>
        /// 获取 NumEntries 的值。
        /// </summary>
        public FakesDelegates.Func<Int16> NumEntriesGet
        {
            [ShimMethod("get_NumEntries", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The accessor is matched by its compiled name get_NumEntries and its Int16 return
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AutoFilterInfoRecord, Int16>(), typeof(AutoFilterInfoRecord), Instance, "get_NumEntries", typeof(Int16));
            }
        }

        /// <summary>
        /// 设置 NumEntries 的值。
        /// </summary>
        public FakesDelegates.Action<Int16> NumEntriesSetInt16
        {
            [ShimMethod("set_NumEntries", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A property setter is matched as set_NumEntries with a void return and a single
                // Int16 parameter, so getter and setter can be replaced independently.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AutoFilterInfoRecord, Int16>(), typeof(AutoFilterInfoRecord), Instance, "set_NumEntries", typeof(void), typeof(Int16));
            }
        }


        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The ILittleEndianOutput parameter type selects the Serialize overload that
                // writes to that output; the delegate receives the same output object the caller
                // passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AutoFilterInfoRecord, ILittleEndianOutput>(), typeof(AutoFilterInfoRecord), Instance, "Serialize", typeof(void), typeof(ILittleEndianOutput));
            }
        }

        /// <summary>
        /// 获取 Sid 的值。
        /// </summary>
        public FakesDelegates.Func<Int16> SidGet
        {
            [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the Sid reported by this one record changes; other AutoFilterInfoRecord
                // objects keep their real value unless AllInstances.SidGet is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AutoFilterInfoRecord, Int16>(), typeof(AutoFilterInfoRecord), Instance, "get_Sid", typeof(Int16));
            }
        }


        /// <summary>
        /// This property's name hides the inherited ToString method within the shim class; setting
        /// it replaces ToString on the wrapped record, not on the shim.
        /// </summary>
        public FakesDelegates.Func<String> ToString
        {
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AutoFilterInfoRecord, String>(), typeof(AutoFilterInfoRecord), Instance, "ToString", typeof(String));
            }
        }

        /// <summary>
        /// 将填充码配置应用于所有实例
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Delegates in this class already take the receiver as their first parameter, so no
            /// Uncurrify is needed, and the null instance makes each registration cover every
            /// AutoFilterInfoRecord.
            /// </summary>
            public static FakesDelegates.Func<AutoFilterInfoRecord, Object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AutoFilterInfoRecord), null, "Clone", typeof(Object));
                }
            }

            /// <summary>
            /// 获取 DataSize 的值。
            /// </summary>
            public static FakesDelegates.Func<AutoFilterInfoRecord, Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered with the non-public variant for the same reason as the
                    // per-instance DataSizeGet above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AutoFilterInfoRecord), null, "get_DataSize", typeof(Int32));
                }
            }

            /// <summary>
            /// 获取 NumEntries 的值。
            /// </summary>
            public static FakesDelegates.Func<AutoFilterInfoRecord, Int16> NumEntriesGet
            {
                [ShimMethod("get_NumEntries", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AutoFilterInfoRecord), null, "get_NumEntries", typeof(Int16));
                }
            }

            /// <summary>
            /// 设置 NumEntries 的值。
            /// </summary>
            public static FakesDelegates.Action<AutoFilterInfoRecord, Int16> NumEntriesSetInt16
            {
                [ShimMethod("set_NumEntries", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the record being changed plus the new Int16 value, so one
                    // handler can tell records apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AutoFilterInfoRecord), null, "set_NumEntries", typeof(void), typeof(Int16));
                }
            }


            public static FakesDelegates.Action<AutoFilterInfoRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces Serialize for every record, so every AutoFilterInfoRecord
                    // serialized while this is set runs the delegate instead of writing itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AutoFilterInfoRecord), null, "Serialize", typeof(void), typeof(ILittleEndianOutput));
                }
            }

            /// <summary>
            /// 获取 Sid 的值。
            /// </summary>
            public static FakesDelegates.Func<AutoFilterInfoRecord, Int16> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AutoFilterInfoRecord), null, "get_Sid", typeof(Int16));
                }
            }


            /// <summary>
            /// The property name differs from the method it targets; the "ToString" string passed
            /// below is what selects the shimmed member.
            /// </summary>
            public static FakesDelegates.Func<AutoFilterInfoRecord, String> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AutoFilterInfoRecord), null, "ToString", typeof(String));
                }
            }
        }
    }
}
