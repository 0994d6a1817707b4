/*
 * Lets tests swap out the behaviour of members of NPOI.HSSF.Record.RefSubRecord. The members
 * covered are AdjustIndex(int), the constructors taking three ints or a RecordInputStream, the
 * ExtBookIndex, FirstSheetIndex and LastSheetIndex getters, Serialize and ToString. Unlike its
 * neighbours, this shim offers no Clone, DataSize or Sid detour. Every registration here goes
 * through SetShimPublicInstance. The setters pass the member name and exact parameter types, and
 * that is how the two constructor overloads are told apart. Instance properties bind to the
 * wrapped record, while the static and AllInstances properties pass null and reach all
 * RefSubRecord objects. A constructor detour receives the object under construction as its first
 * argument.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
/* === Generated on: 2016-6-6-16:44:12 Code generated with Microsoft Shim Generator version 4.0.2 === */

#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// RefSubRecord 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("RefSubRecord 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Record.RefSubRecord))]
    public class ShimRefSubRecord : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.RefSubRecord>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimRefSubRecord() : base() { }

        /// <summary>
        /// 初始化给定实例的新填充码
        /// </summary>
        public ShimRefSubRecord(global::NPOI.HSSF.Record.RefSubRecord instance) : base(instance) { }

        /// <summary>
        /// 是 AdjustIndex 为调用填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AdjustIndexInt32 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AdjustIndex", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefSubRecord, int>(), typeof(global::NPOI.HSSF.Record.RefSubRecord), Instance, "AdjustIndex", typeof(void), new Type[] { typeof(int) }); } }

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
            // The behaviour is attached by type, so it covers every RefSubRecord, not only the one
            // this shim wraps. It applies to any member left without a delegate, through
            // BehaveAsCurrent with ShimBehaviors.CurrentProxy or BehaveAsNotImplemented with
            // ShimBehaviors.NotImplemented. An instance detour takes precedence for its own
            // record. For example, shim.FirstSheetIndexGet = () => 2 is turned by Uncurrify into a
            // delegate that also takes the receiver, so the wrapped record reports 2. Because no
            // setter detour exists for the sheet index properties, only the getters can be
            // replaced. AdjustIndexInt32 takes the int argument the real call passes and returns
            // nothing.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.RefSubRecord), value); }
        }

        /// <summary>
        /// 是通过使用构造函数 RefSubRecord 对象的创建 ShimRefSubRecord。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RefSubRecord, int, int, int> ConstructorInt32Int32Int32 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefSubRecord), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int), typeof(int) }); } }

        /// <summary>
        /// 是用构造函数 RefSubRecord 对象来创建 ShimRefSubRecord。 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RefSubRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefSubRecord), null, ".ctor", typeof(void), new Type[] { typeof(global::NPOI.HSSF.Record.RecordInputStream) }); } }

        /// <summary>
        /// 是 get_ExtBookIndex 为调用填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExtBookIndexGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExtBookIndex", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefSubRecord, int>(), typeof(global::NPOI.HSSF.Record.RefSubRecord), Instance, "get_ExtBookIndex", typeof(int), new Type[] {}); } }

        /// <summary>
        /// 是 get_FirstSheetIndex 为调用填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstSheetIndexGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirstSheetIndex", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefSubRecord, int>(), typeof(global::NPOI.HSSF.Record.RefSubRecord), Instance, "get_FirstSheetIndex", typeof(int), new Type[] {}); } }

        /// <summary>
        /// 是 get_LastSheetIndex 为调用填充。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastSheetIndexGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastSheetIndex", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefSubRecord, int>(), typeof(global::NPOI.HSSF.Record.RefSubRecord), Instance, "get_LastSheetIndex", typeof(int), new Type[] {}); } }

        /// <summary>
        /// 是 Serialize 为调用 ShimRefSubRecord。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefSubRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.RefSubRecord), Instance, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) }); } }

        /// <summary>
        /// 是 ToString 为调用 ShimRefSubRecord。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.RefSubRecord, string>(), typeof(global::NPOI.HSSF.Record.RefSubRecord), Instance, "ToString", typeof(string), new Type[] {}); } }

        /// <summary>
        /// 填充类型的所有实例 <see cref="ShimRefSubRecord" /> 类的。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 是 AdjustIndex 为所有实例调用填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RefSubRecord, int> AdjustIndexInt32 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AdjustIndex", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefSubRecord), null, "AdjustIndex", typeof(void), new Type[] { typeof(int) }); } }

            /// <summary>
            /// 是 get_ExtBookIndex 为所有实例调用填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefSubRecord, int> ExtBookIndexGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ExtBookIndex", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefSubRecord), null, "get_ExtBookIndex", typeof(int), new Type[] {}); } }

            /// <summary>
            /// 是 get_FirstSheetIndex 为所有实例调用填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefSubRecord, int> FirstSheetIndexGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirstSheetIndex", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefSubRecord), null, "get_FirstSheetIndex", typeof(int), new Type[] {}); } }

            /// <summary>
            /// 是 get_LastSheetIndex 为所有实例调用填充。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefSubRecord, int> LastSheetIndexGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastSheetIndex", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefSubRecord), null, "get_LastSheetIndex", typeof(int), new Type[] {}); } }

            /// <summary>
            /// 是 Serialize 为所有实例调用 ShimRefSubRecord。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.RefSubRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Serialize", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefSubRecord), null, "Serialize", typeof(void), new Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) }); } }

            /// <summary>
            /// 是 ToString 为所有实例调用 ShimRefSubRecord。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.RefSubRecord, string> ToString01 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.RefSubRecord), null, "ToString", typeof(string), new Type[] {}); } }
        }
    }
}
#pragma warning restore 1591
