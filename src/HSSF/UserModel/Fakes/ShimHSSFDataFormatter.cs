namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.UserModel;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// HSSFDataFormatter 的填充代码(Shim)
    /// </summary>
    [DebuggerDisplay("HSSFDataFormatter 的填充码")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(HSSFDataFormatter))]
    public class ShimHSSFDataFormatter : ShimBase<HSSFDataFormatter>
    {
        /// <summary>
        /// 使用填充的当前实例行为初始化<see cref="ShimHSSFDataFormatter"/>类的新实例。
        /// </summary>
        public ShimHSSFDataFormatter()
        {
        }

        /// <summary>
        /// 使用填充的指定实例行为及设置行为初始化<see cref="ShimHSSFDataFormatter"/>类的新实例。
        /// </summary>
        /// <param name="instance">被填充的实例。</param>
        public ShimHSSFDataFormatter(HSSFDataFormatter instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将类型 <see cref="HSSFDataFormatter"/> 的所有实例转换为填充的当前实例行为。
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// 将类型 <see cref="HSSFDataFormatter"/> 的所有实例转换为未实现的填充行为。
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        /// 获取或设置对类型 <see cref="ShimHSSFDataFormatter"/> 的所有实例通用的填充行为。
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(HSSFDataFormatter), value); } }

        /// <summary>
        /// 获取或设置填充行为。
        /// </summary>
        /// <value>Action&lt;HSSFDataFormatter&gt;.</value>
        /// <remarks>
        /// 该项要求框架版本 4.0 或更高版本。
        /// </remarks>
        public static FakesDelegates.Action<HSSFDataFormatter> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set { ShimRuntime.SetShimPublicInstance((Delegate)(value), typeof(HSSFDataFormatter), null, ".ctor", typeof(void)); } }

    }
}
