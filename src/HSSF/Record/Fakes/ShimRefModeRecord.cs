/*
 * Lets tests swap out the behaviour of members of NPOI.HSSF.Record.RefModeRecord. The members
 * covered are Clone, its two constructors, DataSize, Mode get and set, Serialize, Sid and
 * ToString. Each property is set-only. Its setter hands a delegate to ShimRuntime together with
 * the target type, the member name, the return type and the parameter types, and that tuple is
 * what picks the overload. Properties on a shim object pass its Instance, so the detour binds to
 * that one record. The static constructor properties, and those in AllInstances, pass null and so
 * reach every RefModeRecord. get_DataSize goes through SetShimNonPublicInstance, so it is not
 * public on the record, while the rest use the public variant.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
/* === Generated on: 2016-6-6-16:44:12 Code generated with Microsoft Shim Generator version 4.0.2 === */

#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// RefModeRecord 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("RefModeRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.RefModeRecord))]
    public class ShimRefModeRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.RefModeRecord>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimRefModeRecord() : base() { }

        /// <summary>
        /// 初始化给定实例的新填充码
        /// </summary>
        public ShimRefModeRecord(global::NPOI.HSSF.Record.RefModeRecord instance) : base(instance) { }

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
            // The behaviour is attached to the RefModeRecord type itself, not to Instance, so it
            // governs every record of that type, including ones no shim object wraps.
            // BehaveAsCurrent and BehaveAsNotImplemented are the two shortcuts that call this
            // setter, with ShimBehaviors.CurrentProxy and ShimBehaviors.NotImplemented. Uncurrify
            // lets an instance delegate omit the receiver. For example, shim.ModeGet = () => 3 is
            // wrapped into a delegate that takes the RefModeRecord as its first argument. Only the
            // wrapped record then reports Mode 3, while other records keep the behaviour set here.
            // Like all shims, these detours act only while a ShimsContext is open.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.RefModeRecord), value); }
        }

        /// <summary>
        /// 是由 Clone 为调用 ShimRefModeRecord。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefModeRecord, object>(), typeof(global::NPOI.HSSF.Record.RefModeRecord), Instance, "Clone", typeof(object), new Type[] {}); } }

        /// <summary>
        /// 是用构造函数 RefModeRecord 对象来创建 ShimRefModeRecord。 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RefModeRecord> Constructor { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefModeRecord), null, ".ctor", typeof(void), new Type[] {}); } }

        /// <summary>
        /// 是通过使用构造函数 RefModeRecord 对象的创建 ShimRefModeRecord。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RefModeRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefModeRecord), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) }); } }

        /// <summary>
        /// 是 get_DataSize 为调用填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefModeRecord, int>(), typeof(global::NPOI.HSSF.Record.RefModeRecord), Instance, "get_DataSize", typeof(int), new Type[] {}); } }

        /// <summary>
        /// 是 get_Mode 为调用填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ModeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mode", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefModeRecord, short>(), typeof(global::NPOI.HSSF.Record.RefModeRecord), Instance, "get_Mode", typeof(short), new Type[] {}); } }

        /// <summary>
        /// 是 set_Mode 为调用填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> ModeSetInt16 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mode", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefModeRecord, short>(), typeof(global::NPOI.HSSF.Record.RefModeRecord), Instance, "set_Mode", typeof(void), new Type[] { typeof(short) }); } }

        /// <summary>
        /// 是 Serialize 为调用 ShimRefModeRecord。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefModeRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.RefModeRecord), Instance, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) }); } }

        /// <summary>
        /// 是 get_Sid 为调用填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefModeRecord, short>(), typeof(global::NPOI.HSSF.Record.RefModeRecord), Instance, "get_Sid", typeof(short), new Type[] {}); } }

        /// <summary>
        /// 是 ToString 为调用 ShimRefModeRecord。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefModeRecord, string>(), typeof(global::NPOI.HSSF.Record.RefModeRecord), Instance, "ToString", typeof(string), new Type[] {}); } }

        /// <summary>
        /// 填充类型的所有实例 <see cref="ShimRefModeRecord" /> 类的。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 是 Clone 为所有实例 ShimRefModeRecord 调用。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefModeRecord, object> Clone { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefModeRecord), null, "Clone", typeof(object), new Type[] {}); } }

            /// <summary>
            /// 是 get_DataSize 为所有实例调用填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefModeRecord, int> DataSizeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataSize", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefModeRecord), null, "get_DataSize", typeof(int), new Type[] {}); } }

            /// <summary>
            /// 是 get_Mode 为所有实例调用填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefModeRecord, short> ModeGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mode", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefModeRecord), null, "get_Mode", typeof(short), new Type[] {}); } }

            /// <summary>
            /// 是 set_Mode 为所有实例调用填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RefModeRecord, short> ModeSetInt16 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mode", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefModeRecord), null, "set_Mode", typeof(void), new Type[] { typeof(short) }); } }

            /// <summary>
            /// 是 Serialize 为所有实例调用 ShimRefModeRecord。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RefModeRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefModeRecord), null, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) }); } }

            /// <summary>
            /// 是 get_Sid 为所有实例调用填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefModeRecord, short> SidGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Sid", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefModeRecord), null, "get_Sid", typeof(short), new Type[] {}); } }

            /// <summary>
            /// 是 ToString 为所有实例调用 ShimRefModeRecord。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefModeRecord, string> ToString01 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefModeRecord), null, "ToString", typeof(string), new Type[] {}); } }
        }
    }
}
#pragma warning restore 1591
