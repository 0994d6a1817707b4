/*
 * Lets tests replace the static methods and the parameterless constructor of EntryUtils with
 * delegates supplied at run time. Each property has only a setter. It casts its delegate to
 * Delegate and passes it to ShimRuntime along with the target type, the method name, the return
 * type and the exact parameter-type list. Overloads that share a name are told apart only by that
 * list. The Behavior setter and the two BehaveAs methods instead attach one behavior to the whole
 * EntryUtils type. That behavior covers members that get no delegate of their own. The class
 * declares no fields, so every setting is held by the shim runtime, and no getter can read a
 * delegate back.
 */
namespace NPOI.POIFS.FileSystem.Fakes
{
    using global::System;
    
    /// <summary>EntryUtils 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("EntryUtils 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.FileSystem.EntryUtils))]
    public class ShimEntryUtils : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.FileSystem.EntryUtils>
    {
        
        /// <summary>使用默认行为初始化<see cref="T:NPOI.POIFS.FileSystem.Fakes.ShimEntryUtils" />类的新实例。</summary>
        public ShimEntryUtils()
        {
        }
        
        /// <summary>使用特定底层实例初始化<see cref="T:NPOI.POIFS.FileSystem.Fakes.ShimEntryUtils" />类的新实例。</summary>
        /// <param name="instance">填充码泥路底层实例。</param>
        public ShimEntryUtils(global::NPOI.POIFS.FileSystem.EntryUtils instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces AreDirectoriesIdentical(DirectoryEntry, DirectoryEntry). The delegate receives
        /// both directories in the order the caller passed them, and the bool it returns becomes
        /// the result of the call. Because the property is write-only, a test that must check what
        /// it assigned has to keep its own reference to the delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DirectoryEntry, global::NPOI.POIFS.FileSystem.DirectoryEntry, bool> AreDirectoriesIdenticalDirectoryEntryDirectoryEntry
        {
            
            
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AreDirectoriesIdentical", 24)]
            set
            {
                // The name, the bool return type and both DirectoryEntry types must match the real
                // signature, because together they are how the runtime picks the method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(NPOI.POIFS.FileSystem.EntryUtils), "AreDirectoriesIdentical", typeof(bool), new global::System.Type[] {
                            typeof(NPOI.POIFS.FileSystem.DirectoryEntry),
                            typeof(NPOI.POIFS.FileSystem.DirectoryEntry)});
            }
        }
        
