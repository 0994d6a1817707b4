/*
 * Redirects calls to FilteringDirectoryNode members to delegates that a test supplies, using the
 * Microsoft Fakes shim runtime. Each write-only property hands one delegate to ShimRuntime and
 * names the target member by its method name and exact parameter type list. Properties on a
 * ShimFilteringDirectoryNode object pass base.Instance, so they affect only that one node. The
 * static properties in AllInstances pass null and affect every node. The static Behavior setter
 * decides what members without a delegate do, and the Bind overloads route one interface of the
 * shimmed node to another object. Shims only take effect inside an active ShimsContext, so assign
 * them after the context is created; they stop working when it is disposed.
 */
using NPOI.POIFS.EventFileSystem;
using NPOI.Util;
using System.IO;
using System.Collections.Generic;
using System;

namespace NPOI.POIFS.FileSystem.Fakes
{

    /// <summary>
    /// FilteringDirectoryNode 的 Shim 类型
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("FilteringDirectoryNode 的填充码")]
    public class ShimFilteringDirectoryNode : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode>
    {
        
        /// <summary>
        /// 初始化 FilteringDirectoryNode 的 <see cref="NPOI.POIFS.FileSystem.Fakes.ShimFilteringDirectoryNode"/> 类的新实例
        /// </summary>
        public ShimFilteringDirectoryNode()
        {
        }
        
        /// <summary>
        /// 初始化 FilteringDirectoryNode 的 <see cref="NPOI.POIFS.FileSystem.Fakes.ShimFilteringDirectoryNode"/> 类的新实例
        /// </summary>
        public ShimFilteringDirectoryNode(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 通过调用原始实现设置类型的基础行为委托。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy makes each FilteringDirectoryNode member that has no delegate
            // run its own implementation. A test can then shim a single member, such as HasEntry,
            // and leave every other member working normally. This setting applies to the whole
            // type, not to one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 通过调用 NotImplementedException 设置类型的基础行为委托。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any member that has no delegate throws
            // NotImplementedException. The test then fails loudly when the code under test reaches
            // a member the test did not stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型的基础行为委托。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: assigning this hands the behaviour to ShimBehaviors.AttachToType for the
            // whole FilteringDirectoryNode type. BehaveAsCurrent and BehaveAsNotImplemented are
            // shortcuts that assign it.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), value);
            }
        }
        
        /// <summary>
        /// 将目标对象绑定到一个填充。
        /// </summary>
        /// <param name="target">要绑定的目标实例。</param>
        public ShimFilteringDirectoryNode Bind(global::NPOI.POIFS.FileSystem.DirectoryEntry target)
        {
            // A null target is rejected before anything reaches ShimRuntime, and the exception
            // names the target parameter.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, calls to DirectoryEntry members on the shimmed node are routed to
            // target, so one existing DirectoryEntry can answer all of them at once instead of
            // each delegate property being set. The interface that is bound comes from the third
            // type argument, not from the runtime type of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, ShimFilteringDirectoryNode, global::NPOI.POIFS.FileSystem.DirectoryEntry>(this, target);
            // Returning this lets Bind calls and property assignments be chained on the same shim.
            return this;
        }

        /// <summary>
        /// Same null check and binding as the DirectoryEntry overload, but only the Entry interface
        /// is redirected. C# picks among the Bind overloads by the compile-time type of the
        /// argument, so the declared type of the passed object decides which interface gets bound.
        /// </summary>
        public ShimFilteringDirectoryNode Bind(global::NPOI.POIFS.FileSystem.Entry target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, ShimFilteringDirectoryNode, global::NPOI.POIFS.FileSystem.Entry>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the non-generic IEnumerable interface, so enumerating the node through an
        /// IEnumerable reference draws items from target. For example, binding an array of three
        /// entries makes such a loop see exactly those three objects.
        /// </summary>
        public ShimFilteringDirectoryNode Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, ShimFilteringDirectoryNode, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the generic IEnumerable&lt;Entry&gt; interface. A List&lt;Entry&gt; passed here
        /// supplies the sequence that typed enumeration of the node yields, separately from the
        /// non-generic binding above.
        /// </summary>
        public ShimFilteringDirectoryNode Bind(global::System.Collections.Generic.IEnumerable<global::NPOI.POIFS.FileSystem.Entry> target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, ShimFilteringDirectoryNode, global::System.Collections.Generic.IEnumerable<global::NPOI.POIFS.FileSystem.Entry>>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the constructor that takes a DirectoryEntry and an ICollection&lt;string&gt;.
        /// The delegate receives the newly created node first and the two constructor arguments
        /// after it, and the real constructor body does not run. Because null is passed as the
        /// instance, the replacement applies to every FilteringDirectoryNode constructed while the
        /// context is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, global::NPOI.POIFS.FileSystem.DirectoryEntry, global::System.Collections.Generic.ICollection<string>> ConstructorDirectoryEntryICollectionOfString
        {
            // The numeric argument of ShimMethodAttribute is 20 on every public member here and 36
            // on the two non-public ones. It goes together with whether the setter calls
            // SetShimPublicInstance or SetShimNonPublicInstance, so keep the two in step when
            // editing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // ".ctor" is the reflection name of an instance constructor. Together with the
                // void return type and the parameter types DirectoryEntry and ICollection<string>,
                // it selects exactly this constructor overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry),
                            typeof(global::System.Collections.Generic.ICollection<string>)});
            }
        }

        /// <summary>
        /// Instance shim for CreateDirectory(string). The test's delegate takes only the name.
        /// Uncurrify wraps it in a delegate that also accepts the node as its first argument and
        /// ignores it, so the runtime can call it like an instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NPOI.POIFS.FileSystem.DirectoryEntry> CreateDirectoryString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDirectory", 20)]
            set
            {
                // Passing base.Instance limits this shim to the node this object wraps; other
                // nodes keep their own behaviour unless AllInstances.CreateDirectoryString is also
                // set. The return type and the single string parameter must match the real
                // method's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string, NPOI.POIFS.FileSystem.DirectoryEntry>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "CreateDirectory", typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// One of two CreateDocument overloads, taking a string, an int and a POIFSWriterListener.
        /// Both properties share the method name, so only the parameter type array tells the
        /// runtime which overload to replace.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, POIFSWriterListener, NPOI.POIFS.FileSystem.DocumentEntry> CreateDocumentStringInt32POIFSWriterListener
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocument", 20)]
            set
            {
                // The array {string, int, POIFSWriterListener} selects this overload. A call
                // CreateDocument("x", 8, listener) on the bound node goes to the delegate, while
                // CreateDocument("x", stream) keeps its current behaviour unless
                // CreateDocumentStringStream is set as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string, int, POIFSWriterListener, NPOI.POIFS.FileSystem.DocumentEntry>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), new global::System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(POIFSWriterListener)});
            }
        }
        
        /// <summary>
        /// Overload of CreateDocument taking a string and a Stream. While this is set the real
        /// method body is skipped, so any reading of the stream is left to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Stream, NPOI.POIFS.FileSystem.DocumentEntry> CreateDocumentStringStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocument", 20)]
            set
            {
                // The array lists string then Stream in the real parameter order; swapping them
                // would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string, Stream, NPOI.POIFS.FileSystem.DocumentEntry>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), new global::System.Type[] {
                            typeof(string),
                            typeof(global::System.IO.Stream)});
            }
        }

        /// <summary>
        /// Delete takes no parameters, so the Func&lt;bool&gt; only supplies the result the caller
        /// sees; for example, returning false makes the node report that the delete did not
        /// succeed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Delete
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
            set
            {
                // The empty Type array identifies the parameterless Delete.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "Delete", typeof(bool), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Shims the Entries property getter, registered under its accessor name get_Entries.
        /// Entries, GetEntries and GetEnumerator are three separate members that each return
        /// IEnumerator&lt;Entry&gt;, and setting one does not change what the other two return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator<Entry>> EntriesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Entries", 20)]
            set
            {
                // Scoped to base.Instance, with the generic enumerator as the declared return type
                // and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, IEnumerator<Entry>>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "get_Entries", typeof(System.Collections.Generic.IEnumerator<NPOI.POIFS.FileSystem.Entry>), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// EntryCount getter. A test can report any count, for example 0, independently of what the
        /// enumerators yield, so the two disagree if only one of them is shimmed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> EntryCountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntryCount", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, int>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "get_EntryCount", typeof(int), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// EntryNames getter. Callers receive whatever list the delegate returns, so a delegate
        /// that returns the same list each time lets changes made by one caller show up in later
        /// calls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<string>> EntryNamesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntryNames", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, List<string>>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "get_EntryNames", typeof(System.Collections.Generic.List<string>), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// GetEntries method, separate from the Entries property even though the delegate has the
        /// same shape as EntriesGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator<Entry>> GetEntries
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEntries", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, IEnumerator<Entry>>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "GetEntries", typeof(System.Collections.Generic.IEnumerator<NPOI.POIFS.FileSystem.Entry>), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// GetEntry(string) lookup. The delegate alone decides what is returned for each name,
        /// including names the node would not otherwise hold.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NPOI.POIFS.FileSystem.Entry> GetEntryString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEntry", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string, NPOI.POIFS.FileSystem.Entry>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "GetEntry", typeof(NPOI.POIFS.FileSystem.Entry), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Generic GetEnumerator, which a foreach over the node as IEnumerable&lt;Entry&gt; uses.
        /// Non-generic enumeration goes through SystemCollectionsIEnumerableGetEnumerator instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator<Entry>> GetEnumerator
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, IEnumerator<Entry>>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<NPOI.POIFS.FileSystem.Entry>), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// HasEntry(string). For example, the delegate name =&gt; name == "A" makes the bound node
        /// answer true only for "A". String and string are the same type here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String, bool> HasEntryString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasEntry", 20)]
            set
            {
                // Registered with return type bool and one string parameter, which matches
                // HasEntry's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string, bool>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "HasEntry", typeof(bool), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// get_IsDirectoryEntry getter. A delegate returning false makes the node claim not to be a
        /// directory to the code under test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirectoryEntryGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDirectoryEntry", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "get_IsDirectoryEntry", typeof(bool), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// get_IsDocumentEntry getter. It is independent of IsDirectoryEntryGet, so shimming only
        /// one of them can leave the node reporting true for both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDocumentEntryGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDocumentEntry", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "get_IsDocumentEntry", typeof(bool), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// IsEmpty getter, independent of EntryCount and of every enumerator, so each must be
        /// shimmed separately to stay consistent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmptyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEmpty", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "get_IsEmpty", typeof(bool), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// Name getter. Only get_Name is replaced, so while it is set the delegate alone decides
        /// the reported name, whatever RenameTo does.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "get_Name", typeof(string), new global::System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Parent getter, which must return a DirectoryEntry; the delegate may hand back any node a
        /// test needs as the parent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryEntry> ParentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parent", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, DirectoryEntry>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "get_Parent", typeof(NPOI.POIFS.FileSystem.DirectoryEntry), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// RenameTo(string). The delegate's bool is the success value the caller sees, and the real
        /// rename does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> RenameToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenameTo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string, bool>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "RenameTo", typeof(bool), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// StorageClsid getter, registered as get_StorageClsid with return type ClassID.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClassID> StorageClsidGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StorageClsid", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, ClassID>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "get_StorageClsid", typeof(NPOI.Util.ClassID), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// StorageClsid setter, taking the new ClassID as an Action argument. Assigning
        /// StorageClsid on the node calls the delegate instead of storing the value, so the getter
        /// is unaffected unless it is shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ClassID> StorageClsidSetClassID
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StorageClsid", 20)]
            set
            {
                // A void return type and one ClassID parameter identify the set accessor rather
                // than the get accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, global::NPOI.Util.ClassID>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "set_StorageClsid", typeof(void), new global::System.Type[] {
                            typeof(NPOI.Util.ClassID)});
            }
        }
        
        /// <summary>
        /// Explicit implementation of IEnumerable.GetEnumerator. Its reflection name includes the
        /// interface name, and because it is non-public it is registered through
        /// SetShimNonPublicInstance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // The 36 here, against 20 on the public members, goes with the non-public registration
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // Scoped to base.Instance with an empty parameter list; the name string must keep
                // the full interface-qualified form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, global::System.Collections.IEnumerator>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[] {
                            });
            }
        }

        /// <summary>
        /// WrapEntry is a non-public method that takes an Entry and returns an Entry. Shimming it
        /// replaces the result of every call to WrapEntry on this node.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.Entry, global::NPOI.POIFS.FileSystem.Entry> WrapEntryEntry
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WrapEntry", 36)]
            set
            {
                // Registered as non-public, with both the parameter type and the return type set
                // to Entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, global::NPOI.POIFS.FileSystem.Entry, global::NPOI.POIFS.FileSystem.Entry>(value), typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)base.Instance, "WrapEntry", typeof(NPOI.POIFS.FileSystem.Entry), new global::System.Type[] {
                            typeof(NPOI.POIFS.FileSystem.Entry)});
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties above. Each delegate receives the
        /// FilteringDirectoryNode being called as its first argument, so one delegate can treat
        /// nodes differently. Null is passed as the instance, so the shim applies to every node,
        /// including nodes created after the assignment.
        /// </summary>
        public static class AllInstances
        {
            #region Methods

            /// <summary>
            /// No Uncurrify is needed, because the delegate already takes the node first, as in
            /// (node, name) =&gt; someDirectory for CreateDirectory.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string, global::NPOI.POIFS.FileSystem.DirectoryEntry> CreateDirectoryString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDirectory", 20)]
                set
                {
                    // The null instance is what makes this registration type-wide; the name and
                    // parameter types match the instance version exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "CreateDirectory", typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide CreateDocument overload. The delegate's parameters are the node, the
            /// string, the int and the listener, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string, int, POIFSWriterListener, NPOI.POIFS.FileSystem.DocumentEntry> CreateDocumentStringInt32POIFSWriterListener
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocument", 20)]
                set
                {
                    // The same three-type array as the instance form selects this overload and not
                    // the Stream one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), new global::System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(POIFSWriterListener)});
                }
            }

            /// <summary>
            /// Type-wide Stream overload, chosen by its Type array exactly as in the instance
            /// version.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string, Stream, NPOI.POIFS.FileSystem.DocumentEntry> CreateDocumentStringStream
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocument", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), new global::System.Type[] {
                            typeof(string),
                            typeof(global::System.IO.Stream)});
                }
            }

            /// <summary>
            /// Type-wide Delete. The node argument lets a test make one node's delete fail while
            /// others succeed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, bool> Delete
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "Delete", typeof(bool), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide Entries getter. As with the instance form, it is separate from GetEntries
            /// and GetEnumerator.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, global::System.Collections.Generic.IEnumerator<global::NPOI.POIFS.FileSystem.Entry>> EntriesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Entries", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "get_Entries", typeof(global::System.Collections.Generic.IEnumerator<NPOI.POIFS.FileSystem.Entry>), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide EntryCount getter; the node argument lets each node report its own count.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, int> EntryCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntryCount", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "get_EntryCount", typeof(int), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide EntryNames getter, returning a List&lt;string&gt; for whichever node is
            /// called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, global::System.Collections.Generic.List<string>> EntryNamesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntryNames", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "get_EntryNames", typeof(System.Collections.Generic.List<string>), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide GetEntries method, separate from the Entries property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, global::System.Collections.Generic.IEnumerator<global::NPOI.POIFS.FileSystem.Entry>> GetEntries
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEntries", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "GetEntries", typeof(global::System.Collections.Generic.IEnumerator<NPOI.POIFS.FileSystem.Entry>), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide GetEntry(string); the delegate receives the node and then the requested
            /// name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string, NPOI.POIFS.FileSystem.Entry> GetEntryString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEntry", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "GetEntry", typeof(NPOI.POIFS.FileSystem.Entry), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide generic GetEnumerator, which a typed foreach over any node uses.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, global::System.Collections.Generic.IEnumerator<global::NPOI.POIFS.FileSystem.Entry>> GetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<NPOI.POIFS.FileSystem.Entry>), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide HasEntry(string); the delegate can answer per node and per name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string, bool> HasEntryString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasEntry", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "HasEntry", typeof(bool), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide IsDirectoryEntry getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, bool> IsDirectoryEntryGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDirectoryEntry", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "get_IsDirectoryEntry", typeof(bool), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide IsDocumentEntry getter, independent of IsDirectoryEntryGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, bool> IsDocumentEntryGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDocumentEntry", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "get_IsDocumentEntry", typeof(bool), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide IsEmpty getter, independent of the count and of the enumerators.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, bool> IsEmptyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEmpty", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "get_IsEmpty", typeof(bool), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide Name getter; the delegate can derive a name from the node it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "get_Name", typeof(string), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide Parent getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, NPOI.POIFS.FileSystem.DirectoryEntry> ParentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Parent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "get_Parent", typeof(NPOI.POIFS.FileSystem.DirectoryEntry), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide RenameTo(string), returning the success flag the caller sees.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, string, bool> RenameToString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenameTo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "RenameTo", typeof(bool), new global::System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide StorageClsid getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, NPOI.Util.ClassID> StorageClsidGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StorageClsid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "get_StorageClsid", typeof(NPOI.Util.ClassID), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide StorageClsid setter. The Action receives the node and the value being
            /// assigned, and nothing is stored unless the delegate does it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, global::NPOI.Util.ClassID> StorageClsidSetClassID
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StorageClsid", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "set_StorageClsid", typeof(void), new global::System.Type[] {
                            typeof(NPOI.Util.ClassID)});
                }
            }

            /// <summary>
            /// Type-wide shim for the explicit IEnumerable.GetEnumerator, registered as non-public.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// Type-wide shim for the non-public WrapEntry. The delegate gets the node and the
            /// entry and returns the Entry to use in its place.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.FilteringDirectoryNode, global::NPOI.POIFS.FileSystem.Entry, global::NPOI.POIFS.FileSystem.Entry> WrapEntryEntry
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WrapEntry", 36)]
                set
                {
                    // Registered as non-public with a null instance, so every node's WrapEntry
                    // calls go to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.FilteringDirectoryNode), (object)null, "WrapEntry", typeof(NPOI.POIFS.FileSystem.Entry), new global::System.Type[] {
                            typeof(NPOI.POIFS.FileSystem.Entry)});
                }
            }
            #endregion
        }
    }
}
