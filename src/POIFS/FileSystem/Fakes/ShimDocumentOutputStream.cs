/*
 * Lets tests control DocumentOutputStream through the Microsoft Fakes shim runtime. It offers only
 * the type-wide behaviour switches and a way to route IDisposable members of a shimmed instance to
 * another object.
 */
namespace NPOI.POIFS.FileSystem.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///DocumentOutputStream 的填充码
    ///</summary>
    [ShimClass(typeof(DocumentOutputStream))]
    [DebuggerDisplay("DocumentOutputStream 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDocumentOutputStream : ShimBase<DocumentOutputStream>
    {
        
        public ShimDocumentOutputStream() : 
                base()
        {
        }
        
        public ShimDocumentOutputStream(DocumentOutputStream instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///设置为当调用实例方法时运行的当前现场行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no detour run their real DocumentOutputStream code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置为调用实例方法时引发的 NotImplementedException。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to members without a detour throw NotImplementedException instead.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置表示当未绑定调用时的缺省的行为，该未绑定调用与指定的填充类型（不是从特定的填充实例调用方法）. 
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to every DocumentOutputStream call that no shim instance handles.
                ShimBehaviors.AttachToType(typeof(DocumentOutputStream), value);
            }
        }
        
        /// <summary>
        ///将程序集内部的填充码绑定到给定原型.
        ///</summary>
        public ShimDocumentOutputStream Bind(global::System.IDisposable target)
        {
            // A null target is rejected before anything is bound.
            if ((null == target)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IDisposable members called on the shimmed stream, such as Dispose, to target.
            ShimRuntime.Bind<DocumentOutputStream, ShimDocumentOutputStream, global::System.IDisposable>(this, target);
            return this;
        }
    }
}
