/*
 * Lets tests substitute the Limit, Name and Path getters of POIFSWriterEventArgs with delegates
 * through Microsoft Fakes shims. Each getter is located by its accessor name, visibility and
 * return type, and the absence of parameter types marks it as a property read. Per-object
 * properties wrap the delegate with Uncurrify and bind it to base.Instance. The nested
 * AllInstances class binds receiver-first delegates with a null instance, so they apply to every
 * POIFSWriterEventArgs. Unshimmed members follow whatever behavior the static Behavior members
 * attached to the type.
 */
namespace NPOI.POIFS.EventFileSystem.Fakes {
    #region Stubs
    
    /// <summary>Shim type for <see cref="NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs))]
    [global::System.Diagnostics.DebuggerDisplay("POIFSWriterEventArgs 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPOIFSWriterEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs> {
        /// <summary>Initializes a new instance</summary>
        public ShimPOIFSWriterEventArgs() {}
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance"></param>
        public ShimPOIFSWriterEventArgs(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs instance) : base(instance) {}
        
        /// <summary>Sets the shim implementation of <see cref="NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs" />to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /></summary>
        public static void BehaveAsCurrent() {
            // Hands CurrentProxy to the Behavior setter, so unshimmed POIFSWriterEventArgs members
            // follow it until another behavior is attached.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim implementation of <see cref="NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs" /> to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /></summary>
        public static void BehaveAsNotImplemented() {
            // Makes every unshimmed POIFSWriterEventArgs member throw when called, which exposes
            // reads the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Specifies the behavior of the shim implementation of <see cref="NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter; the value goes straight to AttachToType.
            set {
                // Scoped to the POIFSWriterEventArgs type as a whole, not to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs), value);
            }
        }
        
        /// <summary>Fakes get_Limit method with this signature: public virtual int get_Limit()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> LimitGet {
            // Public get_Limit returning int. For example, setting () => 0 makes Limit read 0 for
            // the wrapped object while other objects of the type are untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Limit", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Uncurrify supplies the receiver parameter the runtime expects, and base.Instance
                // restricts the detour to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs, global::System.Int32>(value), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs), 
                    base.Instance, 
                    "get_Limit", 
                    typeof(int));
            }
        }
        
        /// <summary>Fakes get_Name method with this signature: public virtual string get_Name()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet {
            // Name getter detour; the string return type is part of how the method is found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Applies only to the wrapped object, whose Name then comes from the delegate on
                // every read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs, global::System.String>(value), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs), 
                    base.Instance, 
                    "get_Name", 
                    typeof(string));
            }
        }
        
        /// <summary>Fakes get_Path method with this signature: public virtual NPOI.POIFS.FileSystem.POIFSDocumentPath get_Path()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSDocumentPath> PathGet {
            // Path getter detour returning POIFSDocumentPath.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set {
                // Each read of Path on the wrapped object calls the delegate again, so a delegate
                // that builds a new path returns a fresh object every time.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs, global::NPOI.POIFS.FileSystem.POIFSDocumentPath>(value), 
                    typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs), 
                    base.Instance, 
                    "get_Path", 
                    typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath));
            }
        }
        
        /// <summary>Shim type for <see cref="NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs" /> for the AllInstances concept</summary>
        public static class AllInstances {
            /// <summary>Fakes get_Limit method with this signature: public virtual int get_Limit()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs, global::System.Int32> LimitGet {
                // Receiver-first delegate for Limit, used for all POIFSWriterEventArgs objects at
                // once.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Limit", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // A null instance and the raw value, with no Uncurrify, make this the
                    // type-wide replacement.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs), 
                        null, 
                        "get_Limit", 
                        typeof(int));
                }
            }
            
            /// <summary>Fakes get_Name method with this signature: public virtual string get_Name()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs, global::System.String> NameGet {
                // Type-wide Name replacement; the receiver argument identifies which object's Name
                // is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // Public getter with a string result, matching the instance-level NameGet but
                    // applied to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs), 
                        null, 
                        "get_Name", 
                        typeof(string));
                }
            }
            
            /// <summary>Fakes get_Path method with this signature: public virtual NPOI.POIFS.FileSystem.POIFSDocumentPath get_Path()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs, global::NPOI.POIFS.FileSystem.POIFSDocumentPath> PathGet {
                // Type-wide Path replacement taking the receiver as its only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Path", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set {
                    // The null instance makes every POIFSWriterEventArgs read Path from this
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::NPOI.POIFS.EventFileSystem.POIFSWriterEventArgs), 
                        null, 
                        "get_Path", 
                        typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath));
                }
            }
        }
    }
    #endregion
}
