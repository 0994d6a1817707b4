/*
 * Lets tests send ConstantStringFormat's constructor, its Format and ParseObject methods and its
 * type initializer to delegates. Registrations come in two scopes. The static properties,
 * including those in AllInstances, pass a null instance, so the delegate serves every
 * ConstantStringFormat. The instance properties pass base.Instance, so only the object this shim
 * wraps is affected. AllInstances delegates take the receiving object as their first argument. The
 * per-object delegates leave it out and are widened by Uncurrify before registration. The Behavior
 * setter decides what members without a delegate do across the whole type.
 */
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
    /// ConstantStringFormat 的填充码
    /// </summary>
    [DebuggerDisplay("ConstantStringFormat 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(ConstantStringFormat))]
    public class ShimConstantStringFormat : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ConstantStringFormat>
    {
        /// <summary>
        /// 初始化填充类型 <see cref="T:NPOI.SS.Util.ConstantStringFormat"/> 的新实例。
        /// </summary>
        public ShimConstantStringFormat()
        {
        }
        
        /// <summary>
        /// 初始化填充类型 <see cref="T:NPOI.SS.Util.ConstantStringFormat"/> 的新填充实例以填充特定值。
        /// </summary>
        /// <param name="instance">填充类型的实例。</param>
        /// <remarks>
        /// 将 <paramref name="instance"/> 的隐性值（非显式）传递给方法。
        /// 如果 <paramref name="instance"/> 为 <c>null</c>，则必须使用静态方法。
        /// </remarks>
        public ShimConstantStringFormat(ConstantStringFormat instance): 
            base(instance)
        {
        }
        
        /// <summary>
        /// 将所有填充类型的实例的行为设置为当前<see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the current-proxy behavior to the ConstantStringFormat type through the
            // Behavior setter, not to this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有填充类型的实例的行为设置为未实施的 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior"/> 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any ConstantStringFormat member called without a registered delegate
            // throws.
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
                // The behavior is attached by type with no instance, so it reaches every
                // ConstantStringFormat, including objects created before the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ConstantStringFormat), value);
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>ConstantStringFormat.ConstantStringFormat(string)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Action<ConstantStringFormat, string> ConstructorString
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the object under construction and the constructor's
                // string. The one-entry array picks the constructor overload that takes a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConstantStringFormat), null, ".ctor", typeof(void), new Type[]{
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充 <c>ConstantStringFormat.ConstantStringFormat(string)</c> 的所有实例方法。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置方法 <c>ConstantStringFormat.Format(object)</c> 的填充码。
            /// </summary>
            public static FakesDelegates.Func<ConstantStringFormat, object, string> FormatObject
            {
                [ShimMethodAttribute("Format", 20)]
                set
                {
                    // With a null instance, every ConstantStringFormat's Format call goes to this
                    // delegate. It gets the receiver first and the value to format second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConstantStringFormat), null, "Format", typeof(string), new Type[]{
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置方法 <c>ConstantStringFormat.ParseObject(string, int)</c> 的填充码。
            /// </summary>
            public static FakesDelegates.Func<ConstantStringFormat, string, int, object> ParseObjectStringInt32
            {
                [ShimMethodAttribute("ParseObject", 20)]
                set
                {
                    // This registers the (string, int) ParseObject overload. The delegate's object
                    // result is returned to every caller on any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ConstantStringFormat), null, "ParseObject", typeof(object), new Type[]{
                                typeof(string), 
                                typeof(int)});
                }
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>ConstantStringFormat.Format(object)</c> 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> FormatObject
        {
            // This attribute gives the same member name as the static AllInstances.FormatObject.
            // The difference lies in the instance passed to ShimRuntime, not in the attribute.
            [ShimMethodAttribute("Format", 20)]
            set
            {
                // As the generic arguments show, Uncurrify turns the Func<object, string> into one
                // whose first parameter is the ConstantStringFormat receiver. Passing
                // base.Instance instead of null limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ConstantStringFormat, global::System.Object, global::System.String>(), typeof(ConstantStringFormat), base.Instance, "Format", typeof(global::System.String), new Type[]{
                            typeof(global::System.Object)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>ConstantStringFormat.ParseObject(string, int)</c> 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Object> ParseObjectStringInt32
        {
            [ShimMethodAttribute("ParseObject", 20)]
            set
            {
                // This works like the per-object FormatObject. The delegate sees only the string
                // and int, and registration is tied to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ConstantStringFormat, global::System.String, global::System.Int32, global::System.Object>(), typeof(ConstantStringFormat), base.Instance, "ParseObject", typeof(global::System.Object), new Type[]{
                            typeof(global::System.String), 
                            typeof(global::System.Int32)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法 <c>ConstantStringFormat.ConstantStringFormat(string)</c> 的填充码。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // This replaces the type initializer for ConstantStringFormat, so any static setup
                // it performs is left to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(ConstantStringFormat), ".cctor", typeof(void), new Type[]{});
            }
        }
    }
}
