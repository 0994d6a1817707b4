/*
 * Lets tests replace the behaviour of NPOI's POIFSDocument through the Microsoft Fakes shim
 * runtime, either on one wrapped object or on every object of that type. Each property is
 * write-only. Assigning a delegate hands it to ShimRuntime together with the target member's name,
 * return type and exact parameter types. Those three values are the only link to the real member,
 * so they must match its signature. Instance properties on the outer class register against
 * base.Instance, while the constructor, static-method and AllInstances properties register with a
 * null instance and so cover the whole type. Behavior and the two BehaveAs methods set what
 * unshimmed members do, and Bind redirects whole interfaces to another implementation.
 */
using System;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.POIFS.Dev;
using NPOI.POIFS.Common;
using NPOI.POIFS.EventFileSystem;
using NPOI.POIFS.Properties;
using NPOI.POIFS.Storage;

namespace NPOI.POIFS.FileSystem.Fakes {
   
   
   /// <summary>POIFSDocument 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("POIFSDocument 的填充码")]
    public class ShimPOIFSDocument : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.FileSystem.POIFSDocument> {
        /// <summary>
        /// Creates a wrapper without passing an object; the per-instance properties below then
        /// detour whichever POIFSDocument base.Instance holds from ShimBase.
        /// </summary>
        public ShimPOIFSDocument() {
        }
        
