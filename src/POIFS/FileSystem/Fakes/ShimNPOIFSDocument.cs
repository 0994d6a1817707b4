/*
 * Lets a test replace the behavior of NPOIFSDocument constructors, methods and property getters
 * with its own delegates through the Microsoft Fakes shim runtime. Each delegate-typed property
 * hands its delegate to ShimRuntime together with the target type, the member's runtime name, its
 * return type and its parameter types, which together identify the member to detour. Properties on
 * a ShimNPOIFSDocument object pass its Instance, so they act on that one document. The static
 * constructor properties and those in AllInstances pass null instead and act on every
 * NPOIFSDocument. Behavior and the two BehaveAs methods decide what members with no delegate of
 * their own do, and all these properties are write-only.
 */
namespace NPOI.POIFS.FileSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;

    [ShimClass(typeof(NPOIFSDocument))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("NPOIFSDocument 的填充码")]
    public class ShimNPOIFSDocument : ShimBase<NPOIFSDocument> {
        /// <summary>Gets or sets the default behavior of shim instance methods that do not have a specific behavior defined..</summary>
        public static IShimBehavior Behavior {
            // The behavior is attached to the NPOIFSDocument type as a whole, not to this shim's
            // instance. Because there is no getter, the current setting cannot be read back from
            // here.
            set { ShimBehaviors.AttachToType(typeof(NPOIFSDocument), value); }
        }
        
        /// <summary>Writes the calling test class instance and the underlying instance of the object into a shim instance.</summary>
        /// <param name="target">An instance of the shimmed object to be tested.</param>
        public ShimNPOIFSDocument Bind(NPOI.POIFS.Dev.POIFSViewable target) {
            // A null target is rejected here, before ShimRuntime.Bind is reached, and the
            // exception carries the parameter name.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the POIFSViewable
            // interface. The binding therefore concerns the members that interface declares, with
            // target as the object that supplies them.
            ShimRuntime.Bind<NPOIFSDocument, ShimNPOIFSDocument, NPOI.POIFS.Dev.POIFSViewable>(this, target);
            // Returning this lets a further Bind call or property assignment be chained onto the
            // same shim.
            return this;
        }

        /// <summary>Sets the shim behavior to call the type's current implementation.</summary>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter, so the choice covers every
            // NPOIFSDocument member that has no delegate set, on all instances.
            ShimNPOIFSDocument.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to throw a NotImplementedException exception.</summary>
        public static void BehaveAsNotImplemented() {
            // Since this is type-wide, any NPOIFSDocument member reached without its own delegate
            // then throws, which makes members a test touches unexpectedly easy to spot.
            ShimNPOIFSDocument.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Constructor shims are static, and the delegate's first argument is the object being
        /// built. They are registered with a null instance and a void return. The single
        /// DocumentNode entry in the type array selects this overload among the four constructor
        /// shims.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.NPOIFSDocument, DocumentNode> ConstructorDocumentNode {
            [ShimMethod(".ctor", 20)]
            set {
                // ".ctor" is the runtime name of an instance constructor, so the parameter types
                // alone tell the overloads apart.
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSDocument), null, ".ctor", typeof(void), new Type[] {
                            typeof(DocumentNode)});
            }
        }

        /// <summary>
        /// The two types must follow the overload's declared order: DocumentProperty first, then
        /// NPOIFSFileSystem.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSDocument, NPOI.POIFS.Properties.DocumentProperty, NPOI.POIFS.FileSystem.NPOIFSFileSystem> ConstructorDocumentPropertyNPOIFSFileSystem {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSDocument), null, ".ctor", typeof(void), new Type[] {
                            typeof(NPOI.POIFS.Properties.DocumentProperty),
                            typeof(NPOIFSFileSystem)});
            }
        }

        /// <summary>
        /// The delegate receives the new object, then a string, an int, the file system and the
        /// writer listener. The type array lists those four parameters in that same order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSDocument, string, int, NPOIFSFileSystem, NPOI.POIFS.EventFileSystem.POIFSWriterListener> ConstructorStringInt32NPOIFSFileSystemPOIFSWriterListener {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSDocument), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(NPOIFSFileSystem),
                            typeof(NPOI.POIFS.EventFileSystem.POIFSWriterListener)});
            }
        }

        /// <summary>
        /// This overload shares its string and NPOIFSFileSystem parameters with the previous one
        /// but ends with a Stream, and that third type is what distinguishes it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSDocument, string, NPOIFSFileSystem, Stream> ConstructorStringNPOIFSFileSystemStream {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSDocument), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(NPOIFSFileSystem),
                            typeof(Stream)});
            }
        }

        /// <summary>
        /// The test's delegate takes no arguments. Uncurrify adapts it to the form that receives
        /// the NPOIFSDocument, and passing Instance limits the detour to the object this shim
        /// wraps. "get_DocumentProperty" is the runtime name of the property's getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.Properties.DocumentProperty> DocumentPropertyGet {
            [ShimMethod("get_DocumentProperty", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSDocument, NPOI.POIFS.Properties.DocumentProperty>(), typeof(NPOIFSDocument), Instance, "get_DocumentProperty", typeof(NPOI.POIFS.Properties.DocumentProperty), new Type[0]);
            }
        }

        /// <summary>
        /// The FileSystem getter is registered through SetShimNonPublicInstance, so the member on
        /// NPOIFSDocument is non-public. The same holds for Free, GetShortDescription,
        /// GetViewableArray, GetViewableIterator and Store below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NPOIFSFileSystem> FileSystemGet {
            [ShimMethod("get_FileSystem", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOIFSDocument, NPOIFSFileSystem>(), typeof(NPOIFSDocument), Instance, "get_FileSystem", typeof(NPOIFSFileSystem), new Type[0]);
            }
        }

        /// <summary>
        /// Free returns nothing, so a plain Action suffices. Its runtime return type is given as
        /// void with an empty parameter list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Free {
            [ShimMethod("Free", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOIFSDocument>(), typeof(NPOIFSDocument), Instance, "Free", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The return type passed to the runtime, IEnumerator of ByteBuffer, has to match the
        /// method's declared return type for the member to be found.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<NPOI.Util.ByteBuffer>> GetBlockIterator {
            [ShimMethod("GetBlockIterator", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSDocument, IEnumerator<NPOI.Util.ByteBuffer>>(), typeof(NPOIFSDocument), Instance, "GetBlockIterator", typeof(IEnumerator<NPOI.Util.ByteBuffer>), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate's int result becomes the value GetDocumentBlockSize returns on the shimmed
        /// instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetDocumentBlockSize {
            [ShimMethod("GetDocumentBlockSize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSDocument, int>(), typeof(NPOIFSDocument), Instance, "GetDocumentBlockSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// GetShortDescription is a method, while ShortDescriptionGet further down targets the
        /// get_ShortDescription property getter. They are registered under different names, so
        /// setting one leaves the other in place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetShortDescription {
            [ShimMethod("GetShortDescription", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOIFSDocument, string>(), typeof(NPOIFSDocument), Instance, "GetShortDescription", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The same pairing of method and property getter exists for GetViewableArray and
        /// ViewableArrayGet, but their return types differ: object[] here and Array there.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> GetViewableArray {
            [ShimMethod("GetViewableArray", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOIFSDocument, object[]>(), typeof(NPOIFSDocument), Instance, "GetViewableArray", typeof(object[]), new Type[0]);
            }
        }

        /// <summary>
        /// GetViewableIterator and ViewableIteratorGet both return the non-generic IEnumerator.
        /// They still detour separate members: a non-public method and a public property getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetViewableIterator {
            [ShimMethod("GetViewableIterator", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOIFSDocument, IEnumerator>(), typeof(NPOIFSDocument), Instance, "GetViewableIterator", typeof(IEnumerator), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate's bool is returned in place of the PreferArray property value for this
        /// instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreferArrayGet {
            [ShimMethod("get_PreferArray", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSDocument, bool>(), typeof(NPOIFSDocument), Instance, "get_PreferArray", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// ReplaceContents takes one Stream and returns nothing. The delegate receives that Stream,
        /// and the single-entry type array selects this signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Stream> ReplaceContentsStream {
            [ShimMethod("ReplaceContents", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSDocument, Stream>(), typeof(NPOIFSDocument), Instance, "ReplaceContents", typeof(void), new Type[] {
                            typeof(Stream)});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShortDescriptionGet {
            [ShimMethod("get_ShortDescription", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSDocument, string>(), typeof(NPOIFSDocument), Instance, "get_ShortDescription", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate's int replaces the Size property value read from this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet {
            [ShimMethod("get_Size", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSDocument, int>(), typeof(NPOIFSDocument), Instance, "get_Size", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// In Func of Stream and int, the last type argument is the result. Store is therefore
        /// registered with an int return type and one Stream parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, int> StoreStream {
            [ShimMethod("Store", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOIFSDocument, Stream, int>(), typeof(NPOIFSDocument), Instance, "Store", typeof(int), new Type[] {
                            typeof(Stream)});
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Array> ViewableArrayGet {
            [ShimMethod("get_ViewableArray", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSDocument, Array>(), typeof(NPOIFSDocument), Instance, "get_ViewableArray", typeof(Array), new Type[0]);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> ViewableIteratorGet {
            [ShimMethod("get_ViewableIterator", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSDocument, IEnumerator>(), typeof(NPOIFSDocument), Instance, "get_ViewableIterator", typeof(IEnumerator), new Type[0]);
            }
        }
        /// <summary>
        /// A shim made this way has no document passed in. Instance-level properties act on
        /// whatever Instance the base class holds.
        /// </summary>
        public ShimNPOIFSDocument() {
        }
        
        /// <summary>
        /// The given document is handed to the base class and becomes Instance. Every
        /// instance-level property set afterwards detours calls on that object only.
        /// </summary>
        public ShimNPOIFSDocument(NPOIFSDocument instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Delegates here take the NPOIFSDocument as an explicit first argument, so no Uncurrify
        /// step is needed. The null instance makes each detour apply to all objects of the type.
        /// </summary>
        public static class AllInstances {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.NPOIFSDocument, NPOI.POIFS.Properties.DocumentProperty> DocumentPropertyGet {
                [ShimMethod("get_DocumentProperty", 20)]
                set {
                    // The delegate receives the document whose DocumentProperty is being read, so
                    // one delegate can answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSDocument), null, "get_DocumentProperty", typeof(NPOI.POIFS.Properties.DocumentProperty), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSDocument, NPOIFSFileSystem> FileSystemGet {
                [ShimMethod("get_FileSystem", 36)]
                set {
                    // The member is non-public, matching the instance-level FileSystemGet above,
                    // and again the document being queried arrives as the delegate's argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSDocument), null, "get_FileSystem", typeof(NPOIFSFileSystem), new Type[0]);
                }
            }

            /// <summary>
            /// The Action receives only the document on which Free is called, since Free itself has
            /// no parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.NPOIFSDocument> Free {
                [ShimMethod("Free", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSDocument), null, "Free", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate must return an IEnumerator of ByteBuffer for whichever document it
            /// receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSDocument, System.Collections.Generic.IEnumerator<NPOI.Util.ByteBuffer>> GetBlockIterator {
                [ShimMethod("GetBlockIterator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSDocument), null, "GetBlockIterator", typeof(IEnumerator<NPOI.Util.ByteBuffer>), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSDocument, int> GetDocumentBlockSize {
                [ShimMethod("GetDocumentBlockSize", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSDocument), null, "GetDocumentBlockSize", typeof(int), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSDocument, string> GetShortDescription {
                [ShimMethod("GetShortDescription", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSDocument), null, "GetShortDescription", typeof(string), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSDocument, object[]> GetViewableArray {
                [ShimMethod("GetViewableArray", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSDocument), null, "GetViewableArray", typeof(object[]), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSDocument, System.Collections.IEnumerator> GetViewableIterator {
                [ShimMethod("GetViewableIterator", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSDocument), null, "GetViewableIterator", typeof(IEnumerator), new Type[0]);
                }
            }

            /// <summary>
            /// PreferArray is read per object, so the delegate can return different values for
            /// different documents.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSDocument, bool> PreferArrayGet {
                [ShimMethod("get_PreferArray", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSDocument), null, "get_PreferArray", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The Action's first argument is the document being changed and the second is the
            /// Stream passed to ReplaceContents. Only the Stream appears in the type array, because
            /// the receiver is not a declared parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOIFSDocument, System.IO.Stream> ReplaceContentsStream {
                [ShimMethod("ReplaceContents", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSDocument), null, "ReplaceContents", typeof(void), new Type[] {
                                typeof(Stream)});
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSDocument, string> ShortDescriptionGet {
                [ShimMethod("get_ShortDescription", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSDocument), null, "get_ShortDescription", typeof(string), new Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSDocument, int> SizeGet {
                [ShimMethod("get_Size", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSDocument), null, "get_Size", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives the document, then the Stream, and returns the int that Store
            /// yields. As above, only the Stream is listed as a parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSDocument, System.IO.Stream, int> StoreStream {
                [ShimMethod("Store", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOIFSDocument), null, "Store", typeof(int), new Type[] {
                                typeof(Stream)});
                }
            }

            /// <summary>
            /// Array is the property's declared type here, unlike the object[] that
            /// GetViewableArray returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSDocument, System.Array> ViewableArrayGet {
                [ShimMethod("get_ViewableArray", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSDocument), null, "get_ViewableArray", typeof(Array), new Type[0]);
                }
            }

            /// <summary>
            /// This detours the get_ViewableIterator getter for all documents, separately from the
            /// non-public GetViewableIterator method shimmed just above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOIFSDocument, System.Collections.IEnumerator> ViewableIteratorGet {
                [ShimMethod("get_ViewableIterator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSDocument), null, "get_ViewableIterator", typeof(IEnumerator), new Type[0]);
                }
            }
        }
    }
}
