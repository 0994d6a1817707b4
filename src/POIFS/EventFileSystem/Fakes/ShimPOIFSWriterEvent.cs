/*
 * Lets tests replace the Limit, Name and Path getters of POIFSWriterEvent with delegates through
 * Microsoft Fakes shims. Property getters are detoured by their accessor names, get_Limit,
 * get_Name and get_Path, with no parameter types, so each delegate simply returns a value.
 * Instance-level properties bind to the wrapped object via base.Instance after Uncurrify adds the
 * receiver argument. AllInstances binds receiver-taking delegates with a null instance so they
 * cover every POIFSWriterEvent. The static Behavior members decide what unshimmed members do for
 * the whole type.
 */
namespace NPOI.POIFS.EventFileSystem.Fakes {
    #region Stubs
    
    /// <summary>Shim type for <see cref="NPOI.POIFS.EventFileSystem.POIFSWriterEvent" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent))]
    [global::System.Diagnostics.DebuggerDisplay("POIFSWriterEvent 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPOIFSWriterEvent : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent> {
        /// <summary>Initializes a new instance</summary>
        public ShimPOIFSWriterEvent() {}
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance"></param>
        public ShimPOIFSWriterEvent(global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent instance) : base(instance) {}
        
        /// <summary>Sets the shim implementation of <see cref="NPOI.POIFS.EventFileSystem.POIFSWriterEvent" />to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /></summary>
        public static void BehaveAsCurrent() {
            // Makes unshimmed POIFSWriterEvent members follow CurrentProxy; this replaces any
            // behavior attached earlier, because all three behavior members write through the same
            // setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim implementation of <see cref="NPOI.POIFS.EventFileSystem.POIFSWriterEvent" /> to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /></summary>
        public static void BehaveAsNotImplemented() {
            // After this, reading a POIFSWriterEvent property that has no delegate throws instead
            // of running the real getter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Specifies the behavior of the shim implementation of <see cref="NPOI.POIFS.EventFileSystem.POIFSWriterEvent" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so the current behavior can't be read back here.
            set {
                // Attached to the POIFSWriterEvent type rather than to the wrapped instance, so it
                // affects every object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent), value);
            }
        }
        
        /// <summary>Fakes get_Limit method with this signature: public virtual int get_Limit()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LimitGet {
            // get_Limit is public and returns int. A delegate such as () => 512 makes Limit read
            // 512 on the wrapped object only, while other POIFSWriterEvent objects keep their real
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Limit", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Uncurrify adapts the no-argument delegate to the receiver-first form, and
                // base.Instance scopes it to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent, global::System.Int32>(value), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent), 
                    base.Instance, 
                    "get_Limit", 
                    typeof(int));
            }
        }
        
        /// <summary>Fakes get_Name method with this signature: public virtual string get_Name()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet {
            // Detours the Name getter, identified by the name get_Name and its string return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Whatever string the delegate returns, including null, becomes Name for the
                // wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent, global::System.String>(value), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent), 
                    base.Instance, 
                    "get_Name", 
                    typeof(string));
            }
        }
        
        /// <summary>Fakes get_Path method with this signature: public virtual NPOI.POIFS.FileSystem.POIFSDocumentPath get_Path()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath> PathGet {
            // Detours the Path getter, which returns a POIFSDocumentPath.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Only the object in base.Instance reads its Path from the delegate; no parameter
                // types are passed because a getter takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent, global::NPOI.POIFS.FileSystem.POIFSDocumentPath>(value), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent), 
                    base.Instance, 
                    "get_Path", 
                    typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath));
            }
        }
        
        /// <summary>Shim type for <see cref="NPOI.POIFS.EventFileSystem.POIFSWriterEvent" /> for the AllInstances concept</summary>
        public static class AllInstances {
            /// <summary>Fakes get_Limit method with this signature: public virtual int get_Limit()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent, global::System.Int32> LimitGet {
                // The delegate receives the POIFSWriterEvent being read, so a single function can
                // return different limits for different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Limit", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The null instance makes every POIFSWriterEvent read Limit from this
                    // delegate, with no Uncurrify step because the receiver is already the first
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent), 
                        null, 
                        "get_Limit", 
                        typeof(int));
                }
            }
            
            /// <summary>Fakes get_Name method with this signature: public virtual string get_Name()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent, global::System.String> NameGet {
                // Replaces Name on all POIFSWriterEvent objects with the delegate's result for
                // each receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Same public getter and string return as the instance-level NameGet, but
                    // global because the instance argument is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent), 
                        null, 
                        "get_Name", 
                        typeof(string));
                }
            }
            
            /// <summary>Fakes get_Path method with this signature: public virtual NPOI.POIFS.FileSystem.POIFSDocumentPath get_Path()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent, global::NPOI.POIFS.FileSystem.POIFSDocumentPath> PathGet {
                // Replaces Path on every POIFSWriterEvent; the receiver argument lets the result
                // depend on which object is asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The POIFSDocumentPath return type must match the real getter for the runtime
                    // to find it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent), 
                        null, 
                        "get_Path", 
                        typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath));
                }
            }
        }
    }
    #endregion
}
