/*
 * Lets a test detour BookBoolRecord's constructors, properties, Serialize and ToString to
 * delegates through the Microsoft Fakes shim runtime. Each write-only property setter passes its
 * delegate to ShimRuntime. With it go the target type, the member's name as a string, its return
 * type and its parameter type array, which together pick the one member to replace. Instance
 * properties pass the wrapped Instance, so only that record is affected. Constructor shims and the
 * AllInstances members pass null and apply to every BookBoolRecord, while the static Behavior
 * setting decides what members left without a delegate do.
 */
using NPOI.HSSF.Record.Fakes;
using NPOI.Util;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// BookBoolRecord 的 Shim 类型。
    /// </summary>
    [ShimClass(typeof(BookBoolRecord))]
    [DebuggerDisplay("BookBoolRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimBookBoolRecord : ShimBase<BookBoolRecord>
    {
        /// <summary>
        /// 初始化 <see cref="ShimBookBoolRecord"/> 类的新实例。
        /// </summary>
        public ShimBookBoolRecord()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimBookBoolRecord"/> 类的新实例以显示 <see cref="T:BookBoolRecord"/> 类的实际实例。
        /// </summary>
        /// <param name="instance">要显示的 <see cref="T:BookBoolRecord"/> 的实际实例。</param>
        public ShimBookBoolRecord(BookBoolRecord instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 配置 Shim 以便允许实际调用使快捷方式具有代表性。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate assigned keep running the real
            // BookBoolRecord code, so a test can replace just one member.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 配置 Shim 以便抛出未实施的异常以响应代码执行是否调用快捷方式。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member of the type that has no delegate assigned
            // throws, which exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 仅在当前线程上设置对实际委托的 ShimBase&lt;T&gt;.Instance 属性引用的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType is keyed by typeof(BookBoolRecord), so the setting covers the type
                // rather than this one shim object; the two Behave methods above are short forms
                // of this setter.
                ShimBehaviors.AttachToType(typeof(BookBoolRecord), value);
            }
        }
        
        /// <summary>
        /// 获取或设置实际构造函数的代理。
        /// </summary>
        public static FakesDelegates.Action<BookBoolRecord> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor shims are static: the instance slot is null, the delegate receives
                // the object being built as its argument, and the empty Type array picks the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(BookBoolRecord), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置实际构造函数的代理。
        /// </summary>
        public static FakesDelegates.Action<BookBoolRecord, RecordInputStream> ConstructorRecordInputStream
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single-element array { RecordInputStream } selects the overload that takes a
                // stream, so the two constructors can be shimmed independently.
                ShimRuntime.SetShimPublicInstance(value, typeof(BookBoolRecord), null, ".ctor", typeof(void), new Type[] {typeof(RecordInputStream)});
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 DataSize。
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            // The 36 in this attribute goes with the SetShimNonPublicInstance call below, while
            // the public members pair 20 with SetShimPublicInstance; keep the attribute and the
            // runtime call matched when editing.
            [ShimMethod("get_DataSize", 36)]
            set
            {
                // Uncurrify turns the argument-less Func<int> into a delegate that takes the
                // record first, the shape the runtime stores, and Instance limits the detour to
                // the record this shim wraps.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BookBoolRecord, int>(value), typeof(BookBoolRecord), Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 SaveLinkValues。
        /// </summary>
        public FakesDelegates.Func<short> SaveLinkValuesGet
        {
            [ShimMethod("get_SaveLinkValues", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BookBoolRecord, short>(value), typeof(BookBoolRecord), Instance, "get_SaveLinkValues", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 SaveLinkValues。
        /// </summary>
        public FakesDelegates.Action<short> SaveLinkValuesSetInt16
        {
            [ShimMethod("set_SaveLinkValues", 20)]
            set
            {
                // The void return type and the { short } parameter array tell set_SaveLinkValues
                // apart from get_SaveLinkValues, which is registered with a short return type and
                // an empty array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BookBoolRecord, short>(value), typeof(BookBoolRecord), Instance, "set_SaveLinkValues", typeof(void), new Type[] {typeof(short)});
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 Serialize。
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // Serialize is matched by its parameter type NPOI.Util.ILittleEndianOutput; a
                // delegate assigned here runs in place of the record's own Serialize for this
                // instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BookBoolRecord, ILittleEndianOutput>(value), typeof(BookBoolRecord), Instance, "Serialize", typeof(void), new Type[] {typeof(NPOI.Util.ILittleEndianOutput)});
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 Sid。
        /// </summary>
        public FakesDelegates.Func<short> SidGet
        {
            [ShimMethod("get_Sid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BookBoolRecord, short>(value), typeof(BookBoolRecord), Instance, "get_Sid", typeof(short), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置实际方法的代理 ToString。
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // The runtime is given the method name "ToString" as a string, so that string, not
                // the property's name, decides which member is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BookBoolRecord, string>(value), typeof(BookBoolRecord), Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 包含所有实例中的快捷方式的 Shim 类型成员。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 DataSize。
            /// </summary>
            public static FakesDelegates.Func<BookBoolRecord, int> DataSizeGet
            {
                [ShimMethod("get_DataSize", 36)]
                set
                {
                    // AllInstances setters pass value unchanged, because their delegates already
                    // take the BookBoolRecord as the first argument, and the null instance makes
                    // the detour apply to every record.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BookBoolRecord), null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 SaveLinkValues。
            /// </summary>
            public static FakesDelegates.Func<BookBoolRecord, short> SaveLinkValuesGet
            {
                [ShimMethod("get_SaveLinkValues", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BookBoolRecord), null, "get_SaveLinkValues", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 SaveLinkValues。
            /// </summary>
            public static FakesDelegates.Action<BookBoolRecord, short> SaveLinkValuesSetInt16
            {
                [ShimMethod("set_SaveLinkValues", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BookBoolRecord), null, "set_SaveLinkValues", typeof(void), new Type[] {typeof(short)});
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 Serialize。
            /// </summary>
            public static FakesDelegates.Action<BookBoolRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BookBoolRecord), null, "Serialize", typeof(void), new Type[] {typeof(NPOI.Util.ILittleEndianOutput)});
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 Sid。
            /// </summary>
            public static FakesDelegates.Func<BookBoolRecord, short> SidGet
            {
                [ShimMethod("get_Sid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BookBoolRecord), null, "get_Sid", typeof(short), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置所有实例中实际方法的代理 ToString。
            /// </summary>
            public static FakesDelegates.Func<BookBoolRecord, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The property is called ToString01 here, but the "ToString" string is what
                    // selects the method, exactly as in the instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BookBoolRecord), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
