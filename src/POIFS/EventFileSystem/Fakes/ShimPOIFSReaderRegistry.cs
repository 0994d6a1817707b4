/*
 * Lets tests replace the behavior of POIFSReaderRegistry methods, including its two private ones,
 * through Microsoft Fakes shims. A replacement can apply to one wrapped object or to every object
 * of the type, and the detours only take effect while a ShimsContext is open. Each set-only
 * property passes a delegate to ShimRuntime together with the target method's name, return type
 * and parameter types, and these together pick the exact method to detour. Instance properties
 * adapt a delegate that lacks the receiver via Uncurrify and bind it to base.Instance. The nested
 * AllInstances class takes delegates whose first parameter is the receiver and binds them with a
 * null instance. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens to
 * methods that have no delegate.
 */
namespace NPOI.POIFS.EventFileSystem.Fakes {
    #region Stubs
    
    /// <summary>Shim type for <see cref="NPOI.POIFS.EventFileSystem.POIFSReaderRegistry" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry))]
    [global::System.Diagnostics.DebuggerDisplay("POIFSReaderRegistry 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPOIFSReaderRegistry : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry> {
        /// <summary>Initializes a new instance</summary>
        public ShimPOIFSReaderRegistry() {}
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance"></param>
        public ShimPOIFSReaderRegistry(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry instance) : base(instance) {}
        
        /// <summary>Sets the shim implementation of <see cref="NPOI.POIFS.EventFileSystem.POIFSReaderRegistry" />to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /></summary>
        public static void BehaveAsCurrent() {
            // Routes unshimmed POIFSReaderRegistry methods through CurrentProxy, which the summary
            // above ties to ShimBehaviors.Current. BehaveAsNotImplemented and the Behavior setter
            // end in the same AttachToType call, so whichever of the three runs last decides for
            // the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim implementation of <see cref="NPOI.POIFS.EventFileSystem.POIFSReaderRegistry" /> to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /></summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented, so a call to any POIFSReaderRegistry method that has no
            // delegate throws instead of running real code. This shows a test reaching a member it
            // did not expect to reach. A later BehaveAsCurrent or Behavior assignment overwrites
            // it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Specifies the behavior of the shim implementation of <see cref="NPOI.POIFS.EventFileSystem.POIFSReaderRegistry" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Set-only, so the attached behavior can't be read back through this class.
            set {
                // The behavior is attached to the POIFSReaderRegistry type, not to base.Instance,
                // so it covers every registry object, not just the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry), value);
            }
        }
        
        /// <summary>Fakes constructor .ctor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry> Constructor {
            // The constructor is detoured for every object, because the instance argument passed
            // below is null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // The return type is void and no parameter types follow, which matches the
                // parameterless public constructor. The delegate receives the object being built
                // as its only argument, so it can set that object up, for example by wrapping it
                // in a new ShimPOIFSReaderRegistry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Fakes DropDocument method with this signature: private void DropDocument(NPOI.POIFS.EventFileSystem.POIFSReaderListener listener, NPOI.POIFS.FileSystem.DocumentDescriptor desc)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderListener, global::NPOI.POIFS.FileSystem.DocumentDescriptor> DropDocumentPOIFSReaderListenerDocumentDescriptor {
            // DropDocument is private, so the attribute names NonPublic and the setter calls
            // SetShimNonPublicInstance. The two must agree with the method's real visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DropDocument", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set {
                // Uncurrify turns the listener-and-descriptor delegate into one that also takes
                // the registry as its first argument. Passing base.Instance limits the detour to
                // the wrapped object, so other registries still run their own DropDocument. The
                // void return type and both parameter types identify the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry, global::NPOI.POIFS.EventFileSystem.POIFSReaderListener, global::NPOI.POIFS.FileSystem.DocumentDescriptor>(value), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry), 
                    base.Instance, 
                    "DropDocument", 
                    typeof(void), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderListener), 
                    typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor));
            }
        }
        
        /// <summary>Fakes GetListeners method with this signature: public System.Collections.IEnumerator GetListeners(NPOI.POIFS.FileSystem.POIFSDocumentPath path, string name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath, global::System.String, global::System.Collections.IEnumerator> GetListenersPOIFSDocumentPathString {
            // GetListeners is public and returns IEnumerator, and both facts are repeated in the
            // call below to select it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetListeners", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Whatever enumerator the delegate returns is what the caller of GetListeners
                // receives for that path and name on this object. For example, an empty list's
                // enumerator makes the lookup yield no listeners at all.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry, global::NPOI.POIFS.FileSystem.POIFSDocumentPath, global::System.String, global::System.Collections.IEnumerator>(value), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry), 
                    base.Instance, 
                    "GetListeners", 
                    typeof(global::System.Collections.IEnumerator), 
                    typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), 
                    typeof(string));
            }
        }
        
        /// <summary>Fakes RegisterListener method with this signature: public void RegisterListener(NPOI.POIFS.EventFileSystem.POIFSReaderListener listener)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderListener> RegisterListenerPOIFSReaderListener {
            // Both RegisterListener overloads carry the same name in their attributes. What
            // separates this detour from the three-argument overload below is the single listener
            // parameter type passed to the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterListener", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Replacing this overload leaves the path-and-name overload running its real code
                // unless that one is shimmed too. Only the object in base.Instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry, global::NPOI.POIFS.EventFileSystem.POIFSReaderListener>(value), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry), 
                    base.Instance, 
                    "RegisterListener", 
                    typeof(void), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderListener));
            }
        }
        
        /// <summary>Fakes RegisterListener method with this signature: public void RegisterListener(NPOI.POIFS.EventFileSystem.POIFSReaderListener listener, NPOI.POIFS.FileSystem.POIFSDocumentPath path, string documentName)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderListener, global::NPOI.POIFS.FileSystem.POIFSDocumentPath, global::System.String> RegisterListenerPOIFSReaderListenerPOIFSDocumentPathString {
            // The listener, POIFSDocumentPath and string parameter types select the overload that
            // registers a listener for one named document at a path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterListener", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Uncurrify prepends the registry argument, so the three-argument delegate fits
                // the four-argument form the runtime expects for an instance method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry, global::NPOI.POIFS.EventFileSystem.POIFSReaderListener, global::NPOI.POIFS.FileSystem.POIFSDocumentPath, global::System.String>(value), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry), 
                    base.Instance, 
                    "RegisterListener", 
                    typeof(void), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderListener), 
                    typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), 
                    typeof(string));
            }
        }
        
        /// <summary>Fakes RemoveSelectiveListener method with this signature: private void RemoveSelectiveListener(NPOI.POIFS.EventFileSystem.POIFSReaderListener listener)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderListener> RemoveSelectiveListenerPOIFSReaderListener {
            // RemoveSelectiveListener is private, hence NonPublic here and
            // SetShimNonPublicInstance below. Its one listener parameter and void return identify
            // the method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveSelectiveListener", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
            set {
                // Bound to base.Instance, so removals on other registries keep their real
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry, global::NPOI.POIFS.EventFileSystem.POIFSReaderListener>(value), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry), 
                    base.Instance, 
                    "RemoveSelectiveListener", 
                    typeof(void), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderListener));
            }
        }
        
        /// <summary>Shim type for <see cref="NPOI.POIFS.EventFileSystem.POIFSReaderRegistry" /> for the AllInstances concept</summary>
        public static class AllInstances {
            /// <summary>Fakes DropDocument method with this signature: private void DropDocument(NPOI.POIFS.EventFileSystem.POIFSReaderListener listener, NPOI.POIFS.FileSystem.DocumentDescriptor desc)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry, global::NPOI.POIFS.EventFileSystem.POIFSReaderListener, global::NPOI.POIFS.FileSystem.DocumentDescriptor> DropDocumentPOIFSReaderListenerDocumentDescriptor {
                // In AllInstances every delegate already takes the registry as its first
                // parameter. That is why value is passed as is, with no Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DropDocument", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
                set {
                    // The null instance applies this DropDocument detour to every
                    // POIFSReaderRegistry, including objects created inside the code under test
                    // that the test never sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry), 
                        null, 
                        "DropDocument", 
                        typeof(void), 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderListener), 
                        typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor));
                }
            }
            
            /// <summary>Fakes GetListeners method with this signature: public System.Collections.IEnumerator GetListeners(NPOI.POIFS.FileSystem.POIFSDocumentPath path, string name)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry, global::NPOI.POIFS.FileSystem.POIFSDocumentPath, global::System.String, global::System.Collections.IEnumerator> GetListenersPOIFSDocumentPathString {
                // The delegate receives the registry that was called along with the path and name,
                // so one function can answer differently per object, for example by comparing the
                // receiver with a known instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetListeners", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Public instance method with an IEnumerator result; the null instance makes
                    // the replacement global for the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry), 
                        null, 
                        "GetListeners", 
                        typeof(global::System.Collections.IEnumerator), 
                        typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), 
                        typeof(string));
                }
            }
            
            /// <summary>Fakes RegisterListener method with this signature: public void RegisterListener(NPOI.POIFS.EventFileSystem.POIFSReaderListener listener)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry, global::NPOI.POIFS.EventFileSystem.POIFSReaderListener> RegisterListenerPOIFSReaderListener {
                // Detours only the one-parameter RegisterListener on every registry; the
                // path-and-name overload is a separate entry below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterListener", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The receiver-first delegate matches the runtime's expected shape directly,
                    // so no adaptation step is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry), 
                        null, 
                        "RegisterListener", 
                        typeof(void), 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderListener));
                }
            }
            
            /// <summary>Fakes RegisterListener method with this signature: public void RegisterListener(NPOI.POIFS.EventFileSystem.POIFSReaderListener listener, NPOI.POIFS.FileSystem.POIFSDocumentPath path, string documentName)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry, global::NPOI.POIFS.EventFileSystem.POIFSReaderListener, global::NPOI.POIFS.FileSystem.POIFSDocumentPath, global::System.String> RegisterListenerPOIFSReaderListenerPOIFSDocumentPathString {
                // Detours the path-and-name RegisterListener on every registry; the three
                // parameter types listed below are what tell it apart from the one-parameter
                // overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegisterListener", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Null instance plus the full parameter list means any registry calling this
                    // overload runs the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry), 
                        null, 
                        "RegisterListener", 
                        typeof(void), 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderListener), 
                        typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), 
                        typeof(string));
                }
            }
            
            /// <summary>Fakes RemoveSelectiveListener method with this signature: private void RemoveSelectiveListener(NPOI.POIFS.EventFileSystem.POIFSReaderListener listener)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry, global::NPOI.POIFS.EventFileSystem.POIFSReaderListener> RemoveSelectiveListenerPOIFSReaderListener {
                // Private method, so the non-public binding flags and setter are used here as in
                // the instance-level property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveSelectiveListener", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic))]
                set {
                    // With a null instance every registry's RemoveSelectiveListener runs the
                    // delegate, which receives the registry and the listener being removed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderRegistry), 
                        null, 
                        "RemoveSelectiveListener", 
                        typeof(void), 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderListener));
                }
            }
        }
    }
    #endregion
}
