/*
 * Lets tests replace the behaviour of EntryNode members through the Microsoft Fakes shim runtime.
 * The two static constructor setters and the AllInstances setters pass a null instance and so
 * reach every EntryNode, while the per-instance setters pass the wrapped Instance and adapt
 * parameterless delegates with Uncurrify. Members are matched by name, return type and parameter
 * types, and non-public members such as IsRoot and the constructors are registered through the
 * non-public setter. A shim can only wrap an EntryNode that already exists, and detours apply only
 * inside an open ShimsContext.
 */
namespace NPOI.POIFS.FileSystem.Fakes
{
    using NPOI.POIFS.Properties;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///EntryNode 的填充码
    ///</summary>
    [ShimClass(typeof(EntryNode))]
    [DebuggerDisplay("EntryNode 的填充码")]
    [DebuggerNonUserCode]
    public class ShimEntryNode : ShimBase<EntryNode>
    {
        
        /// <summary>
        ///获取或设置 方法 EntryNode..ctor() 的填充行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EntryNode> Constructor
        {
            // NonPublic is used because both EntryNode constructors are not public.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The empty Type array selects the parameterless constructor, and the delegate
                // receives the object under construction in place of the real constructor body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(null)), ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 方法 EntryNode.Property, DirectoryNode 的填充行为。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EntryNode, global::NPOI.POIFS.Properties.Property, DirectoryNode> ConstructorPropertyDirectoryNode
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The Type array of Property then DirectoryNode separates this overload from the
                // parameterless one registered above.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(null)), ".ctor", typeof(void), new Type[] {
                        typeof(global::NPOI.POIFS.Properties.Property),
                        typeof(global::NPOI.POIFS.FileSystem.DirectoryNode)});
            }
        }
        
        /// <summary>
        /// This is the only constructor, so a test must supply an existing EntryNode for the shim
        /// to wrap.
        /// </summary>
        public ShimEntryNode(EntryNode instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///设置为当调用实例方法时运行的当前现场行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour run their real EntryNode code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置为调用实例方法时引发的 NotImplementedException。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour throw NotImplementedException, which exposes calls a test
            // did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置表示当未绑定调用时的缺省的行为，该未绑定调用与指定的填充类型（不是从特定的填充实例调用方法）. 
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to every EntryNode call that no per-instance detour handles.
                ShimBehaviors.AttachToType(typeof(EntryNode), value);
            }
        }
        
        /// <summary>
        ///将程序集内部的填充码绑定到给定原型.
        ///</summary>
        public ShimEntryNode Bind(Entry target)
        {
            // A null target is rejected before ShimRuntime is reached.
            if ((null == target)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes Entry members called on the shimmed instance to the matching members of
            // target, and the shim is returned for chaining.
            ShimRuntime.Bind<EntryNode, ShimEntryNode, Entry>(this, target);
            return this;
        }
        
        /// <summary>
        ///获取或设置 EntryNode.Delete{} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Delete
        {
            [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's bool stands in for the real Delete result on this instance, so
                // the real Delete code does not run for it.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EntryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(this.Instance)), "Delete", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 EntryNode.IsDirectoryEntry{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirectoryEntryGet
        {
            [ShimMethod("get_IsDirectoryEntry", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify drops the instance argument the runtime passes in, and this.Instance
                // limits the detour to the wrapped node.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EntryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(this.Instance)), "get_IsDirectoryEntry", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 EntryNode.IsDocumentEntry{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDocumentEntryGet
        {
            [ShimMethod("get_IsDocumentEntry", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped node reports the value this delegate returns; other EntryNode
                // objects keep their own IsDocumentEntry result.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EntryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(this.Instance)), "get_IsDocumentEntry", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 EntryNode.IsRoot{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRootGet
        {
            // IsRoot's getter is not public, so it is looked up with NonPublic.
            [ShimMethod("get_IsRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The non-public setter is used here to match the NonPublic lookup for get_IsRoot.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EntryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(this.Instance)), "get_IsRoot", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 EntryNode.Name{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Whatever string the delegate returns, including null, becomes the Name that
                // callers of this instance see.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EntryNode, string>(value), typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(this.Instance)), "get_Name", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 EntryNode.Parent{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryEntry> ParentGet
        {
            [ShimMethod("get_Parent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type DirectoryEntry must match the getter exactly for get_Parent to
                // be found.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EntryNode, DirectoryEntry>(value), typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(this.Instance)), "get_Parent", typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 EntryNode.Property{get;} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property> PropertyGet
        {
            [ShimMethod("get_Property", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Property returned here replaces the real getter's value for the wrapped node
                // only.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EntryNode, Property>(value), typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(this.Instance)), "get_Property", typeof(global::NPOI.POIFS.Properties.Property), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 EntryNode.RenameTo{string} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> RenameToString
        {
            [ShimMethod("RenameTo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify with two type arguments keeps the string parameter and drops the
                // instance, and the Type array containing string selects RenameTo(string).
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EntryNode, string, bool>(value), typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(this.Instance)), "RenameTo", typeof(bool), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置 EntryNode.ToString{} 的填充行为。
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // The member is named ToString yet it is a property whose setter detours the EntryNode
            // ToString method on the wrapped instance.
            [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array matches the parameterless ToString.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<EntryNode, string>(value), typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(this.Instance)), "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///设置 EntryNode 的所有实例的委托。
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///获取或设置对象 EntryNode.Delete{} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EntryNode, bool> Delete
            {
                [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance spreads the Delete detour to every EntryNode, and the
                    // delegate gets the node as an argument, so Uncurrify is not needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(null)), "Delete", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 EntryNode.IsDirectoryEntry{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EntryNode, bool> IsDirectoryEntryGet
            {
                [ShimMethod("get_IsDirectoryEntry", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(null)), "get_IsDirectoryEntry", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 EntryNode.IsDocumentEntry{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EntryNode, bool> IsDocumentEntryGet
            {
                [ShimMethod("get_IsDocumentEntry", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(null)), "get_IsDocumentEntry", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 EntryNode.IsRoot{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EntryNode, bool> IsRootGet
            {
                [ShimMethod("get_IsRoot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // get_IsRoot is non-public, so the non-public setter is used here too.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(null)), "get_IsRoot", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 EntryNode.Name{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EntryNode, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(null)), "get_Name", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 EntryNode.Parent{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EntryNode, DirectoryEntry> ParentGet
            {
                [ShimMethod("get_Parent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(null)), "get_Parent", typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 EntryNode.Property{get;} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EntryNode, Property> PropertyGet
            {
                [ShimMethod("get_Property", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(null)), "get_Property", typeof(global::NPOI.POIFS.Properties.Property), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置对象 EntryNode.RenameTo{string} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EntryNode, string, bool> RenameToString
            {
                [ShimMethod("RenameTo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the node and then the requested name, and returns the
                    // bool the caller of RenameTo sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(null)), "RenameTo", typeof(bool), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            ///获取或设置对象 EntryNode.ToString{} 的委托。
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EntryNode, string> ToString01
            {
                // Named ToString01, yet it targets the same ToString method as the per-instance
                // ToString setter, but for every EntryNode.
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.EntryNode), ((object)(null)), "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
