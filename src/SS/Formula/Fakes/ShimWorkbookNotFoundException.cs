/*
 * Lets a test change how WorkbookNotFoundException behaves, using the Fakes shim runtime, either
 * for the whole type or for one bound instance. The static members act on the whole type. Behavior
 * attaches a fallback for members that have no detour, and BehaveAsCurrent and
 * BehaveAsNotImplemented pick one of two stock fallbacks. ConstructorString detours the
 * constructor that takes one string. The instance constructor ties the shim to one exception
 * object, and Bind then sends that object's ISerializable members to a target. As with any Fakes
 * shim, the detours only take effect while a ShimsContext is open.
 */
namespace NPOI.SS.Formula.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.PTG;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Diagnostics.SymbolStore;
    using System.Runtime.Serialization;
    using System.Security.Policy;
    using System.Security.Principal;
    using System.Xml.Serialization;
    

    /// <summary>
    /// WorkbookNotFoundException 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NPOI.SS.Formula.WorkbookNotFoundException))]
    [DebuggerDisplay("WorkbookNotFoundException 的填充码")]
    public class ShimWorkbookNotFoundException : ShimBase<global::NPOI.SS.Formula.WorkbookNotFoundException>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimWorkbookNotFoundException()
        {
        }

        /// <summary>
        /// 初始化绑定到给定实例的新填充码实例。
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例。
        /// </param>
        public ShimWorkbookNotFoundException(global::NPOI.SS.Formula.WorkbookNotFoundException instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将所有方法的当前行为设置为调用转发填充码上的相应方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current each time a member with no detour runs,
            // so a later change to the global behavior still reaches this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有方法的当前行为设置为未实现的仿真存根。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of the type that has no detour fails with a
            // not-implemented error instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置该类型所有填充码方法的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior attached here cannot be read back
            // through this shim.
            set
            {
                // The behavior is attached to the type, not to a bound instance, so it covers
                // every WorkbookNotFoundException at once.
                ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.WorkbookNotFoundException), value);
            }
        }
        
        /// <summary>
        /// 将当前的填充码实例绑定到 <see cref="T:System.Runtime.
        /// Serialization.ISerializable" /> 存根实例，并返回 Shim。
        /// </summary>
        /// <param name="target">
        /// Shim 所绑定到的存根 <see cref="T:System.Runtime.Serialization.
        /// ISerializable" /> 的实例。
        /// </param>
        public ShimWorkbookNotFoundException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected before anything is bound, so a failed call leaves the
            // shim's bindings as they were.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::NPOI.SS.Formula.WorkbookNotFoundException, ShimWorkbookNotFoundException, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returning the shim itself lets Bind be chained straight after the instance
            // constructor.
            return this;
        }

        /// <summary>
        /// 获取或设置方法 [附加到 .ctor(System.String)] 的实例委托。
        /// </summary>
        /// <returns>
        /// [附加到 .ctor(System.String)] 的委托。
        /// </returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.SS.Formula.WorkbookNotFoundException, string> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // From now on, each call to the public constructor that takes one string runs the
                // delegate instead; the delegate gets the new instance and the string. The
                // one-element type array picks that overload, so other constructors are not
                // affected.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::NPOI.SS.Formula.WorkbookNotFoundException), 
                    null, ".ctor", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
    }
}
