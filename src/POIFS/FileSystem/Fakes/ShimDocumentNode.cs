/*
 * Lets tests replace the behaviour of DocumentNode members through the Microsoft Fakes shim
 * runtime. Each setter passes ShimRuntime a delegate together with the declaring type, the member
 * name, the return type and the parameter types, and that combination picks the exact method to
 * detour. Per-instance setters pass the wrapped Instance and adapt a parameterless delegate with
 * Uncurrify, so only calls on that one object are redirected. The constructor setter and the
 * AllInstances setters pass null instead and reach every DocumentNode. Detours take effect only
 * while a ShimsContext is open, and Behavior decides what happens to members that have no
 * delegate.
 */
namespace NPOI.POIFS.FileSystem.Fakes
{
    using NPOI.POIFS.Dev;
    using NPOI.POIFS.Properties;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///DocumentNode 的填充码
    ///</summary>
    [ShimClass(typeof(DocumentNode))]
    [DebuggerDisplay("DocumentNode 的填充码")]
    [DebuggerNonUserCode]
    public class ShimDocumentNode : ShimBase<DocumentNode>
    {
        
        /// <summary>
        ///获取或设置 方法 DocumentNode.DocumentProperty, DirectoryNode 的填充行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentNode, DocumentProperty, DirectoryNode> ConstructorDocumentPropertyDirectoryNode
        {
            // The attribute ties this setter to DocumentNode's public instance constructor, so the
            // runtime detours construction rather than an ordinary method.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the detour apply to every DocumentNode built with this
                // overload, and the Type array of DocumentProperty then DirectoryNode selects the
                // two-argument constructor. The delegate receives the object being constructed
                // first, followed by the two arguments, and it runs in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(null)), ".ctor", typeof(void), new Type[] {
                        typeof(global::NPOI.POIFS.Properties.DocumentProperty),
                        typeof(global::NPOI.POIFS.FileSystem.DirectoryNode)});
            }
        }
        
        /// <summary>
        /// Wraps a new DocumentNode held by the shim base, so a test can attach per-instance
        /// detours and then pass Instance to the code under test.
        /// </summary>
        public ShimDocumentNode() : 
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing DocumentNode, so that the per-instance setters below redirect calls
        /// only when they are made on that object.
        /// </summary>
        public ShimDocumentNode(DocumentNode instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///设置为当调用实例方法时运行的当前现场行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member that has no detour run its real DocumentNode code, so a
            // test only has to shim the calls it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置为调用实例方法时引发的 NotImplementedException。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any DocumentNode member without a detour throws
            // NotImplementedException, which makes calls the test did not plan for fail loudly
            // instead of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置表示当未绑定调用时的缺省的行为，该未绑定调用与指定的填充类型（不是从特定的填充实例调用方法）. 
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so a test can replace the type-wide behaviour but cannot
            // read back the one that is currently attached.
            set
            {
                // The behaviour is attached to the type, not to one shim, so it covers every
                // DocumentNode call that no per-instance detour handles.
                ShimBehaviors.AttachToType(typeof(DocumentNode), value);
            }
        }
        
        /// <summary>
        ///将程序集内部的填充码绑定到给定原型.
        ///</summary>
        public ShimDocumentNode Bind(POIFSViewable target)
        {
            // A null target is rejected before ShimRuntime is reached, so no partial binding is
            // left registered.
            if ((null == target)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes POIFSViewable members called on the shimmed instance to the matching members
            // of target.
            ShimRuntime.Bind<DocumentNode, ShimDocumentNode, POIFSViewable>(this, target);
            // Returning the shim itself lets a test chain one Bind call per interface.
            return this;
        }
        
        /// <summary>
        ///将程序集内部的填充码绑定到给定原型.
        ///</summary>
        public ShimDocumentNode Bind(DocumentEntry target)
        {
            if ((null == target)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes only the DocumentEntry members, so bindings made through the other Bind
            // overloads stay in place.
            ShimRuntime.Bind<DocumentNode, ShimDocumentNode, DocumentEntry>(this, target);
            return this;
        }
        
        /// <summary>
        ///将程序集内部的填充码绑定到给定原型.
        ///</summary>
        public ShimDocumentNode Bind(Entry target)
        {
            if ((null == target)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Entry is bound separately from DocumentEntry because each Bind call covers the
            // members of a single interface type.
            ShimRuntime.Bind<DocumentNode, ShimDocumentNode, Entry>(this, target);
            return this;
        }
        
        /// <summary>
        ///获取或设置 DocumentNode.Document{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIFSDocument> DocumentGet
        {
            // The getter is reached through its accessor name get_Document, which is the name the
            // attribute and the runtime match on.
            [ShimMethod("get_Document", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Func in one that takes the DocumentNode and
                // ignores it, which is the shape the runtime invokes. Passing this.Instance limits
                // the detour to the wrapped object, and new Type[0] selects the getter that takes
                // no arguments.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DocumentNode, POIFSDocument>(value), typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(this.Instance)), "get_Document", typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 DocumentNode.IsDeleteOK{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDeleteOKGet
        {
            // NonPublic is used here because the IsDeleteOK getter is not public, and a Public
            // lookup would not find it.
            [ShimMethod("get_IsDeleteOK", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public variant of the setter must match the NonPublic flag above,
                // otherwise the getter could not be found by name.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DocumentNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(this.Instance)), "get_IsDeleteOK", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 DocumentNode.IsDocumentEntry{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDocumentEntryGet
        {
            [ShimMethod("get_IsDocumentEntry", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped instance reports the value this delegate returns; other
                // DocumentNode objects keep their own IsDocumentEntry result.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DocumentNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(this.Instance)), "get_IsDocumentEntry", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 DocumentNode.PreferArray{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreferArrayGet
        {
            [ShimMethod("get_PreferArray", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool return type is part of the match, so a delegate can only stand in for a
                // getter with exactly this signature.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DocumentNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(this.Instance)), "get_PreferArray", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 DocumentNode.ShortDescription{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShortDescriptionGet
        {
            [ShimMethod("get_ShortDescription", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Whatever string the delegate returns, including null, becomes the
                // ShortDescription seen by callers of this instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DocumentNode, string>(value), typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(this.Instance)), "get_ShortDescription", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 DocumentNode.Size{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int the delegate returns is handed straight back to callers of Size on this
                // instance, with no range check on the way.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DocumentNode, int>(value), typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(this.Instance)), "get_Size", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 DocumentNode.ViewableArray{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Array> ViewableArrayGet
        {
            [ShimMethod("get_ViewableArray", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The declared return type System.Array must match the getter exactly for the
                // runtime to find get_ViewableArray.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DocumentNode, System.Array>(value), typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(this.Instance)), "get_ViewableArray", typeof(global::System.Array), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 DocumentNode.ViewableIterator{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> ViewableIteratorGet
        {
            [ShimMethod("get_ViewableIterator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The enumerator the delegate returns is what callers of ViewableIterator walk on
                // this instance, so a delegate that returns a fresh enumerator on each call lets
                // every caller start from the beginning.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DocumentNode, System.Collections.IEnumerator>(value), typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(this.Instance)), "get_ViewableIterator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置 DocumentNode 的所有实例的委托。
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///获取或设置对象 DocumentNode.Document{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentNode, POIFSDocument> DocumentGet
            {
                [ShimMethod("get_Document", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance spreads the detour to every DocumentNode, and the delegate
                    // already takes the object as an argument, so Uncurrify is not needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(null)), "get_Document", typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 DocumentNode.IsDeleteOK{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentNode, bool> IsDeleteOKGet
            {
                [ShimMethod("get_IsDeleteOK", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The getter is non-public, so the non-public setter is used here as well,
                    // matching the NonPublic flag above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(null)), "get_IsDeleteOK", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 DocumentNode.IsDocumentEntry{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentNode, bool> IsDocumentEntryGet
            {
                [ShimMethod("get_IsDocumentEntry", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setting this replaces the IsDocumentEntry getter on every DocumentNode for
                    // as long as the context stays open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(null)), "get_IsDocumentEntry", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 DocumentNode.PreferArray{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentNode, bool> PreferArrayGet
            {
                [ShimMethod("get_PreferArray", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(null)), "get_PreferArray", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 DocumentNode.ShortDescription{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentNode, string> ShortDescriptionGet
            {
                [ShimMethod("get_ShortDescription", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(null)), "get_ShortDescription", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 DocumentNode.Size{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentNode, int> SizeGet
            {
                [ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: a delegate n => 0 makes Size report 0 for every DocumentNode,
                    // whatever the node actually holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(null)), "get_Size", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 DocumentNode.ViewableArray{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentNode, System.Array> ViewableArrayGet
            {
                [ShimMethod("get_ViewableArray", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(null)), "get_ViewableArray", typeof(global::System.Array), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 DocumentNode.ViewableIterator{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentNode, System.Collections.IEnumerator> ViewableIteratorGet
            {
                [ShimMethod("get_ViewableIterator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same pattern for the last getter: null instance, no parameters, and the
                    // declared return type IEnumerator used to match the accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentNode), ((object)(null)), "get_ViewableIterator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }
        }
    }
}