        /// <summary>
        /// Same pattern for AreDocumentsIdentical, with DocumentEntry in place of DirectoryEntry.
        /// The two properties register separate methods, so assigning one has no effect on the
        /// other.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentEntry, global::NPOI.POIFS.FileSystem.DocumentEntry, bool> AreDocumentsIdenticalDocumentEntryDocumentEntry
        {
            
            
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AreDocumentsIdentical", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(NPOI.POIFS.FileSystem.EntryUtils), "AreDocumentsIdentical", typeof(bool), new global::System.Type[] {
                            typeof(NPOI.POIFS.FileSystem.DocumentEntry),
                            typeof(NPOI.POIFS.FileSystem.DocumentEntry)});
            }
        }

        /// <summary>将底层行为设置为当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Reads ShimBehaviors.CurrentProxy and attaches it to the EntryUtils type. This has
            // the same effect as assigning that value through the Behavior setter below.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.POIFS.FileSystem.EntryUtils), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>将底层执行指定为 <see cref="P:NPOI.POIFS.FileSystem.Fakes.ShimEntryUtils.Behavior" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the NotImplemented behavior from ShimBehaviors to EntryUtils. Like the
            // other behavior calls, it acts on the type and not on any one instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.POIFS.FileSystem.EntryUtils), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>获取或设置填充码所代理的行为。</summary>
        public new static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            
            
            // Only a static setter is declared, and new hides the inherited Behavior of ShimBase.
            // Assigning it affects the EntryUtils type as a whole, not the instance handed to the
            // second constructor above.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.POIFS.FileSystem.EntryUtils), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless EntryUtils constructor. The delegate gets the object under
        /// construction as its only argument, since the real constructor takes none.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.EntryUtils> Constructor
        {
            
            
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // null stands where a specific instance could be named, ".ctor" names the
                // constructor, void is its return type, and the empty Type array selects the
                // overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(NPOI.POIFS.FileSystem.EntryUtils), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces CopyNodeRecursively. Its first parameter is typed Entry and its second
        /// DirectoryEntry, and the Type array in the registration below must repeat that exact
        /// pairing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Entry, global::NPOI.POIFS.FileSystem.DirectoryEntry> CopyNodeRecursivelyEntryDirectoryEntry
        {
            
            
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyNodeRecursively", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(NPOI.POIFS.FileSystem.EntryUtils), "CopyNodeRecursively", typeof(void), new global::System.Type[] {
                            typeof(NPOI.POIFS.FileSystem.Entry),
                            typeof(NPOI.POIFS.FileSystem.DirectoryEntry)});
            }
        }
        
        /// <summary>
        /// Detours only the CopyNodes overload taking two DirectoryEntry values. Five properties
        /// here target the name CopyNodes, each matched solely by its Type array, so assigning this
        /// one leaves calls to the other four untouched.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DirectoryEntry, global::NPOI.POIFS.FileSystem.DirectoryEntry> CopyNodesDirectoryEntryDirectoryEntry
        {
            
            
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyNodes", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(NPOI.POIFS.FileSystem.EntryUtils), "CopyNodes", typeof(void), new global::System.Type[] {
                            typeof(NPOI.POIFS.FileSystem.DirectoryEntry),
                            typeof(NPOI.POIFS.FileSystem.DirectoryEntry)});
            }
        }
        
        /// <summary>
        /// 复制指定的目录结点到目标目录里。
        /// 注意这里分开从父母实体和孩子实体复制主要是允许开发者忽略那些不想复制的目录。
        /// </summary>
        /// <param name="source">源根目录。</param>
        /// <param name="target">要复制到的目标根目录。</param>
        /// <param name="excepts">要忽略的目录名列表。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DirectoryEntry, global::NPOI.POIFS.FileSystem.DirectoryEntry, global::System.Collections.Generic.List<string>> CopyNodesDirectoryEntryDirectoryEntryListOfString
        {
            
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyNodes", 24)]
            set
            {
                // The third type is exactly List<string>. The delegate receives whatever list the
                // caller passed, holding the names the documented overload is meant to skip.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(NPOI.POIFS.FileSystem.EntryUtils), "CopyNodes", typeof(void), new global::System.Type[] {
                            typeof(NPOI.POIFS.FileSystem.DirectoryEntry),
                            typeof(NPOI.POIFS.FileSystem.DirectoryEntry),
                            typeof(System.Collections.Generic.List<string>)});
            }
        }
        
        /// <summary>
        /// 复制指定的目录结点到目标目录里。
        /// 注意这里分开从父母实体和孩子实体复制主要是允许开发者忽略那些不想复制的目录。
        /// </summary>
        /// <param name="source">源根目录。</param>
        /// <param name="target">要复制到的目标根目录。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, global::NPOI.POIFS.FileSystem.FilteringDirectoryNode> CopyNodesFilteringDirectoryNodeFilteringDirectoryNode
        {
            
            
            // This is a separate overload from the DirectoryEntry pair, even though it also takes
            // two arguments. C# picks the overload from the argument types known at compile time,
            // and only the delegate registered for that overload runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyNodes", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(NPOI.POIFS.FileSystem.EntryUtils), "CopyNodes", typeof(void), new global::System.Type[] {
                            typeof(NPOI.POIFS.FileSystem.FilteringDirectoryNode),
                            typeof(NPOI.POIFS.FileSystem.FilteringDirectoryNode)});
            }
        }

        /// <summary>
        /// Covers the overload that takes two POIFSFileSystem objects and no exclusion list. The
        /// delegate receives the source first and the target second, as in the real call.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::NPOI.POIFS.FileSystem.POIFSFileSystem> CopyNodesPOIFSFileSystemPOIFSFileSystem
        {
            
            
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyNodes", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(NPOI.POIFS.FileSystem.EntryUtils), "CopyNodes", typeof(void), new global::System.Type[] {
                            typeof(NPOI.POIFS.FileSystem.POIFSFileSystem),
                            typeof(NPOI.POIFS.FileSystem.POIFSFileSystem)});
            }
        }
        
        /// <summary>
        /// 复制指定的POIFS文件系统所有节点到目标POIFS里。
        /// 忽略某些目录。
        /// </summary>
        /// <param name="source">源POIFS目录。</param>
        /// <param name="target">要复制到的目标POIFS目录。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::System.Collections.Generic.List<string>> CopyNodesPOIFSFileSystemPOIFSFileSystemListOfString
        {
            
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyNodes", 24)]
            set
            {
                // Differs from the registration above only by the trailing List<string> entry. A
                // wrong length or order in this array would aim the delegate at another CopyNodes
                // overload, or at none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(NPOI.POIFS.FileSystem.EntryUtils), "CopyNodes", typeof(void), new global::System.Type[] {
                            typeof(NPOI.POIFS.FileSystem.POIFSFileSystem),
                            typeof(NPOI.POIFS.FileSystem.POIFSFileSystem),
                            typeof(System.Collections.Generic.List<string>)});
            }
        }
    }
}
