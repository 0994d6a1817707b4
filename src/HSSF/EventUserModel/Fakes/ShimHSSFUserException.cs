/*
 * Lets a test detour the four public constructors of the user-exception type and set fallback
 * behavior for its members under Microsoft Fakes. The constructor setters are static and register
 * with a null instance, and they tell the overloads apart only by their parameter type arrays:
 * none, Exception, string, and string followed by Exception. Bind ties a shim to an ISerializable
 * target through ShimRuntime and returns the shim so that calls can be chained.
 */
namespace NPOI.HSSF.EventUserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;


    /// <summary>
    /// HSSFUserException 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFUserException 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.EventUserModel.HSSFUserException))]
    public class ShimHSSFUserException : ShimBase<global::NPOI.HSSF.EventUserModel.HSSFUserException> {
        
        /// <summary>
        /// 初始化 <see cref="ShimHSSFUserException"/> 类的新实例。
        /// </summary>
        public ShimHSSFUserException() { }
        
        /// <summary>
        /// 初始化 <see cref="ShimHSSFUserException"/> 类的新实例。
        /// </summary>
        public ShimHSSFUserException(global::NPOI.HSSF.EventUserModel.HSSFUserException instance) : base(instance) {}
        
        /// <summary>
        /// 设置行为以执行电流存根程序
        /// </summary>
        public static void BehaveAsCurrent() {
            // This attaches CurrentProxy as the fallback for exception members that are left
            // without a delegate.
            ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.HSSFUserException), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置行为以执行未实现的存根程序
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Afterwards, exception members without a delegate throw when they are called.
            ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.HSSFUserException), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 设置行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This accepts any IShimBehavior for the exception type.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.EventUserModel.HSSFUserException), value);
            }
        }
        
        /// <summary>
        /// 将具有指定类型的存根附加到指定的类。
        /// </summary>
        /// <param name="target">要附加到存根的类。</param>
        /// <returns>此实例，以允许链接方法调用。</returns>
        public ShimHSSFUserException Bind(global::System.Runtime.Serialization.ISerializable target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails with an
            // ArgumentNullException naming target, and nothing is registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments give the shimmed class, this shim type and the interface
            // whose members are bound to target.
            ShimRuntime.Bind<global::NPOI.HSSF.EventUserModel.HSSFUserException, ShimHSSFUserException, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.HSSFUserException> Constructor{
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty type array selects the parameterless overload, and the delegate
                // receives the exception under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFUserException), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.HSSFUserException, global::System.Exception> ConstructorException{
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This matches only the overload that takes one Exception. The delegate receives
                // the new exception and that argument, so a test can record which exception was
                // passed in.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFUserException), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Exception)});
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.HSSFUserException, string> ConstructorString{
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This selects the string-only overload. Like every detoured constructor, the
                // delegate runs in place of the constructor body, so whatever that constructor
                // does with the string is skipped unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFUserException), null, ".ctor", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.EventUserModel.HSSFUserException, string, global::System.Exception> ConstructorStringException{
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Order in the array matters: string then Exception, matching the delegate's
                // parameters that follow the exception instance.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.EventUserModel.HSSFUserException), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(global::System.Exception)});
            }
        }
    }
}
