/*
 * Lets tests replace the behaviour of NPOI.POIFS.FileSystem.DirectoryNode through the Microsoft
 * Fakes shim runtime, without editing that class. Each write-only property passes a delegate to
 * ShimRuntime along with the target member's name, return type and parameter types, so the runtime
 * can find exactly one method or overload to detour. Instance properties on ShimDirectoryNode pass
 * base.Instance and affect only the wrapped object. The same-named properties in AllInstances, and
 * the static constructor properties, pass null and affect every DirectoryNode. The Bind overloads
 * redirect a whole interface of the wrapped object to another object, and the static Behavior
 * members decide what happens to members that were given no delegate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.POIFS.Dev;
using NPOI.POIFS.Properties;
using NPOI.POIFS.EventFileSystem;
using System.IO;
using NPOI.Util;

namespace NPOI.POIFS.FileSystem.Fakes
{
    /// <summary>
    /// NPOI.POIFS.FileSystem.DirectoryNode 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.FileSystem.DirectoryNode))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("DirectoryNode 的填充码")]
    public class ShimDirectoryNode : ShimBase<DirectoryNode> {
        /// <summary>
        /// Relies entirely on ShimBase's parameterless construction. Which DirectoryNode, if any,
        /// ends up as base.Instance is decided there. The instance-level setters below pass
        /// base.Instance to the runtime, so this choice determines which object those detours apply
        /// to.
        /// </summary>
        public ShimDirectoryNode()  { }
        /// <summary>
        /// Wraps an existing DirectoryNode. Every instance-level property setter below passes this
        /// object as base.Instance, so delegates assigned through this shim detour calls on that
        /// one object. Other DirectoryNode objects keep running their own code unless an
        /// AllInstances detour covers them.
        /// </summary>
        public ShimDirectoryNode(global::NPOI.POIFS.FileSystem.DirectoryNode instance) : base(instance) { }
        /// <summary>
        /// Goes through the static Behavior setter, so the choice applies to the DirectoryNode type
        /// as a whole, not to the wrapped instance. It only attaches the behavior object that
        /// ShimBehaviors.CurrentProxy returns at the moment of the call.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Also uses the type-wide Behavior setter. With the NotImplemented behavior attached,
        /// shimmed DirectoryNode members that have no delegate fail when called instead of running.
        /// A test then learns at once which members it reaches but never set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only: there is no getter, so the behavior currently in force cannot be read back
        /// through this class. The value is attached to typeof(DirectoryNode) rather than to
        /// base.Instance, which is why this property is static while most detour properties are
        /// not.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DirectoryNode), value);
            }
        }
        
        /// <summary>
        /// Redirects the wrapped object's POIFSViewable members to target. Calls made through that
        /// interface on the shimmed instance then run target's implementation. The three type
        /// arguments to ShimRuntime.Bind name the shimmed type, this shim type and the interface
        /// being bound. Returning this lets several Bind calls be chained.
        /// </summary>
        public ShimDirectoryNode Bind(POIFSViewable target)
        {
        	// Casting both sides to object forces a plain reference comparison. A null target is
        	// rejected here, before anything is handed to ShimRuntime, so a failed call registers
        	// nothing.
        	if ((object)target == (object)null)
        	{
        		throw new global::System.ArgumentNullException("target");
        	}
        	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.Fakes.ShimDirectoryNode, global::NPOI.POIFS.Dev.POIFSViewable>(this, target);
        	return this;
        }
        
        /// <summary>
        /// Same pattern as the POIFSViewable overload, for the DirectoryEntry interface. Overload
        /// resolution uses the compile-time type of the argument, so that type, not what the object
        /// implements at run time, decides which overload is chosen and therefore which interface
        /// is bound.
        /// </summary>
        public ShimDirectoryNode Bind(DirectoryEntry target)
        {
        	if ((object)target == (object)null)
        	{
        		throw new global::System.ArgumentNullException("target");
        	}
        	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.Fakes.ShimDirectoryNode, global::NPOI.POIFS.FileSystem.DirectoryEntry>(this, target);
        	return this;
        }
        
        /// <summary>
        /// Binds the Entry interface. The third generic argument given to ShimRuntime.Bind, here
        /// Entry, names the interface whose members are redirected; the target object's concrete
        /// type plays no part in that choice.
        /// </summary>
        public ShimDirectoryNode Bind(Entry target)
        {
        	if ((object)target == (object)null)
        	{
        		throw new global::System.ArgumentNullException("target");
        	}
        	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.Fakes.ShimDirectoryNode, global::NPOI.POIFS.FileSystem.Entry>(this, target);
        	return this;
        }
        
        /// <summary>
        /// Binds the non-generic IEnumerable. On DirectoryNode its GetEnumerator is an explicit
        /// interface implementation, which the name SystemCollectionsIEnumerableGetEnumerator and
        /// its non-public registration further down show. Binding here and setting that property
        /// both reach the same explicitly implemented method.
        /// </summary>
        public ShimDirectoryNode Bind(System.Collections.IEnumerable target)
        {
        	if ((object)target == (object)null)
        	{
        		throw new global::System.ArgumentNullException("target");
        	}
        	global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.Fakes.ShimDirectoryNode, global::System.Collections.IEnumerable>(this, target);
        	return this;
        }
        
        /// <summary>
        /// Binds IEnumerable&lt;Entry&gt;. A call to GetEnumerator through that interface on the
        /// shimmed object then returns target's enumerator. For example, a List&lt;Entry&gt;
        /// holding two fake entries yields exactly those two. The non-generic overload above is a
        /// separate binding.
        /// </summary>
        public ShimDirectoryNode Bind(IEnumerable<Entry> target) {
            if ((object)target == (object)null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.Fakes.ShimDirectoryNode, global::System.Collections.Generic.IEnumerable<global::NPOI.POIFS.FileSystem.Entry>>(this, target);
            return this;
        }
        /// <summary>
        /// Assigning a delegate detours the CanRead getter of the wrapped object only. Uncurrify
        /// adapts the instance-free Func&lt;bool&gt; into a delegate that also takes the
        /// DirectoryNode as its first argument, which is the shape ShimRuntime expects. For
        /// example, CanReadGet = () =&gt; true makes CanRead return true for this object alone. The
        /// 20 in ShimMethodAttribute equals BindingFlags Instance (4) plus Public (16), the lookup
        /// SetShimPublicInstance performs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanRead", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_CanRead", typeof(bool), new System.Type[] {}); } }
        /// <summary>
        /// Same registration as CanReadGet, keyed by the accessor name get_CanSeek and an empty
        /// parameter type array. The empty array is what selects the parameterless accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSeekGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanSeek", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_CanSeek", typeof(bool), new System.Type[] {}); } }
        /// <summary>
        /// Detours get_CanWrite on this instance. typeof(bool) is passed as the return type, so the
        /// method name, the return type and the parameter list together form the lookup key.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanWrite", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_CanWrite", typeof(bool), new System.Type[] {}); } }
        /// <summary>
        /// The delegate's two string parameters line up, in order, with the Type[] { string, string
        /// } key. After Uncurrify, the runtime holds a Func&lt;DirectoryNode, string, string,
        /// bool&gt; and passes the real call's two arguments straight through. A delegate such as
        /// (oldName, newName) =&gt; false therefore refuses every rename on this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool> ChangeNameStringString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeName", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, string, string, bool>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "ChangeName", typeof(bool), new System.Type[] { typeof(string), typeof(string) }); } }
        /// <summary>
        /// Static because construction has no existing instance to target. The delegate receives
        /// the DirectoryNode being built as its first argument, followed by the four constructor
        /// arguments in key order, and replaces that constructor's body for every DirectoryNode. It
        /// uses SetShimNonPublicInstance and flag 36, BindingFlags Instance (4) plus NonPublic
        /// (32), so it reaches the non-public constructor. No Uncurrify is needed because the
        /// delegate already takes the instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DirectoryNode, NPOI.POIFS.Properties.DirectoryProperty, global::NPOI.POIFS.FileSystem.DirectoryNode, NPOI.POIFS.FileSystem.POIFSFileSystem, NPOI.POIFS.FileSystem.NPOIFSFileSystem> ConstructorDirectoryPropertyDirectoryNodePOIFSFileSystemNPOIFSFileSystem { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, ".ctor", typeof(void), new System.Type[] { typeof(global::NPOI.POIFS.Properties.DirectoryProperty), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), typeof(global::NPOI.POIFS.FileSystem.NPOIFSFileSystem) }); } }
        /// <summary>
        /// Public constructor taking DirectoryProperty, NPOIFSFileSystem and a parent
        /// DirectoryNode, in that order. The Type[] key must list them in the same order. This
        /// property and the next differ only in the file system type, so they detour two distinct
        /// constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DirectoryNode, NPOI.POIFS.Properties.DirectoryProperty, NPOI.POIFS.FileSystem.NPOIFSFileSystem, global::NPOI.POIFS.FileSystem.DirectoryNode> ConstructorDirectoryPropertyNPOIFSFileSystemDirectoryNode { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, ".ctor", typeof(void), new System.Type[] { typeof(global::NPOI.POIFS.Properties.DirectoryProperty), typeof(global::NPOI.POIFS.FileSystem.NPOIFSFileSystem), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode) }); } }
        /// <summary>
        /// Counterpart of the property above, for the POIFSFileSystem-based constructor. A test
        /// that creates nodes both ways needs both detours, because setting one leaves the other
        /// constructor running its own body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DirectoryNode, NPOI.POIFS.Properties.DirectoryProperty, global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::NPOI.POIFS.FileSystem.DirectoryNode> ConstructorDirectoryPropertyPOIFSFileSystemDirectoryNode { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)] set {global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, ".ctor", typeof(void), new System.Type[] { typeof(global::NPOI.POIFS.Properties.DirectoryProperty), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode) }); } }
        /// <summary>
        /// Detours CreateDirectory(string) on the wrapped object. Whatever the delegate returns
        /// reaches the caller as the new DirectoryEntry. Returning a stub lets a test see what the
        /// code under test then does with the new directory, without creating one in a real file
        /// system.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.POIFS.FileSystem.DirectoryEntry> CreateDirectoryString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDirectory", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, string, global::NPOI.POIFS.FileSystem.DirectoryEntry>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "CreateDirectory", typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry), new System.Type[] { typeof(string) }); } }
        /// <summary>
        /// CreateDocumentInputStream has two overloads, one taking an Entry and one taking a
        /// string, which differ only in their Type[] keys. Each property detours exactly one of
        /// them. Code that passes an Entry and code that passes a name must therefore be faked
        /// separately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.Entry, global::NPOI.POIFS.FileSystem.DocumentInputStream> CreateDocumentInputStreamEntry { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocumentInputStream", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.Entry, global::NPOI.POIFS.FileSystem.DocumentInputStream>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "CreateDocumentInputStream", typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), new System.Type[] { typeof(global::NPOI.POIFS.FileSystem.Entry) }); } }
        /// <summary>
        /// String overload of CreateDocumentInputStream. The delegate receives the requested
        /// document name exactly as the caller passed it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.POIFS.FileSystem.DocumentInputStream> CreateDocumentInputStreamString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocumentInputStream", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, string, global::NPOI.POIFS.FileSystem.DocumentInputStream>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "CreateDocumentInputStream", typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), new System.Type[] { typeof(string) }); } }
        /// <summary>
        /// First of four CreateDocument detours, running from here to CreateDocumentStringStream.
        /// Each property name spells out its parameter types in order, so each one maps to a single
        /// Type[] key. This one matches the overload taking an NPOIFSDocument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSDocument, NPOI.POIFS.FileSystem.DocumentEntry> CreateDocumentNPOIFSDocument { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocument", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, NPOI.POIFS.FileSystem.NPOIFSDocument, NPOI.POIFS.FileSystem.DocumentEntry>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), new System.Type[] { typeof(global::NPOI.POIFS.FileSystem.NPOIFSDocument) }); } }
        /// <summary>
        /// Matches the CreateDocument overload taking a POIFSDocument. Its key differs from the
        /// NPOIFSDocument one above only in that single parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIFSDocument, NPOI.POIFS.FileSystem.DocumentEntry> CreateDocumentPOIFSDocument { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocument", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, NPOI.POIFS.FileSystem.POIFSDocument, NPOI.POIFS.FileSystem.DocumentEntry>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), new System.Type[] { typeof(global::NPOI.POIFS.FileSystem.POIFSDocument) }); } }
        /// <summary>
        /// Three-argument CreateDocument: a name, an int and a POIFSWriterListener, in that order
        /// in both the delegate and the Type[] key. The delegate receives all three values as the
        /// caller passed them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, NPOI.POIFS.EventFileSystem.POIFSWriterListener, NPOI.POIFS.FileSystem.DocumentEntry> CreateDocumentStringInt32POIFSWriterListener { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocument", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, string, int, NPOI.POIFS.EventFileSystem.POIFSWriterListener, NPOI.POIFS.FileSystem.DocumentEntry>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), new System.Type[] { typeof(string), typeof(int), typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterListener) }); } }
        /// <summary>
        /// CreateDocument overload taking a name and a Stream. The delegate receives the caller's
        /// Stream object itself, and its DocumentEntry result becomes the call's return value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.IO.Stream, NPOI.POIFS.FileSystem.DocumentEntry> CreateDocumentStringStream { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocument", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, string, System.IO.Stream, NPOI.POIFS.FileSystem.DocumentEntry>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), new System.Type[] { typeof(string), typeof(System.IO.Stream) }); } }
        /// <summary>
        /// CreatePOIFSDocumentReader is a separate member from CreateDocumentInputStream(string),
        /// even though both take a string and return DocumentInputStream. The runtime matches by
        /// method name as well as by signature, so detouring one does not affect the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.POIFS.FileSystem.DocumentInputStream> CreatePOIFSDocumentReaderString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePOIFSDocumentReader", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, string, global::NPOI.POIFS.FileSystem.DocumentInputStream>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "CreatePOIFSDocumentReader", typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), new System.Type[] { typeof(string) }); } }
        /// <summary>
        /// The key uses the concrete EntryNode type, not the Entry interface. The delegate's bool
        /// becomes DeleteEntry's result, so returning false lets a test drive the path where a
        /// deletion is refused.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<EntryNode, bool> DeleteEntryEntryNode { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteEntry", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.EntryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "DeleteEntry", typeof(bool), new System.Type[] { typeof(global::NPOI.POIFS.FileSystem.EntryNode) }); } }
        /// <summary>
        /// Detours the Entries getter, which returns an IEnumerator&lt;Entry&gt; rather than a
        /// sequence. The delegate should build a fresh enumerator on each call, because an
        /// enumerator already moved to its end yields nothing the second time.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<global::NPOI.POIFS.FileSystem.Entry>> EntriesGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Entries", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, System.Collections.Generic.IEnumerator<global::NPOI.POIFS.FileSystem.Entry>>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_Entries", typeof(System.Collections.Generic.IEnumerator<global::NPOI.POIFS.FileSystem.Entry>), new System.Type[] {}); } }
        /// <summary>
        /// EntryCount is detoured separately from Entries and EntryNames. A test that fakes only
        /// one of them can make the count disagree with enumeration, for example EntryCount 3 while
        /// Entries yields nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> EntryCountGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntryCount", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, int>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_EntryCount", typeof(int), new System.Type[] {}); } }
        /// <summary>
        /// The List&lt;string&gt; the delegate returns reaches the caller as the same object. If
        /// the delegate hands back one shared list, changes the caller makes to it show up in later
        /// calls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> EntryNamesGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntryNames", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, System.Collections.Generic.List<string>>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_EntryNames", typeof(System.Collections.Generic.List<string>), new System.Type[] {}); } }
        /// <summary>
        /// FileSystem returns a POIFSFileSystem, while NFileSystem further down returns an
        /// NPOIFSFileSystem. They are distinct getters with their own keys, so faking one leaves
        /// the other running its own code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSFileSystem> FileSystemGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileSystem", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.POIFSFileSystem>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_FileSystem", typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), new System.Type[] {}); } }
        /// <summary>
        /// A parameterless Action: Uncurrify turns it into an Action&lt;DirectoryNode&gt;, and the
        /// return-type key is typeof(void). Setting it to an empty lambda makes Flush do nothing on
        /// this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "Flush", typeof(void), new System.Type[] {}); } }
        /// <summary>
        /// Non-public GetEntry(int), so this one uses SetShimNonPublicInstance and flag 36. The int
        /// key keeps it apart from the public GetEntry(string) below. Code that calls the string
        /// overload is not affected by this detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.POIFS.FileSystem.Entry> GetEntryInt32 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEntry", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, int, NPOI.POIFS.FileSystem.Entry>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "GetEntry", typeof(global::NPOI.POIFS.FileSystem.Entry), new System.Type[] { typeof(int) }); } }
        /// <summary>
        /// The delegate receives the requested name and returns the Entry the caller gets. A test
        /// can answer per name, for example returning a stub for one name and running other logic
        /// for the rest.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NPOI.POIFS.FileSystem.Entry> GetEntryString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEntry", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, string, NPOI.POIFS.FileSystem.Entry>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "GetEntry", typeof(global::NPOI.POIFS.FileSystem.Entry), new System.Type[] { typeof(string) }); } }
        /// <summary>
        /// Public GetEnumerator returning IEnumerator&lt;Entry&gt;. Its key differs from the
        /// explicit System.Collections.IEnumerable.GetEnumerator detoured by
        /// SystemCollectionsIEnumerableGetEnumerator. Code that enumerates through both interfaces
        /// may need both faked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator<Entry>> GetEnumerator { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, System.Collections.Generic.IEnumerator<global::NPOI.POIFS.FileSystem.Entry>>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<global::NPOI.POIFS.FileSystem.Entry>), new System.Type[] {}); } }
        /// <summary>
        /// A HasEntry detour does not change GetEntry. To keep a fake consistent, the two delegates
        /// should agree on which names exist.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> HasEntryString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasEntry", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, string, bool>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "HasEntry", typeof(bool), new System.Type[] { typeof(string) }); } }
        /// <summary>
        /// Non-public getter, hence flag 36 and SetShimNonPublicInstance. A test can still control
        /// it here, even though code outside DirectoryNode cannot call it directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDeleteOKGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDeleteOK", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_IsDeleteOK", typeof(bool), new System.Type[] {}); } }
        /// <summary>
        /// Detours only IsDirectoryEntry. The delegate's bool is returned as is, whatever this node
        /// really is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirectoryEntryGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDirectoryEntry", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_IsDirectoryEntry", typeof(bool), new System.Type[] {}); } }
        /// <summary>
        /// IsEmpty is detoured on its own and is not derived from EntryCountGet here. When a test
        /// needs the two to match, for example IsEmpty true with EntryCount 0, both should be set
        /// together.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmptyGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEmpty", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_IsEmpty", typeof(bool), new System.Type[] {}); } }
        /// <summary>
        /// Detours the Length getter with a Func&lt;long&gt;. There is no matching setter detour,
        /// and SetLength is a separate method handled by SetLengthInt64.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LengthGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, long>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_Length", typeof(long), new System.Type[] {}); } }
        /// <summary>
        /// Getter for the NPOIFSFileSystem. The key's return type, typeof(NPOIFSFileSystem), is
        /// what sets it apart from FileSystemGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSFileSystem> NFileSystemGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NFileSystem", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.NPOIFSFileSystem>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_NFileSystem", typeof(global::NPOI.POIFS.FileSystem.NPOIFSFileSystem), new System.Type[] {}); } }
        /// <summary>
        /// The delegate's POIFSDocumentPath becomes the value of Path for this object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIFSDocumentPath> PathGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.POIFSDocumentPath>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_Path", typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), new System.Type[] {}); } }
        /// <summary>
        /// The getter and setter of Position are separate methods, get_Position and set_Position,
        /// so each has its own property. A value stored through a set_Position detour is not seen
        /// by get_Position unless that getter is detoured too and returns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PositionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, long>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_Position", typeof(long), new System.Type[] {}); } }
        /// <summary>
        /// Action&lt;long&gt; keyed with Type[] { long } and a void return type. The delegate
        /// receives the value the caller assigned to Position.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PositionSetInt64 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, long>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "set_Position", typeof(void), new System.Type[] { typeof(long) }); } }
        /// <summary>
        /// PreferArray, ViewableArray and ViewableIterator are the POIFSViewable members that the
        /// first Bind overload redirects as a group. This property overrides only the one getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreferArrayGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreferArray", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, bool>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_PreferArray", typeof(bool), new System.Type[] {}); } }
        /// <summary>
        /// typeof(byte).MakeArrayType() builds the Type for byte[], matching the first parameter.
        /// The delegate receives the caller's buffer, offset and count. Whatever it writes into the
        /// buffer, and the int it returns, is what the caller sees; for example, copying 4 bytes
        /// and returning 4.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, byte[], int, int, int>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "Read", typeof(int), new System.Type[] { typeof(byte).MakeArrayType(), typeof(int), typeof(int) }); } }
        /// <summary>
        /// The delegate receives the offset and SeekOrigin as passed, and its long result becomes
        /// Seek's return value. It does not move Position unless the PositionGet detour is written
        /// to track it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Seek", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, long, System.IO.SeekOrigin, long>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "Seek", typeof(long), new System.Type[] { typeof(long), typeof(System.IO.SeekOrigin) }); } }
        /// <summary>
        /// Detours SetLength(long) with a void-returning Action. This does not change Length unless
        /// LengthGet is also detoured to reflect the new value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> SetLengthInt64 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLength", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, long>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "SetLength", typeof(void), new System.Type[] { typeof(long) }); } }
        /// <summary>
        /// The string the delegate returns is the ShortDescription the caller sees for this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShortDescriptionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShortDescription", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, string>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_ShortDescription", typeof(string), new System.Type[] {}); } }
        /// <summary>
        /// The getter and setter of StorageClsid are keyed as get_StorageClsid and
        /// set_StorageClsid. If the setter delegate stores the ClassID in a local and the getter
        /// delegate returns it, a test gets a round trip without touching the real node.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.Util.ClassID> StorageClsidGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StorageClsid", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, NPOI.Util.ClassID>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_StorageClsid", typeof(NPOI.Util.ClassID), new System.Type[] {}); } }
        /// <summary>
        /// Receives the ClassID the caller assigns. With only this detour set, the real getter
        /// still runs and does not see the value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ClassID> StorageClsidSetClassID { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StorageClsid", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, NPOI.Util.ClassID>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "set_StorageClsid", typeof(void), new System.Type[] { typeof(NPOI.Util.ClassID) }); } }
        /// <summary>
        /// The member name carries the interface prefix because this is an explicit interface
        /// implementation, which is private on DirectoryNode. That is why flag 36 and
        /// SetShimNonPublicInstance are used here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, System.Collections.IEnumerator>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[] {}); } }
        /// <summary>
        /// Detours the ViewableArray getter. The delegate's System.Array is returned unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Array> ViewableArrayGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViewableArray", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, System.Array>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_ViewableArray", typeof(System.Array), new System.Type[] {}); } }
        /// <summary>
        /// Detours the ViewableIterator getter. As with EntriesGet, returning a fresh enumerator on
        /// each call avoids handing out one that has already run to its end.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IEnumerator> ViewableIteratorGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViewableIterator", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.FileSystem.DirectoryNode, System.Collections.IEnumerator>(value), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), base.Instance, "get_ViewableIterator", typeof(System.Collections.IEnumerator), new System.Type[] {}); } }
        #region AllInstances
        /// <summary>
        /// Static counterparts of the instance properties. Each delegate takes the DirectoryNode
        /// that received the call as its first argument and is registered with null instead of an
        /// instance, so it detours that member on every DirectoryNode. No Uncurrify is applied,
        /// because these delegates already take the instance parameter.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// The delegate can inspect its node argument to answer differently for each object.
            /// For example, (node) =&gt; node == chosen returns true only for one chosen
            /// DirectoryNode, so a single type-wide detour can still single out objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, bool> CanReadGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanRead", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_CanRead", typeof(bool), new System.Type[] {}); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, bool> CanSeekGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanSeek", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_CanSeek", typeof(bool), new System.Type[] {}); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, bool> CanWriteGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanWrite", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_CanWrite", typeof(bool), new System.Type[] {}); } }
            /// <summary>
            /// Type-wide ChangeName: the delegate receives the node followed by the two strings in
            /// key order. Returning false from it refuses renames on every DirectoryNode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, string, string, bool> ChangeNameStringString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeName", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "ChangeName", typeof(bool), new System.Type[] { typeof(string), typeof(string) }); } }
            /// <summary>
            /// Type-wide CreateDirectory. The node argument tells the delegate which parent
            /// directory the call was made on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, string, DirectoryEntry> CreateDirectoryString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDirectory", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "CreateDirectory", typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry), new System.Type[] { typeof(string) }); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, Entry, DocumentInputStream> CreateDocumentInputStreamEntry { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocumentInputStream", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "CreateDocumentInputStream", typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), new System.Type[] { typeof(global::NPOI.POIFS.FileSystem.Entry) }); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, string, DocumentInputStream> CreateDocumentInputStreamString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocumentInputStream", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "CreateDocumentInputStream", typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), new System.Type[] { typeof(string) }); } }
            /// <summary>
            /// As with the instance properties, the four CreateDocument detours here are told apart
            /// only by their Type[] keys. This one matches the NPOIFSDocument overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, NPOIFSDocument, DocumentEntry> CreateDocumentNPOIFSDocument { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocument", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), new System.Type[] { typeof(global::NPOI.POIFS.FileSystem.NPOIFSDocument) }); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, POIFSDocument, DocumentEntry> CreateDocumentPOIFSDocument { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocument", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), new System.Type[] { typeof(global::NPOI.POIFS.FileSystem.POIFSDocument) }); } }
            /// <summary>
            /// Type-wide three-argument CreateDocument. The delegate's parameters are the node,
            /// then the name, the int and the POIFSWriterListener, in the key's order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, string, int, NPOI.POIFS.EventFileSystem.POIFSWriterListener, DocumentEntry> CreateDocumentStringInt32POIFSWriterListener { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocument", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), new System.Type[] { typeof(string), typeof(int), typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterListener) }); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, string, System.IO.Stream, DocumentEntry> CreateDocumentStringStream { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateDocument", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), new System.Type[] { typeof(string), typeof(System.IO.Stream) }); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, string, DocumentInputStream> CreatePOIFSDocumentReaderString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePOIFSDocumentReader", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "CreatePOIFSDocumentReader", typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), new System.Type[] { typeof(string) }); } }
            /// <summary>
            /// Type-wide DeleteEntry, keyed on the concrete EntryNode parameter. The node argument
            /// is the directory the deletion was asked of.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, EntryNode, bool> DeleteEntryEntryNode { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DeleteEntry", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "DeleteEntry", typeof(bool), new System.Type[] { typeof(global::NPOI.POIFS.FileSystem.EntryNode) }); } }
            /// <summary>
            /// Type-wide Entries getter. A delegate that looks up entries by its node argument can
            /// give each directory its own fake contents.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, System.Collections.Generic.IEnumerator<Entry>> EntriesGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Entries", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_Entries", typeof(System.Collections.Generic.IEnumerator<global::NPOI.POIFS.FileSystem.Entry>), new System.Type[] {}); } }
            /// <summary>
            /// Type-wide EntryCount. It is set independently of EntriesGet here as well, so the two
            /// can disagree unless a test keeps them in step.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, int> EntryCountGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntryCount", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_EntryCount", typeof(int), new System.Type[] {}); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, System.Collections.Generic.List<string>> EntryNamesGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EntryNames", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_EntryNames", typeof(System.Collections.Generic.List<string>), new System.Type[] {}); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, POIFSFileSystem> FileSystemGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileSystem", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_FileSystem", typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), new System.Type[] {}); } }
            /// <summary>
            /// Type-wide Flush, registered with a void return type. An empty lambda makes Flush do
            /// nothing on every node.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DirectoryNode> Flush { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "Flush", typeof(void), new System.Type[] {}); } }
            /// <summary>
            /// Non-public GetEntry(int) for all instances, hence flag 36 and
            /// SetShimNonPublicInstance with a null instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, int, NPOI.POIFS.FileSystem.Entry> GetEntryInt32 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEntry", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "GetEntry", typeof(global::NPOI.POIFS.FileSystem.Entry), new System.Type[] { typeof(int) }); } }
            /// <summary>
            /// Type-wide GetEntry(string). The delegate receives the node and the requested name
            /// and returns the Entry the caller gets.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, string, NPOI.POIFS.FileSystem.Entry> GetEntryString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEntry", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "GetEntry", typeof(global::NPOI.POIFS.FileSystem.Entry), new System.Type[] { typeof(string) }); } }
            /// <summary>
            /// Type-wide public GetEnumerator. It is separate from the explicit non-generic
            /// GetEnumerator detoured by SystemCollectionsIEnumerableGetEnumerator at the end of
            /// this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, System.Collections.Generic.IEnumerator<global::NPOI.POIFS.FileSystem.Entry>> GetEnumerator { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<global::NPOI.POIFS.FileSystem.Entry>), new System.Type[] {}); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, string, bool> HasEntryString { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasEntry", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "HasEntry", typeof(bool), new System.Type[] { typeof(string) }); } }
            /// <summary>
            /// Type-wide version of the non-public IsDeleteOK getter, registered with flag 36 and
            /// SetShimNonPublicInstance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, bool> IsDeleteOKGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDeleteOK", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_IsDeleteOK", typeof(bool), new System.Type[] {}); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, bool> IsDirectoryEntryGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDirectoryEntry", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_IsDirectoryEntry", typeof(bool), new System.Type[] {}); } }
            /// <summary>
            /// Type-wide IsEmpty. As at instance level, it does not follow EntryCountGet by itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, bool> IsEmptyGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEmpty", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_IsEmpty", typeof(bool), new System.Type[] {}); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, long> LengthGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_Length", typeof(long), new System.Type[] {}); } }
            /// <summary>
            /// Type-wide NFileSystem getter, keyed by its NPOIFSFileSystem return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, NPOIFSFileSystem> NFileSystemGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NFileSystem", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_NFileSystem", typeof(global::NPOI.POIFS.FileSystem.NPOIFSFileSystem), new System.Type[] {}); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, POIFSDocumentPath> PathGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_Path", typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), new System.Type[] {}); } }
            /// <summary>
            /// Type-wide Position getter. It is separate from PositionSetInt64 below, so values
            /// assigned through a set_Position detour must be tracked by the test, for example per
            /// node in a dictionary.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, long> PositionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_Position", typeof(long), new System.Type[] {}); } }
            /// <summary>
            /// Type-wide Position setter. The delegate receives the node and the assigned long.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DirectoryNode, long> PositionSetInt64 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "set_Position", typeof(void), new System.Type[] { typeof(long) }); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, bool> PreferArrayGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreferArray", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_PreferArray", typeof(bool), new System.Type[] {}); } }
            /// <summary>
            /// Type-wide Read: the byte[] key again comes from typeof(byte).MakeArrayType(). The
            /// delegate receives the node, the buffer, the offset and the count, and its int result
            /// is the number of bytes the caller believes were read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, byte[], int, int, int> ReadByteArrayInt32Int32 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "Read", typeof(int), new System.Type[] { typeof(byte).MakeArrayType(), typeof(int), typeof(int) }); } }
            /// <summary>
            /// Type-wide Seek. The node, the offset and the SeekOrigin arrive in that order, and
            /// the delegate's long is returned to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Seek", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "Seek", typeof(long), new System.Type[] { typeof(long), typeof(System.IO.SeekOrigin) }); } }
            /// <summary>
            /// Type-wide SetLength, keyed with one long parameter and a void return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DirectoryNode, long> SetLengthInt64 { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLength", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "SetLength", typeof(void), new System.Type[] { typeof(long) }); } }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, string> ShortDescriptionGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShortDescription", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_ShortDescription", typeof(string), new System.Type[] {}); } }
            /// <summary>
            /// Type-wide StorageClsid getter. Pairing it with the setter detour below and storing
            /// values per node gives each DirectoryNode its own fake ClassID.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, NPOI.Util.ClassID> StorageClsidGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StorageClsid", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_StorageClsid", typeof(NPOI.Util.ClassID), new System.Type[] {}); } }
            /// <summary>
            /// Type-wide StorageClsid setter. The delegate receives the node and the ClassID being
            /// assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DirectoryNode, NPOI.Util.ClassID> StorageClsidSetClassID { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StorageClsid", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "set_StorageClsid", typeof(void), new System.Type[] { typeof(NPOI.Util.ClassID) }); } }
            /// <summary>
            /// Type-wide version of the explicit System.Collections.IEnumerable.GetEnumerator.
            /// Being private on DirectoryNode, it needs flag 36 and SetShimNonPublicInstance, as at
            /// instance level.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new System.Type[] {}); } }
            /// <summary>
            /// Type-wide ViewableArray getter, whose System.Array result is returned unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, System.Array> ViewableArrayGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViewableArray", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_ViewableArray", typeof(System.Array), new System.Type[] {}); } }
            /// <summary>
            /// Type-wide ViewableIterator getter. A fresh enumerator per call keeps repeated
            /// viewing of the same node from yielding nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryNode, System.Collections.IEnumerator> ViewableIteratorGet { [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViewableIterator", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), null, "get_ViewableIterator", typeof(System.Collections.IEnumerator), new System.Type[] {}); } }
        }
        #endregion
    }
}
