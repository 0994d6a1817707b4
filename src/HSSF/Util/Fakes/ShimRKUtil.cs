using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Util.Fakes
{
    /// <summary>
    /// RKUtil 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.HSSF.Util.RKUtil))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("RKUtil 的填充码")]
    public class ShimRKUtil : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Util.RKUtil>
    {
        /// <summary>
        ///创建一个新填充实例。
        ///</summary>
        /// <param name = "instance">现有的基础实例。</param>
        public ShimRKUtil(global::NPOI.HSSF.Util.RKUtil instance) : base(instance) { }
        /// <summary>
        ///创建一个新填充实例。
        ///</summary>
        public ShimRKUtil() { }
        /// <summary>
        ///为所有类型实例设置填充行为。
        ///</summary>
        public static void BehaveAsCurrent() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }
        /// <summary>
        ///为所有类型实例设置填充行为。
        ///</summary>
        public static void BehaveAsNotImplemented() { Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }
        /// <summary>
        ///为该类型的所有实例设置填充行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Util.RKUtil), value); } }
        /// <summary>
        /// 设置构造函数将被调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Util.RKUtil> Constructor
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::NPOI.HSSF.Util.RKUtil), null, ".ctor", typeof(void), new Type[]{}); } }
        /// <summary>
        /// 设置 DecodeNumber 方法将被调用的委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, double> DecodeNumberInt32
        { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DecodeNumber", 24)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::NPOI.HSSF.Util.RKUtil), "DecodeNumber", typeof(double), new Type[]{typeof(int)}); } }
    }
}
