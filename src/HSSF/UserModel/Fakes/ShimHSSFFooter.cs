/*
 * Provides a Microsoft Fakes shim for NPOI's HSSFFooter, letting tests swap its PageSettingsBlock
 * constructor, RawText getter and non-public SetHeaderFooterText for delegates. Per-instance
 * setters pass base.Instance, so they affect only the footer this shim wraps. The AllInstances and
 * constructor setters pass null instead, so they apply to every HSSFFooter. Behavior picks what
 * unshimmed members do type-wide, and Bind makes one shim also answer calls made through an
 * interface on a given target.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.HSSF.Record.Aggregates;
    using NPOI.SS.UserModel;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// HSSFFooter 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFFooter 的填充码")]
    [ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFFooter))]
    public class ShimHSSFFooter : ShimBase<global::NPOI.HSSF.UserModel.HSSFFooter>
    {
        /// <summary>
        /// 创建新的 HSSFFooter 的填充码实例
        /// </summary>
        public ShimHSSFFooter()
        {
        }
        
        /// <summary>
        /// 创建新的 HSSFFooter 的填充码实例
        /// </summary>
        public ShimHSSFFooter(global::NPOI.HSSF.UserModel.HSSFFooter instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Detach all delegates and reset to default implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls to members that have no delegate to the real HSSFFooter
            // code.
            ShimHSSFFooter.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Detach all delegates and turn instances not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws, which exposes
            // calls a test did not expect.
            ShimHSSFFooter.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取将填充码附加到 HSSFFooter 的所有实例的值或设置此值
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property has only a setter, so the active behavior cannot be read back here,
                // and it applies to the whole HSSFFooter type rather than to a single instance.
                ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFFooter), value);
            }
        }
        
        /// <summary>
        /// 设置当前填充码将为其行为的特定实例
        /// </summary>
        public ShimHSSFFooter Bind(NPOI.SS.UserModel.IFooter target)
        {
            // The null check runs before any binding, so a null target leaves earlier bindings as
            // they were.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made through IFooter on the target are routed to this shim's delegates, and
            // returning this lets Bind calls be chained.
            ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFFooter, global::NPOI.HSSF.UserModel.Fakes.ShimHSSFFooter, NPOI.SS.UserModel.IFooter>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置当前填充码将为其行为的特定实例
        /// </summary>
        public ShimHSSFFooter Bind(NPOI.SS.UserModel.IHeaderFooter target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same binding as the IFooter overload, but for calls made through IHeaderFooter, so a
            // shim bound with both covers both interfaces.
            ShimRuntime.Bind<global::NPOI.HSSF.UserModel.HSSFFooter, global::NPOI.HSSF.UserModel.Fakes.ShimHSSFFooter, NPOI.SS.UserModel.IHeaderFooter>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或设置 HSSFFooter 的公共构造函数的伪实现
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFooter, NPOI.HSSF.Record.Aggregates.PageSettingsBlock> ConstructorPageSettingsBlock
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance and void as the return type shims every HSSFFooter
                // construction from a PageSettingsBlock; the delegate gets the new object first
                // and the block second.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFFooter), null, ".ctor", typeof(void), typeof(NPOI.HSSF.Record.Aggregates.PageSettingsBlock));
            }
        }
        
        /// <summary>
        /// 获取或设置 HSSFFooter.RawText 的公共实例方法的伪实现
        /// </summary>
        public FakesDelegates.Func<string> RawTextGet
        {
            [ShimMethod("get_RawText", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate taking an
                // HSSFFooter, the form the runtime calls with the receiver, and base.Instance
                // limits the detour to the wrapped footer.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFooter, System.String>())), typeof(global::NPOI.HSSF.UserModel.HSSFFooter), base.Instance, "get_RawText", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 HSSFFooter.SetHeaderFooterText(String text) 的非公共实例方法的伪实现
        /// </summary>
        public FakesDelegates.Action<string> SetHeaderFooterTextString
        {
            [ShimMethod("SetHeaderFooterText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetHeaderFooterText is not public, so the non-public setter is used; the
                // delegate is uncurried the same way, adding the receiver in front of the string
                // argument.
                ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFFooter, System.String>())), typeof(global::NPOI.HSSF.UserModel.HSSFFooter), base.Instance, "SetHeaderFooterText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为所有实例定义填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 在所有方法调用中获取或设置 HSSFFooter.RawText 的公共实例方法的伪实现
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFFooter, string> RawTextGet
            {
                [ShimMethod("get_RawText", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the HSSFFooter as its first argument, so no
                    // Uncurrify is needed, and the null instance makes it cover every footer.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFFooter), null, "get_RawText", typeof(string));
                }
            }
            
            /// <summary>
            /// 在所有方法调用中获取或设置 HSSFFooter.SetHeaderFooterText(String text) 的非公共实例方法的伪实现
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFFooter, string> SetHeaderFooterTextString
            {
                [ShimMethod("SetHeaderFooterText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same as the all-instances RawText shim, but registered as non-public with a
                    // void return and one string parameter.
                    ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::NPOI.HSSF.UserModel.HSSFFooter), null, "SetHeaderFooterText", typeof(void), typeof(string));
                }
            }
        }
    }
}