        /// <summary>
        /// Wraps an existing document so that every instance property set through this wrapper
        /// detours only that object, leaving all other POIFSDocument objects running their real
        /// code.
        /// </summary>
        public ShimPOIFSDocument(global::NPOI.POIFS.FileSystem.POIFSDocument instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the add accessor of the BeforeWriting event on the wrapped object only, so
        /// subscribing a handler on it runs this delegate instead of the real add logic; the
        /// delegate receives only the handler, not the document.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSWriterEventHandler> BeforeWritingAddPOIFSWriterEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeWriting", 20)]
            set {
                // Uncurrify turns the one-argument delegate into one that also takes the
                // POIFSDocument receiver, which is the shape the runtime registers; passing
                // base.Instance rather than null is what limits the detour to this object. For
                // example, setting h => list.Add(h) records handlers without touching the
                // document's event.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, global::NPOI.POIFS.EventFileSystem.POIFSWriterEventHandler>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "add_BeforeWriting", 
                            typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventHandler)});
            }
        }
        
        /// <summary>
        /// Counterpart to the add shim: detours removing a BeforeWriting handler from the wrapped
        /// object, with the same instance-scoped registration through Uncurrify and base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSWriterEventHandler> BeforeWritingRemovePOIFSWriterEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeWriting", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, global::NPOI.POIFS.EventFileSystem.POIFSWriterEventHandler>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "remove_BeforeWriting", 
                            typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventHandler)});
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole POIFSDocument type, so members without
        /// an explicit shim follow the shim runtime's current behaviour rather than a fixed one
        /// chosen here.
        /// </summary>
        public static void BehaveAsCurrent() {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Attaches the NotImplemented behaviour to the type, so any POIFSDocument member called
        /// without its own shim fails instead of running real code, which exposes calls a test did
        /// not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// General form of the two methods above: any IShimBehavior can be attached to the type.
        /// The property has no getter, so the attached behaviour cannot be read back through it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), value);
            }
        }
        
        /// <summary>
        /// Routes the POIFSViewable interface members of the wrapped document to target, so calls
        /// through that interface reach target's implementation; returns this so Bind calls can be
        /// chained, e.g. shim.Bind(viewable).Bind(writable).
        /// </summary>
        public ShimPOIFSDocument Bind(global::NPOI.POIFS.Dev.POIFSViewable target) {
            // A null target is rejected before the runtime is called, so a failed Bind registers
            // nothing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // being bound; only that one interface's members are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.POIFSDocument, ShimPOIFSDocument, global::NPOI.POIFS.Dev.POIFSViewable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the POIFSViewable overload but for the BATManaged interface: throws
        /// ArgumentNullException on null and returns this for chaining.
        /// </summary>
        public ShimPOIFSDocument Bind(global::NPOI.POIFS.FileSystem.BATManaged target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.POIFSDocument, ShimPOIFSDocument, global::NPOI.POIFS.FileSystem.BATManaged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for BlockWritable; each Bind overload handles one interface, so binding all
        /// three takes three calls.
        /// </summary>
        public ShimPOIFSDocument Bind(global::NPOI.POIFS.Storage.BlockWritable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.POIFS.FileSystem.POIFSDocument, ShimPOIFSDocument, global::NPOI.POIFS.Storage.BlockWritable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the constructor taking a string, an int, a POIFSBigBlockSize, a
        /// POIFSDocumentPath and a POIFSWriterListener for every new POIFSDocument; the delegate
        /// gets the object under construction as its first argument, followed by the constructor's
        /// own arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, string, int, global::NPOI.POIFS.Common.POIFSBigBlockSize, global::NPOI.POIFS.FileSystem.POIFSDocumentPath, global::NPOI.POIFS.EventFileSystem.POIFSWriterListener> ConstructorStringInt32POIFSBigBlockSizePOIFSDocumentPathPOIFSWriterListener {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructors are registered with a null instance because no object exists yet,
                // and the overload is picked only by this Type array, so its order must match the
                // parameter list exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(global::NPOI.POIFS.Common.POIFSBigBlockSize),
                            typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath),
                            typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterListener)});
            }
        }
        
        /// <summary>
        /// Detours the four-argument constructor; it differs from the one above only by the missing
        /// POIFSBigBlockSize, and that difference in the Type array is all that keeps the two shims
        /// apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, string, int, global::NPOI.POIFS.FileSystem.POIFSDocumentPath, global::NPOI.POIFS.EventFileSystem.POIFSWriterListener> ConstructorStringInt32POIFSDocumentPathPOIFSWriterListener {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath),
                            typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterListener)});
            }
        }
        
        /// <summary>
        /// Detours the constructor built from a string, an array of ListManagedBlock and an int,
        /// for every document created while the shim is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, string, global::NPOI.POIFS.Storage.ListManagedBlock[], int> ConstructorStringListManagedBlockArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::NPOI.POIFS.Storage.ListManagedBlock[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Same as the ListManagedBlock constructor shim, but for the overload that also takes a
        /// POIFSBigBlockSize in second position.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, string, global::NPOI.POIFS.Common.POIFSBigBlockSize, global::NPOI.POIFS.Storage.ListManagedBlock[], int> ConstructorStringPOIFSBigBlockSizeListManagedBlockArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::NPOI.POIFS.Common.POIFSBigBlockSize),
                            typeof(global::NPOI.POIFS.Storage.ListManagedBlock[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes a string, a POIFSBigBlockSize and a Stream; since the
        /// delegate replaces the constructor body, the stream is read only if the delegate reads
        /// it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, string, global::NPOI.POIFS.Common.POIFSBigBlockSize, global::System.IO.Stream> ConstructorStringPOIFSBigBlockSizeStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::NPOI.POIFS.Common.POIFSBigBlockSize),
                            typeof(global::System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// Detours the constructor taking a string, a RawDataBlock array and an int.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, string, global::NPOI.POIFS.Storage.RawDataBlock[], int> ConstructorStringRawDataBlockArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::NPOI.POIFS.Storage.RawDataBlock[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the constructor taking a string, a SmallDocumentBlock array and an int; as with
        /// the other block constructors, the array's element type alone tells these overloads
        /// apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, string, global::NPOI.POIFS.Storage.SmallDocumentBlock[], int> ConstructorStringSmallDocumentBlockArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::NPOI.POIFS.Storage.SmallDocumentBlock[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the two-argument constructor taking a string and a Stream, the shortest
        /// constructor signature shimmed here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, string, global::System.IO.Stream> ConstructorStringStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(string),
                            typeof(global::System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// Replaces the non-public static ConvertRawBlocksToBigBlocks for the whole type; the
        /// delegate receives the ListManagedBlock array and must return the DocumentBlock array
        /// that callers expect back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.ListManagedBlock[], global::NPOI.POIFS.Storage.DocumentBlock[]> ConvertRawBlocksToBigBlocksListManagedBlockArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertRawBlocksToBigBlocks", 40)]
            set {
                // Static members have no receiver, so the delegate is passed unchanged, without
                // Uncurrify, and SetShimNonPublicStatic matches a member that is neither public
                // nor per-instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), "ConvertRawBlocksToBigBlocks", typeof(global::NPOI.POIFS.Storage.DocumentBlock[]), new global::System.Type[] {
                            typeof(global::NPOI.POIFS.Storage.ListManagedBlock[])});
            }
        }
        
        /// <summary>
        /// Replaces the non-public static ConvertRawBlocksToSmallBlocks, mapping a ListManagedBlock
        /// array to a SmallDocumentBlock array, for every caller of the type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.ListManagedBlock[], global::NPOI.POIFS.Storage.SmallDocumentBlock[]> ConvertRawBlocksToSmallBlocksListManagedBlockArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertRawBlocksToSmallBlocks", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), "ConvertRawBlocksToSmallBlocks", typeof(global::NPOI.POIFS.Storage.SmallDocumentBlock[]), new global::System.Type[] {
                            typeof(global::NPOI.POIFS.Storage.ListManagedBlock[])});
            }
        }
        
        /// <summary>
        /// Supplies the CountBlocks getter for the wrapped document only; for example, setting ()
        /// =&gt; 3 makes that object report 3 blocks while all others keep their real count.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountBlocksGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountBlocks", 20)]
            set {
                // An empty Type array marks the parameterless getter, and the int return type must
                // match the property's type for the member to be identified.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, int>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "get_CountBlocks", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Supplies the DocumentProperty getter for the wrapped document only, registered against
        /// base.Instance like the other instance getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Properties.DocumentProperty> DocumentPropertyGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocumentProperty", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, global::NPOI.POIFS.Properties.DocumentProperty>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "get_DocumentProperty", typeof(global::NPOI.POIFS.Properties.DocumentProperty), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetDataInputBlock on the wrapped document; the delegate receives the int
        /// argument and returns the DataInputBlock to hand back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.POIFS.Storage.DataInputBlock> GetDataInputBlockInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataInputBlock", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, int, global::NPOI.POIFS.Storage.DataInputBlock>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "GetDataInputBlock", typeof(global::NPOI.POIFS.Storage.DataInputBlock), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours the non-public OnBeforeWriting method of the wrapped document, whose single
        /// argument is a POIFSWriterEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs> OnBeforeWritingPOIFSWriterEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBeforeWriting", 36)]
            set {
                // Uses SetShimNonPublicInstance to match the member's non-public visibility, while
                // still scoping the detour to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "OnBeforeWriting", typeof(void), new global::System.Type[] {
                            typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs)});
            }
        }
        
        /// <summary>
        /// Supplies the bool PreferArray getter of the wrapped document.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreferArrayGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreferArray", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, bool>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "get_PreferArray", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Read on the wrapped document; the delegate gets the byte array and the int, and
        /// because Read returns nothing, any data a test wants delivered must be written into that
        /// array by the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int> ReadByteArrayInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, byte[], int>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "Read", typeof(void), new global::System.Type[] {
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Supplies the ShortDescription string for the wrapped document.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShortDescriptionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShortDescription", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, string>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "get_ShortDescription", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Supplies the Size getter for the wrapped document; for example, () =&gt; 0 lets a test
        /// present that object as empty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, int>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "get_Size", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Supplies the SmallBlocks getter, an array of BlockWritable, for the wrapped document.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.Storage.BlockWritable[]> SmallBlocksGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmallBlocks", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, global::NPOI.POIFS.Storage.BlockWritable[]>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "get_SmallBlocks", typeof(global::NPOI.POIFS.Storage.BlockWritable[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Getter half of StartBlock; it is shimmed separately from the setter below, so replacing
        /// one leaves the other running real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StartBlockGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartBlock", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, int>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "get_StartBlock", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter half of StartBlock; its Type array holds the int value and its return type is
        /// void, which is how it is told apart from the getter of the same property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StartBlockSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartBlock", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, int>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "set_StartBlock", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces the type's static constructor with the given action for the whole type; it is
        /// registered as non-public static, like the two conversion methods.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The empty Type array and void return identify the parameterless static
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Supplies the ViewableArray getter, a System.Array, for the wrapped document.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Array> ViewableArrayGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViewableArray", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, global::System.Array>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "get_ViewableArray", typeof(global::System.Array), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Supplies the ViewableIterator getter, an IEnumerator, for the wrapped document.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> ViewableIteratorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViewableIterator", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, global::System.Collections.IEnumerator>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "get_ViewableIterator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours WriteBlocks on the wrapped document; the delegate receives the Stream, so
        /// nothing is written to it unless the delegate writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> WriteBlocksStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBlocks", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSDocument, global::System.IO.Stream>(), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), base.Instance, "WriteBlocks", typeof(void), new global::System.Type[] {
                            typeof(global::System.IO.Stream)});
            }
        }
        
        /// <summary>提供 POIFSDocument 类型位于运行时应用程序域中的所有实例中的替代。</summary>
        public static class AllInstances {
            /// <summary>
            /// Type-wide version of the BeforeWriting add shim: the delegate takes the receiving
            /// document explicitly as its first argument, so one delegate can handle subscriptions
            /// on every instance and still tell them apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, global::NPOI.POIFS.EventFileSystem.POIFSWriterEventHandler> BeforeWritingAddPOIFSWriterEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeWriting", 20)]
                set {
                    // The delegate already has the receiver parameter, so no Uncurrify is applied,
                    // and the null instance makes the detour apply to all POIFSDocument objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "add_BeforeWriting", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of removing a BeforeWriting handler; the delegate takes the
            /// document and the handler.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, global::NPOI.POIFS.EventFileSystem.POIFSWriterEventHandler> BeforeWritingRemovePOIFSWriterEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeWriting", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "remove_BeforeWriting", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventHandler)});
                }
            }
            
            /// <summary>
            /// Type-wide CountBlocks getter; for example, d =&gt; d == special ? 5 : 1 gives one
            /// chosen document 5 blocks and every other document 1.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument, int> CountBlocksGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountBlocks", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "get_CountBlocks", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide DocumentProperty getter, given the document being asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument, global::NPOI.POIFS.Properties.DocumentProperty> DocumentPropertyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DocumentProperty", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "get_DocumentProperty", typeof(global::NPOI.POIFS.Properties.DocumentProperty), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide GetDataInputBlock; the delegate receives the document and the int argument
            /// and returns the DataInputBlock.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument, int, global::NPOI.POIFS.Storage.DataInputBlock> GetDataInputBlockInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataInputBlock", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "GetDataInputBlock", typeof(global::NPOI.POIFS.Storage.DataInputBlock), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public OnBeforeWriting, taking the document and its
            /// POIFSWriterEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs> OnBeforeWritingPOIFSWriterEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnBeforeWriting", 36)]
                set {
                    // Non-public registration, as in the per-instance version, but with a null
                    // instance so it covers every document.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "OnBeforeWriting", typeof(void), new global::System.Type[] {
                                typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs)});
                }
            }
            
            /// <summary>
            /// Type-wide PreferArray getter returning a bool for each document asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument, bool> PreferArrayGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreferArray", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "get_PreferArray", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Read; the delegate receives the document, the byte array to fill and the
            /// int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, byte[], int> ReadByteArrayInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "Read", typeof(void), new global::System.Type[] {
                                typeof(byte[]),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide ShortDescription getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument, string> ShortDescriptionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShortDescription", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "get_ShortDescription", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide Size getter, given the document whose size is requested.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument, int> SizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "get_Size", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide SmallBlocks getter returning a BlockWritable array per document.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument, global::NPOI.POIFS.Storage.BlockWritable[]> SmallBlocksGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmallBlocks", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "get_SmallBlocks", typeof(global::NPOI.POIFS.Storage.BlockWritable[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide StartBlock getter, independent of the setter shim below.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument, int> StartBlockGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartBlock", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "get_StartBlock", typeof(int), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide StartBlock setter; the delegate receives the document and the new int
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, int> StartBlockSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartBlock", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "set_StartBlock", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide ViewableArray getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument, global::System.Array> ViewableArrayGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViewableArray", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "get_ViewableArray", typeof(global::System.Array), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide ViewableIterator getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocument, global::System.Collections.IEnumerator> ViewableIteratorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViewableIterator", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "get_ViewableIterator", typeof(global::System.Collections.IEnumerator), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide WriteBlocks; the delegate receives the document and the Stream it would
            /// write to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument, global::System.IO.Stream> WriteBlocksStream {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBlocks", 20)]
                set {
                    // Like every AllInstances property, this passes null as the instance, so the
                    // detour holds for any POIFSDocument instead of a single wrapped one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSDocument), null, "WriteBlocks", typeof(void), new global::System.Type[] {
                                typeof(global::System.IO.Stream)});
                }
            }
        }
    }
}
