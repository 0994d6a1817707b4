using System;
using System.Diagnostics;
using System.Runtime.Versioning;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.SS.UserModel;

#pragma warning disable 1591

namespace NPOI.SS.Util.Fakes
{
    /// <summary>
    /// DateFormat 的填充码
    /// </summary>
    [DebuggerDisplay("DateFormat 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(DateFormat))]
    public class ShimDateFormat : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DateFormat>
    {
        /// <summary>
        /// 初始化填充类型 <see cref="T:NPOI.SS.Util.DateFormat"/> 的新实例。
        /// </summary>
        public ShimDateFormat()
        {
        }
        
        /// <summary>
        /// 初始化填充类型 <see cref="T:NPOI.SS.Util.DateFormat"/> 的新填充实例以填充特定值。
        /// </summary>
        /// <param name="instance">填充类型的实例。</param>
        /// <remarks>
        /// 将 <paramref name="instance"/> 的隐性值（非显式）传递给方法。
        /// 如果 <paramref name="instance"/> 为 <c>null</c>，则必须使用静态方法。
        /// </remarks>
        public ShimDateFormat(DateFormat instance): 
            base(instance)
        {
        }
        
        /// <summary>
        /// 将所有填充类型的实例的行为设置为当前<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // DateFormat members with no delegate run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有填充类型的实例的行为设置为未实施的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // DateFormat members with no delegate now throw NotImplementedException when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置由 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1"/> 构造函数创建的填充类型的新实例的行为。
        /// </summary>
        /// <value>
        /// 由 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1"/> 构造函数创建的填充类型的新实例的行为。 默认为 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current"/>。
        /// </value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior applies to the DateFormat type, not only to the instance this shim
                // wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DateFormat), value);
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>DateFormat.DateFormat()</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Action<DateFormat> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This parameterless constructor is the only DateFormat member this class can
                // replace. The delegate receives the new object, and the real constructor body is
                // skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DateFormat), null, ".ctor", typeof(void), new Type[]{});
            }
        }
    }
}
