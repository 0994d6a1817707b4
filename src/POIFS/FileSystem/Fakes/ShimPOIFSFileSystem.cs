/*
 * Redirects calls on POIFSFileSystem to delegates that a test supplies, through the Fakes shim
 * runtime, so unit tests can replace its constructors, static helpers and public and non-public
 * instance members. Each write-only property hands its delegate to ShimRuntime along with the
 * member's name, return type and parameter types, which together pick out the method to detour.
 * Properties on a ShimPOIFSFileSystem object affect only the wrapped Instance. The nested
 * AllInstances class affects every instance, and the static properties cover constructors and
 * static methods. Behavior sets what members without a delegate do, Bind adds detours for the
 * POIFSViewable interface, and the Fakes library applies shims only inside an active ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.POIFS.Dev;

namespace NPOI.POIFS.FileSystem.Fakes
{
    /// <summary>
    /// ShimClassAttribute ties this shim to POIFSFileSystem. ShimBase supplies the Instance
    /// property, which every per-instance setter below passes to ShimRuntime to limit its detour to
    /// one object.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("POIFSFileSystem 的填充码")]
    public class ShimPOIFSFileSystem : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.FileSystem.POIFSFileSystem>
    {
        /// <summary>
        /// Leaves the choice of wrapped object to ShimBase; use the other constructor when the test
        /// already holds the POIFSFileSystem whose calls must be redirected.
        /// </summary>
        public ShimPOIFSFileSystem() { }
        /// <summary>
        /// Wraps an existing object so that per-instance setters detour calls on that object alone;
        /// other POIFSFileSystem objects are not touched unless AllInstances is used.
        /// </summary>
        public ShimPOIFSFileSystem(global::NPOI.POIFS.FileSystem.POIFSFileSystem instance) : base(instance) { }
        /// <summary>
        /// The delegate takes only the method's own argument. Uncurrify adapts it to the form that
        /// also takes the receiver, and this.Instance tells the runtime which receiver it is bound
        /// to.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Properties.DirectoryProperty> AddDirectoryDirectoryProperty { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddDirectory", 20)]
            set {
        // The typeof(void) return and the DirectoryProperty parameter type select the AddDirectory
        // method. If that signature changes on POIFSFileSystem, these types and the delegate's
        // type must change with it.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::NPOI.POIFS.Properties.DirectoryProperty>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "AddDirectory", typeof(void), typeof(global::NPOI.POIFS.Properties.DirectoryProperty));
            }
        }
        /// <summary>
        /// Follows the same pattern as AddDirectoryDirectoryProperty, for AddDocument with a
        /// POIFSDocument argument. The delegate sees only the document because the receiver is
        /// already bound to the wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSDocument> AddDocumentPOIFSDocument { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddDocument", 20)]
            set {
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::NPOI.POIFS.FileSystem.POIFSDocument>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "AddDocument", typeof(void), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument));
            }
        }
        /// <summary>
        /// Assigns the library's ShimBehaviors.CurrentProxy through the static Behavior setter. The
        /// change therefore reaches the whole POIFSFileSystem type and not only this shim's
        /// instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Attaches the NotImplemented behavior to the type, so a POIFSFileSystem member that has
        /// no registered delegate fails when called instead of running its own code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Static and write-only: the behavior is attached to typeof(POIFSFileSystem) as a whole.
        /// It therefore covers every instance and every member that lacks its own delegate, and the
        /// two Behave methods are shortcuts for stock behaviors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { 
            /* Write Only Accessors */
            set {
                ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), value);
            }
        }
        /// <summary>
        /// Getters are shimmed through their accessor method, here get_BigBlockSize. The empty Type
        /// array records that the accessor takes no arguments, and typeof(int) is its return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> BigBlockSizeGet { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BigBlockSize", 20)]
            set {
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, System.Int32>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "get_BigBlockSize", typeof(System.Int32), new Type[0]);
            }
        }
        /// <summary>
        /// Binds the POIFSViewable members of the shimmed type to target, so calls to those
        /// interface members on the wrapped instance reach target. Returns this so the call can be
        /// chained after construction.
        /// </summary>
        public global::NPOI.POIFS.FileSystem.Fakes.ShimPOIFSFileSystem Bind(global::NPOI.POIFS.Dev.POIFSViewable target) {
            // The cast to Object makes this a plain reference test. A null target is rejected
            // before anything is registered with ShimRuntime.
            if ((Object)target == null) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound.
            ShimRuntime.Bind<POIFSFileSystem, ShimPOIFSFileSystem, POIFSViewable>(this, target);
            return this;
        }
        /// <summary>
        /// CloseInputStream is not public, so this setter uses SetShimNonPublicInstance. The
        /// delegate takes the stream and the flag, while the receiver stays bound to the wrapped
        /// instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream, System.Boolean> CloseInputStreamStreamBoolean { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CloseInputStream", 36)]
            set {
        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, System.IO.Stream, System.Boolean>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "CloseInputStream", typeof(void), typeof(System.IO.Stream), typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Constructor shims are static because no shim object exists yet while a constructor runs.
        /// The delegate receives the new POIFSFileSystem as its first argument, and the null
        /// instance makes the detour apply to every use of the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSFileSystem> Constructor { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Detours the constructor that takes a Stream. The delegate gets the object under
        /// construction and the stream, and runs in place of that constructor's body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.POIFSFileSystem, System.IO.Stream> ConstructorStream { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
        // Both constructor registrations use ".ctor" and a void return. Only this trailing Stream
        // parameter type tells the runtime which constructor is meant.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, ".ctor", typeof(void), typeof(System.IO.Stream));
            }
        }
        /// <summary>
        /// The delegate maps a name to the DirectoryEntry that CreateDirectory returns on the
        /// wrapped instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, NPOI.POIFS.FileSystem.DirectoryEntry> CreateDirectoryString { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateDirectory", 20)]
            set {
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, System.String, global::NPOI.POIFS.FileSystem.DirectoryEntry>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "CreateDirectory", typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry), typeof(System.String));
            }
        }
        /// <summary>
        /// Replaces CreateDocumentInputStream on the wrapped instance, so callers receive whatever
        /// DocumentInputStream the delegate produces for the given name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, global::NPOI.POIFS.FileSystem.DocumentInputStream> CreateDocumentInputStreamString { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateDocumentInputStream", 20)]
            set {
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, System.String, global::NPOI.POIFS.FileSystem.DocumentInputStream>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "CreateDocumentInputStream", typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), typeof(System.String));
            }
        }
        /// <summary>
        /// First of two CreateDocument overloads, taking a Stream and a name. The property name
        /// spells out the parameter types so that both overloads can be shimmed side by side.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, System.String, NPOI.POIFS.FileSystem.DocumentEntry> CreateDocumentStreamString { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateDocument", 20)]
            set {
        // Stream then String must stay in the same order as the delegate's parameters and the real
        // method's signature; swapping them would describe a different method.
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, System.IO.Stream, System.String, global::NPOI.POIFS.FileSystem.DocumentEntry>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), typeof(System.IO.Stream), typeof(System.String));
            }
        }
        /// <summary>
        /// Second CreateDocument overload, taking a name, an Int32 and a POIFSWriterListener. Its
        /// parameter type list is what separates it from the Stream overload above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, NPOI.POIFS.EventFileSystem.POIFSWriterListener, NPOI.POIFS.FileSystem.DocumentEntry> CreateDocumentStringInt32POIFSWriterListener { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateDocument", 20)]
            set {
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, System.String, System.Int32, global::NPOI.POIFS.EventFileSystem.POIFSWriterListener, global::NPOI.POIFS.FileSystem.DocumentEntry>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), typeof(System.String), typeof(System.Int32), typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterListener));
            }
        }
        /// <summary>
        /// Static method shim: there is no receiver to bind, so the delegate is passed unchanged
        /// without Uncurrify and covers every call to CreateNonClosingInputStream.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, System.IO.Stream> CreateNonClosingInputStreamStream { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateNonClosingInputStream", 24)]
            set {
        ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), "CreateNonClosingInputStream", typeof(System.IO.Stream), typeof(System.IO.Stream));
            }
        }
        /// <summary>
        /// Lets a test decide what HasPOIFSHeader reports for a given stream. Because the method is
        /// static, the answer applies to all callers at once.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, System.Boolean> HasPOIFSHeaderStream { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HasPOIFSHeader", 24)]
            set {
        ShimRuntime.SetShimPublicStatic(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), "HasPOIFSHeader", typeof(System.Boolean), typeof(System.IO.Stream));
            }
        }
        /// <summary>
        /// Replaces the PreferArray getter on the wrapped instance with the value the delegate
        /// returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> PreferArrayGet { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PreferArray", 20)]
            set {
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, System.Boolean>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "get_PreferArray", typeof(System.Boolean), new Type[0]);
            }
        }
        /// <summary>
        /// ProcessProperties is non-public and takes five arguments. The delegate receives them in
        /// the order BlockList, BlockList, IEnumerator, DirectoryNode, Int32, matching the Type
        /// list in the registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.Storage.BlockList, global::NPOI.POIFS.Storage.BlockList, System.Collections.IEnumerator, global::NPOI.POIFS.FileSystem.DirectoryNode, System.Int32> ProcessPropertiesBlockListBlockListIEnumeratorDirectoryNodeInt32 { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProcessProperties", 36)]
            set {
        ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::NPOI.POIFS.Storage.BlockList, global::NPOI.POIFS.Storage.BlockList, System.Collections.IEnumerator, global::NPOI.POIFS.FileSystem.DirectoryNode, System.Int32>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "ProcessProperties", typeof(void), typeof(global::NPOI.POIFS.Storage.BlockList), typeof(global::NPOI.POIFS.Storage.BlockList), typeof(System.Collections.IEnumerator), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Detours Remove for the wrapped instance; the delegate receives the EntryNode that was
        /// passed to Remove.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.EntryNode> RemoveEntryNode { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
            set {
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::NPOI.POIFS.FileSystem.EntryNode>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "Remove", typeof(void), typeof(global::NPOI.POIFS.FileSystem.EntryNode));
            }
        }
        /// <summary>
        /// Lets a test supply the DirectoryNode that the Root getter returns for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.DirectoryNode> RootGet { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Root", 20)]
            set {
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::NPOI.POIFS.FileSystem.DirectoryNode>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "get_Root", typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the ShortDescription getter on the wrapped instance with the delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ShortDescriptionGet { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShortDescription", 20)]
            set {
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, System.String>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "get_ShortDescription", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the ViewableArray getter; the delegate's return type is System.Array to match
        /// the real property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Array> ViewableArrayGet { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViewableArray", 20)]
            set {
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, System.Array>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "get_ViewableArray", typeof(System.Array), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the ViewableIterator getter; the delegate must return a non-generic IEnumerator
        /// to match the real property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> ViewableIteratorGet { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViewableIterator", 20)]
            set {
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, System.Collections.IEnumerator>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "get_ViewableIterator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces WriteFileSystem on the wrapped instance, so the output stream is handed to the
        /// delegate instead of the original method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> WriteFileSystemStream { 
            /* Write Only Accessors */
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteFileSystem", 20)]
            set {
        ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.POIFSFileSystem, System.IO.Stream>(), typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), this.Instance, "WriteFileSystem", typeof(void), typeof(System.IO.Stream));
            }
        }

        /// <summary>
        /// Mirrors the per-instance properties but registers with a null instance, so each detour
        /// applies to every POIFSFileSystem. The delegates already take the receiving object as
        /// their first argument, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The first delegate argument is the POIFSFileSystem being called, which lets one
            /// delegate treat different instances differently.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.POIFSFileSystem, NPOI.POIFS.Properties.DirectoryProperty> AddDirectoryDirectoryProperty { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddDirectory", 20)]
                set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "AddDirectory", typeof(void), typeof(global::NPOI.POIFS.Properties.DirectoryProperty));
                }
            }
            /// <summary>
            /// AddDocument for every instance; the delegate gets the receiver, then the
            /// POIFSDocument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.POIFSFileSystem, NPOI.POIFS.FileSystem.POIFSDocument> AddDocumentPOIFSDocument { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddDocument", 20)]
                set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "AddDocument", typeof(void), typeof(global::NPOI.POIFS.FileSystem.POIFSDocument));
                }
            }
            /// <summary>
            /// BigBlockSize getter for every instance; the receiver is the delegate's only
            /// argument, matching the empty Type array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSFileSystem, System.Int32> BigBlockSizeGet { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BigBlockSize", 20)]
                set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "get_BigBlockSize", typeof(System.Int32), new Type[0]);
                }
            }
            /// <summary>
            /// Non-public CloseInputStream for every instance; the delegate's parameters are the
            /// receiver, the stream and the flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.POIFSFileSystem, System.IO.Stream, System.Boolean> CloseInputStreamStreamBoolean { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CloseInputStream", 36)]
                set {
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "CloseInputStream", typeof(void), typeof(System.IO.Stream), typeof(System.Boolean));
                }
            }
            /// <summary>
            /// CreateDirectory for every instance; the delegate maps the receiver and a name to a
            /// DirectoryEntry.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSFileSystem, System.String, NPOI.POIFS.FileSystem.DirectoryEntry> CreateDirectoryString { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateDirectory", 20)]
                set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "CreateDirectory", typeof(global::NPOI.POIFS.FileSystem.DirectoryEntry), typeof(System.String));
                }
            }
            /// <summary>
            /// CreateDocumentInputStream for every instance; the delegate gets the receiver and the
            /// document name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSFileSystem, System.String, NPOI.POIFS.FileSystem.DocumentInputStream> CreateDocumentInputStreamString { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateDocumentInputStream", 20)]
                set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "CreateDocumentInputStream", typeof(global::NPOI.POIFS.FileSystem.DocumentInputStream), typeof(System.String));
                }
            }
            /// <summary>
            /// Stream-and-name CreateDocument overload for every instance. Its parameter type list
            /// must differ from the next property's so the two overloads stay distinct.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSFileSystem, System.IO.Stream, System.String, NPOI.POIFS.FileSystem.DocumentEntry> CreateDocumentStreamString { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateDocument", 20)]
                set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), typeof(System.IO.Stream), typeof(System.String));
                }
            }
            /// <summary>
            /// Name, Int32 and POIFSWriterListener CreateDocument overload for every instance, with
            /// the receiver added as the first delegate argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSFileSystem, System.String, System.Int32, NPOI.POIFS.EventFileSystem.POIFSWriterListener, NPOI.POIFS.FileSystem.DocumentEntry> CreateDocumentStringInt32POIFSWriterListener { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateDocument", 20)]
                set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "CreateDocument", typeof(global::NPOI.POIFS.FileSystem.DocumentEntry), typeof(System.String), typeof(System.Int32), typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterListener));
                }
            }
            /// <summary>
            /// PreferArray getter for every instance; the delegate decides the flag from the
            /// receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSFileSystem, System.Boolean> PreferArrayGet { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PreferArray", 20)]
                set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "get_PreferArray", typeof(System.Boolean), new Type[0]);
                }
            }
            /// <summary>
            /// Non-public ProcessProperties for every instance. The delegate takes six arguments:
            /// the receiver, then the five listed in the registration, in the same order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.POIFSFileSystem, NPOI.POIFS.Storage.BlockList, NPOI.POIFS.Storage.BlockList, System.Collections.IEnumerator, NPOI.POIFS.FileSystem.DirectoryNode, System.Int32> ProcessPropertiesBlockListBlockListIEnumeratorDirectoryNodeInt32 { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProcessProperties", 36)]
                set {
        ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "ProcessProperties", typeof(void), typeof(global::NPOI.POIFS.Storage.BlockList), typeof(global::NPOI.POIFS.Storage.BlockList), typeof(System.Collections.IEnumerator), typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Remove for every instance; the delegate gets the receiver and the EntryNode being
            /// removed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.POIFSFileSystem, NPOI.POIFS.FileSystem.EntryNode> RemoveEntryNode { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
                set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "Remove", typeof(void), typeof(global::NPOI.POIFS.FileSystem.EntryNode));
                }
            }
            /// <summary>
            /// Root getter for every instance; the delegate returns the DirectoryNode for the given
            /// receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSFileSystem, NPOI.POIFS.FileSystem.DirectoryNode> RootGet { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Root", 20)]
                set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "get_Root", typeof(global::NPOI.POIFS.FileSystem.DirectoryNode), new Type[0]);
                }
            }
            /// <summary>
            /// ShortDescription getter for every instance, returning the delegate's string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSFileSystem, System.String> ShortDescriptionGet { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ShortDescription", 20)]
                set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "get_ShortDescription", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// ViewableArray getter for every instance, returning the delegate's System.Array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSFileSystem, System.Array> ViewableArrayGet { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViewableArray", 20)]
                set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "get_ViewableArray", typeof(System.Array), new Type[0]);
                }
            }
            /// <summary>
            /// ViewableIterator getter for every instance, returning the delegate's IEnumerator.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.POIFSFileSystem, System.Collections.IEnumerator> ViewableIteratorGet { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ViewableIterator", 20)]
                set {
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "get_ViewableIterator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }
            /// <summary>
            /// WriteFileSystem for every instance; the delegate gets the receiver and the output
            /// stream.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.POIFSFileSystem, System.IO.Stream> WriteFileSystemStream { 
                /* Write Only Accessors */
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteFileSystem", 20)]
                set {
        // Null in place of an instance makes this the type-wide registration, in contrast to the
        // per-instance WriteFileSystemStream setter, which passes this.Instance.
        ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.POIFSFileSystem), null, "WriteFileSystem", typeof(void), typeof(System.IO.Stream));
                }
            }
        }
    }
}
