/*
 * Lets tests swap out the behaviour of members of NPOI.HSSF.Record.RefreshAllRecord. The members
 * covered are Clone, the constructors taking a bool, an int or a RecordInputStream, DataSize,
 * RefreshAll get and set, Serialize, Sid, ToString, and also the static constructor. Each setter
 * registers its delegate with ShimRuntime under the member name, return type and parameter types.
 * Instance properties pass the wrapped Instance, while the constructor, static constructor and
 * AllInstances properties pass null so they reach the whole type. get_DataSize is registered as
 * non-public, and the static constructor is the single member routed through
 * SetShimNonPublicStatic. The three constructor detours differ only by the parameter type array,
 * which is what keeps them apart.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
/* === Generated on: 2016-6-6-16:44:12 Code generated with Microsoft Shim Generator version 4.0.2 === */

#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// RefreshAllRecord 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("RefreshAllRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.RefreshAllRecord))]
    public class ShimRefreshAllRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.RefreshAllRecord>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimRefreshAllRecord() : base() { }

        /// <summary>
        /// 初始化给定实例的新填充码
        /// </summary>
        public ShimRefreshAllRecord(global::NPOI.HSSF.Record.RefreshAllRecord instance) : base(instance) { }

        /// <summary>
        /// 配置行为使用的发送任何调用目标。
        /// </summary>
        /// <remarks>
        /// 有关填充行为的详细信息
        /// 调用 <see cref="BehaveAsNotImplemented"/> 方法。<br/>
        /// <br/>
        /// 没有默认行为配置时生成的所有 Shims。<br/>
        /// 一般卡程序、 调用原始代码填充控件应用程序。
        /// </remarks>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        
        /// <summary>
        /// 配置行为使用的抛出不实施调用任何调用目标。
        /// </summary>
        /// <remarks>
        /// 当访问代码中的填充方法、 委托、 属性或事件
        /// 默认情况下抛出填充不实施异常的类
        /// ( Stubs.cs 文件中的填充) 是常见的默认调用目标时生成的所有 Shims。
        /// </remarks>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        /// <summary>
        /// 灌注一个方法，该方法的类的调用的默认行为。
        /// </summary>
        /// <remarks>
        /// 每个填充的类别都有默认行为，调用已调用时未设置特定的钩子实施。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behaviour is attached to the RefreshAllRecord type as a whole, so it also covers
            // records not wrapped by this shim, including members with no delegate set, such as
            // the static constructor. BehaveAsCurrent and BehaveAsNotImplemented set it to
            // ShimBehaviors.CurrentProxy or ShimBehaviors.NotImplemented. For an instance detour,
            // Uncurrify adds the receiver. For example, shim.RefreshAllGet = () => true makes only
            // the wrapped record report true, while RefreshAllSetBoolean receives the bool each
            // set call passes. StaticConstructor is a plain Action with no receiver, because a
            // type initializer has neither an instance nor arguments.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.RefreshAllRecord), value); }
        }

        /// <summary>
        /// 是由 Clone 为调用 ShimRefreshAllRecord。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefreshAllRecord, object>(), typeof(global::NPOI.HSSF.Record.RefreshAllRecord), Instance, "Clone", typeof(object), new Type[] {}); } }

        /// <summary>
        /// 是构造函数 ShimRefreshAllRecord，取 Boolean。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RefreshAllRecord, bool> ConstructorBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefreshAllRecord), null, ".ctor", typeof(void), new Type[] { typeof(bool) }); } }

        /// <summary>
        /// 是构造函数 ShimRefreshAllRecord，取 Int32。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RefreshAllRecord, int> ConstructorInt32 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefreshAllRecord), null, ".ctor", typeof(void), new Type[] { typeof(int) }); } }

        /// <summary>
        /// 是用构造函数 RefreshAllRecord 对象来创建 ShimRefreshAllRecord。 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RefreshAllRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefreshAllRecord), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) }); } }

        /// <summary>
        /// 是 get_DataSize 为调用填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefreshAllRecord, int>(), typeof(global::NPOI.HSSF.Record.RefreshAllRecord), Instance, "get_DataSize", typeof(int), new Type[] {}); } }

        /// <summary>
        /// 是 get_RefreshAll 为调用填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RefreshAllGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RefreshAll", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefreshAllRecord, bool>(), typeof(global::NPOI.HSSF.Record.RefreshAllRecord), Instance, "get_RefreshAll", typeof(bool), new Type[] {}); } }

        /// <summary>
        /// 是 set_RefreshAll 为调用填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RefreshAllSetBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RefreshAll", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefreshAllRecord, bool>(), typeof(global::NPOI.HSSF.Record.RefreshAllRecord), Instance, "set_RefreshAll", typeof(void), new Type[] { typeof(bool) }); } }

        /// <summary>
        /// 是 Serialize 为调用 ShimRefreshAllRecord。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefreshAllRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.RefreshAllRecord), Instance, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) }); } }

        /// <summary>
        /// 是 get_Sid 为调用填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefreshAllRecord, short>(), typeof(global::NPOI.HSSF.Record.RefreshAllRecord), Instance, "get_Sid", typeof(short), new Type[] {}); } }

        /// <summary>
        /// 是 .cctor 填充静态构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.HSSF.Record.RefreshAllRecord), ".cctor", typeof(void), new Type[] {}); } }

        /// <summary>
        /// 是 ToString 为调用 ShimRefreshAllRecord。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefreshAllRecord, string>(), typeof(global::NPOI.HSSF.Record.RefreshAllRecord), Instance, "ToString", typeof(string), new Type[] {}); } }

        /// <summary>
        /// 填充类型的所有实例 <see cref="ShimRefreshAllRecord" /> 类的。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 是 Clone 为所有实例 ShimRefreshAllRecord 调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefreshAllRecord, object> Clone { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefreshAllRecord), null, "Clone", typeof(object), new Type[] {}); } }

            /// <summary>
            /// 是 get_DataSize 为所有实例调用填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefreshAllRecord, int> DataSizeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefreshAllRecord), null, "get_DataSize", typeof(int), new Type[] {}); } }

            /// <summary>
            /// 是 get_RefreshAll 为所有实例调用填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefreshAllRecord, bool> RefreshAllGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RefreshAll", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefreshAllRecord), null, "get_RefreshAll", typeof(bool), new Type[] {}); } }

            /// <summary>
            /// 是 set_RefreshAll 为所有实例调用填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RefreshAllRecord, bool> RefreshAllSetBoolean { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RefreshAll", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefreshAllRecord), null, "set_RefreshAll", typeof(void), new Type[] { typeof(bool) }); } }

            /// <summary>
            /// 是 Serialize 为所有实例调用 ShimRefreshAllRecord。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RefreshAllRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefreshAllRecord), null, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) }); } }

            /// <summary>
            /// 是 get_Sid 为所有实例调用填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefreshAllRecord, short> SidGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefreshAllRecord), null, "get_Sid", typeof(short), new Type[] {}); } }

            /// <summary>
            /// 是 ToString 为所有实例调用 ShimRefreshAllRecord。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefreshAllRecord, string> ToString01 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefreshAllRecord), null, "ToString", typeof(string), new Type[] {}); } }
        }
    }
}
#pragma warning restore 1591
