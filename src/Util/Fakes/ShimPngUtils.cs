namespace NPOI.Util.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// PngUtils 的填充类型。
    /// </summary>
    /// <remarks>
    /// 有关详细信息，请参阅 ms-help://MS.VSCC.v90/MS.VSIPCC.v90/MS.MSDN.v90/LIBRARY/TESTING/v10.0/1033/fx/03e82ff0-9e71-dd94-2ac0-16d396424b2a.htm。
    /// </remarks>
    [ShimClass(typeof(PngUtils)), DebuggerNonUserCode, DebuggerDisplay(@"PngUtils 的填充码")]
    public class ShimPngUtils : ShimBase<PngUtils>
    {
        /// <summary>
        /// 已为 PngUtils 类型初始化新的填充并将其附加到当前 AppDomain。
        /// </summary>
        public ShimPngUtils()
        {
        }

        /// <summary>
        /// 已使用对填充的委托初始化新的填充实例，该实例允许覆盖填充类型的实现。
        /// </summary>
        public ShimPngUtils(PngUtils instance)  : 
                base(instance)
        {
        }

        /// <summary>
        /// 将 PngUtils 类型的所有可用方法和属性设置为“表现为当前”模式。
        /// </summary>
        /// <remarks>
        /// <para>检查对填充类型的隔离调用。方法的默认行为为：</para><list type="bullet"><item>
        ///     <description>若为方法，将始终执行实际的方法。</description>
        /// </item><item>
        ///     <description>若为属性，将获取属性值。</description>
        ///     </item></list>
        /// <para>此行为不影响在填充实例上创建的委托。</para></remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 PngUtils 类型的所有方法和属性设置为“未实现时引发异常”的模式。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(PngUtils), value);
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PngUtils 构造函数的代码。
        /// </summary>
        /// <remarks>
        /// 用法：ShimPngUtils.Constructor = (t) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action"/>。
        /// </value>
        public static FakesDelegates.Action<PngUtils> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The PngUtils constructor is not public, hence the non-public lookup. The null
                // instance again means every object built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PngUtils), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PngUtils.MatchesPngHeader(<see cref="System.Byte"/>[], <see cref="System.Int32"/>) 方法的代码。
        /// </summary>
        /// <remarks>
        /// 用法：ShimPngUtils.MatchesPngHeaderByteArrayInt32 = (Data,Offset) =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Func&lt;System.Byte[],System.Int32,System.Boolean&gt;"/>（在 Visual Basic 中为 Function）。
        /// </value>
        public static FakesDelegates.Func<byte[], int, bool> MatchesPngHeaderByteArrayInt32
        {
            [ShimMethod("MatchesPngHeader", 24)]
            set
            {
                // The type list gives the return type first, then the parameters: bool, then
                // byte[] and int. For every caller, the delegate's result replaces the real header
                // check, whatever data and offset are passed.
                ShimRuntime.SetShimPublicStatic(value, typeof(PngUtils), "MatchesPngHeader", typeof(bool), typeof(byte[]), typeof(int));
            }
        }

        /// <summary>
        /// 设置要调用的填充以用于 PngUtils 静态构造函数的代码。
        /// </summary>
        /// <remarks>
        /// 用法：ShimPngUtils.StaticConstructor = () =&gt; { 测试代码 };
        /// </remarks>
        /// <value>
        /// 要作为委托使用的 <see cref="Action"/>。
        /// </value>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // With the static constructor replaced, its real body never runs. Any static
                // fields it would set keep their default values unless the delegate sets them. Set
                // this before anything touches PngUtils, since a type initializer runs at most
                // once per AppDomain and one that has already run is not run again.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(PngUtils), ".cctor", typeof(void));
            }
        }
    }
}
