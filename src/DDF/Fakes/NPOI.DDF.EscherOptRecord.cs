/*
 * Redirects calls to EscherOptRecord members, through Microsoft Fakes shims, to delegates supplied
 * by a test. Each delegate property on a ShimEscherOptRecord object registers its delegate with
 * ShimRuntime against the wrapped base.Instance, so the replacement applies to that one record
 * only. The AllInstances properties register the same members with a null instance, so they apply
 * to every record. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what happens, for this
 * type and its base types, when a call reaches a member that has no delegate.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.DDF;
namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// NPOI.DDF.EscherOptRecord 的填充码
    /// </summary>
    [ShimClass(typeof(EscherOptRecord))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("EscherOptRecord 的填充码")]
    public class ShimEscherOptRecord : ShimBase<EscherOptRecord>
    {
        /// <summary>
        /// Passes no existing record to the base class; the instance-level setters below register
        /// against whatever base.Instance holds.
        /// </summary>
        public ShimEscherOptRecord()
        {
        }
        /// <summary>
        /// Wraps an existing record so that the per-instance setters below affect calls on this
        /// object and leave other records alone.
        /// </summary>
        public ShimEscherOptRecord(EscherOptRecord instance) : base(instance) { }
        /// <summary>
        /// 将填充码设置为调用源代码方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Lets members without a shim delegate run their real EscherOptRecord code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充码设置为未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // The opposite of BehaveAsCurrent: members without a delegate do not run their real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置类型和所有基类型的填充码的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the EscherOptRecord type through
            // ShimBehaviors rather than stored here, and it also covers the base types.
            set { ShimBehaviors.AttachToType(typeof(EscherOptRecord), value); }
        }
        #region Target Binding
        /// <summary>
        /// 指示使用该填充的实例特性和方法将被重定向至在指定的目标对象上使用实例语义调用的代码。
        /// <param name="target">
        /// 对该填充要绑定到的对象实例的引用。
        /// </param>
        /// <returns>填充的实例句柄。</returns>
        /// </summary>
        public ShimEscherOptRecord Bind(System.ICloneable target)
        {
            // Rejects null before anything is registered, so a failed call leaves no partial
            // binding.
            if (target == null) throw new ArgumentNullException("target");
            // Instance calls on the wrapped record that belong to ICloneable are routed to the
            // matching methods of target; returning this lets calls be chained.
            ShimRuntime.Bind<EscherOptRecord, ShimEscherOptRecord, System.ICloneable>(this, target);
            return this;
        }
        #endregion
        /// <summary>
        /// 设置构造函数的填充码。
        /// </summary>
        public static FakesDelegates.Action<EscherOptRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance, a void return and an empty parameter list select the
                // parameterless constructor for every new record; the delegate receives the record
                // being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(EscherOptRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置公共实例方法 `get_Instance` 的填充码。
        /// </summary>
        public FakesDelegates.Func<Int16> InstanceGet
        {
            [ShimMethod("get_Instance", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func into one that also takes the
                // EscherOptRecord, and base.Instance limits the shim to the wrapped record.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherOptRecord, Int16>(), typeof(EscherOptRecord), base.Instance, "get_Instance", typeof(Int16), new Type[0]);
            }
        }

        /// <summary>
        /// 设置非公共实例方法 `get_Options` 的填充码。
        /// </summary>
        public FakesDelegates.Func<Int16> OptionsGet
        {
            [ShimMethod("get_Options", 36)]
            set
            {
                // get_Options is not public, so it is registered with SetShimNonPublicInstance;
                // the name, return type and empty parameter list must match the real getter or the
                // member is not found.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<EscherOptRecord, Int16>(), typeof(EscherOptRecord), base.Instance, "get_Options", typeof(Int16), new Type[0]);
            }
        }

        /// <summary>
        /// 设置公共实例方法 `get_RecordName` 的填充码。
        /// </summary>
        public FakesDelegates.Func<String> RecordNameGet
        {
            [ShimMethod("get_RecordName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherOptRecord, String>(), typeof(EscherOptRecord), base.Instance, "get_RecordName", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置公共实例方法 `ToXml` 的填充码。
        /// </summary>
        public FakesDelegates.Func<String, String> ToXmlString
        {
            [ShimMethod("ToXml", 20)]
            set
            {
                // The Type array holding one String selects the ToXml overload that takes a String
                // argument; the test delegate gets that argument and returns the XML text.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherOptRecord, String, String>(), typeof(EscherOptRecord), base.Instance, "ToXml", typeof(String), new Type[] { typeof(String) });
            }
        }

        /// <summary>
        /// 设置公共实例方法 `get_Version` 的填充码。
        /// </summary>
        public FakesDelegates.Func<Int16> VersionGet
        {
            [ShimMethod("get_Version", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherOptRecord, Int16>(), typeof(EscherOptRecord), base.Instance, "get_Version", typeof(Int16), new Type[0]);
            }
        }

        /// <summary>
        /// 设置公共实例方法 `set_Version` 的填充码。
        /// </summary>
        public FakesDelegates.Action<Int16> VersionSetInt16
        {
            [ShimMethod("set_Version", 20)]
            set
            {
                // Shims the Version setter: the void return and the single Int16 parameter select
                // set_Version rather than the getter shimmed above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EscherOptRecord, Int16>(), typeof(EscherOptRecord), base.Instance, "set_Version", typeof(void), new Type[] { typeof(Int16) });
            }
        }

        /// <summary>
        /// 表示所有实例填充的类。
        /// </summary><devdoc>
        /// 所有实例填充指的是对指定类的所有实例的填充。
        /// </devdoc>
        public static class AllInstances
        {
            /// <summary>
            /// 设置公共实例方法 `get_Instance` 的填充码。
            /// </summary>
            public static FakesDelegates.Func<EscherOptRecord, Int16> InstanceGet
            {
                [ShimMethod("get_Instance", 20)]
                set
                {
                    // The delegate already takes the record as its first argument, so no Uncurrify
                    // is needed, and the null instance applies it to every EscherOptRecord.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherOptRecord), null, "get_Instance", typeof(Int16), new Type[0]);
                }
            }

            /// <summary>
            /// 设置非公共实例方法 `get_Options` 的填充码。
            /// </summary>
            public static FakesDelegates.Func<EscherOptRecord, Int16> OptionsGet
            {
                [ShimMethod("get_Options", 36)]
                set
                {
                    // Same non-public lookup as the per-instance OptionsGet, but registered for
                    // all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(EscherOptRecord), null, "get_Options", typeof(Int16), new Type[0]);
                }
            }

            /// <summary>
            /// 设置公共实例方法 `get_RecordName` 的填充码。
            /// </summary>
            public static FakesDelegates.Func<EscherOptRecord, String> RecordNameGet
            {
                [ShimMethod("get_RecordName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherOptRecord), null, "get_RecordName", typeof(String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置公共实例方法 `ToXml` 的填充码。
            /// </summary>
            public static FakesDelegates.Func<EscherOptRecord, String, String> ToXmlString
            {
                [ShimMethod("ToXml", 20)]
                set
                {
                    // The delegate receives the record and the String argument of ToXml; the
                    // one-element Type array selects that overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherOptRecord), null, "ToXml", typeof(String), new Type[] { typeof(String) });
                }
            }

            /// <summary>
            /// 设置公共实例方法 `get_Version` 的填充码。
            /// </summary>
            public static FakesDelegates.Func<EscherOptRecord, Int16> VersionGet
            {
                [ShimMethod("get_Version", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherOptRecord), null, "get_Version", typeof(Int16), new Type[0]);
                }
            }

            /// <summary>
            /// 设置公共实例方法 `set_Version` 的填充码。
            /// </summary>
            public static FakesDelegates.Action<EscherOptRecord, Int16> VersionSetInt16
            {
                [ShimMethod("set_Version", 20)]
                set
                {
                    // Replaces set_Version on every record; the delegate gets the record and the
                    // new Int16 value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EscherOptRecord), null, "set_Version", typeof(void), new Type[] { typeof(Int16) });
                }
            }
        }
    }
}
