namespace NPOI.POIFS.Properties.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.Dev;
    using NPOI.POIFS.FileSystem;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim type for NPOI.POIFS.Properties.DocumentProperty</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DocumentProperty 的填充码")]
    [ShimClass(typeof(DocumentProperty))]
    public class ShimDocumentProperty : ShimBase<DocumentProperty> {
        /// <summary>Initializes a new instance of the <see cref="ShimDocumentProperty"/> class.</summary>
        public ShimDocumentProperty() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimDocumentProperty"/> class.</summary>
        /// <param name="instance">The instance of DocumentProperty.</param>
        public ShimDocumentProperty(DocumentProperty instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of all inherited shims for the type.</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of all inherited shims for the type.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of all inherited shims for the type.</summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(DocumentProperty), value);
            }
        }
        
        /// <summary>Explicitly binds an instance to all shims being defined on this shim object</summary>
        /// <param name="target">The object instance to which all shims should be bound</param>
        public ShimDocumentProperty Bind(POIFSViewable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DocumentProperty, ShimDocumentProperty, POIFSViewable>(this, target);
            return this;
        }
        
        /// <summary>Explicitly binds an instance to all shims being defined on this shim object</summary>
        /// <param name="target">The object instance to which all shims should be bound</param>
        public ShimDocumentProperty Bind(Child target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DocumentProperty, ShimDocumentProperty, Child>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim of DocumentProperty.DocumentProperty(Int32 array_size, Byte[] data, Int32 offset)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentProperty, int, byte[], int> ConstructorInt32ByteArrayInt32 {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance applies this detour to every DocumentProperty built from (int,
                // byte[], int). The delegate replaces the constructor body, so state the real
                // constructor would fill in stays at defaults unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, ".ctor", typeof(void), new Type[] {
                            typeof(int),
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of DocumentProperty.DocumentProperty(String name, Int32 size)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentProperty, string, int> ConstructorStringInt32 {
            [ShimMethod(".ctor", 20)]
            set {
                // Both constructors share the name ".ctor". Only the Type array (string, int)
                // separates this overload from the other one.
                ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, ".ctor", typeof(void), new Type[] {
                            typeof(string),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of DocumentProperty.Document.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<POIFSDocument> DocumentGet {
            [ShimMethod("get_Document", 20)]
            set {
                // The getter and setter of Document are separate methods, shimmed independently.
                // Replacing one leaves the other calling the real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentProperty, POIFSDocument>(), typeof(DocumentProperty), this.Instance, "get_Document", typeof(POIFSDocument), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim of DocumentProperty.Document.set(POIFSDocument value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<POIFSDocument> DocumentSetPOIFSDocument {
            [ShimMethod("set_Document", 20)]
            set {
                // The delegate receives the assigned POIFSDocument. Whether anything is stored is
                // up to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentProperty, POIFSDocument>(), typeof(DocumentProperty), this.Instance, "set_Document", typeof(void), new Type[] {
                            typeof(POIFSDocument)});
            }
        }
        
        /// <summary>Sets the shim of DocumentProperty.IsDirectory.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirectoryGet {
            [ShimMethod("get_IsDirectory", 20)]
            set {
                // The delegate's result replaces the real IsDirectory answer for this one
                // instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentProperty, bool>(), typeof(DocumentProperty), this.Instance, "get_IsDirectory", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim of DocumentProperty.PreWrite()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreWrite {
            [ShimMethod("PreWrite", 20)]
            set {
                // PreWrite is replaced for this instance only. Other DocumentProperty objects
                // still run the real method unless the AllInstances form is used.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentProperty>(), typeof(DocumentProperty), this.Instance, "PreWrite", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim of DocumentProperty.UpdateSize(Int32 size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> UpdateSizeInt32 {
            [ShimMethod("UpdateSize", 20)]
            set {
                // The size argument goes to the delegate instead of the real UpdateSize. The
                // property's recorded size is not changed unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DocumentProperty, int>(), typeof(DocumentProperty), this.Instance, "UpdateSize", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Define shims for instances of a type.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim of DocumentProperty.Document.get() for all instances of a given type</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentProperty, POIFSDocument> DocumentGet {
                [ShimMethod("get_Document", 20)]
                set {
                    // A null instance makes the getter detour global to DocumentProperty. The
                    // delegate receives the property being asked as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "get_Document", typeof(POIFSDocument), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim of DocumentProperty.Document.set(POIFSDocument value) for all instances of a given type</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentProperty, POIFSDocument> DocumentSetPOIFSDocument {
                [ShimMethod("set_Document", 20)]
                set {
                    // This global setter detour takes the DocumentProperty first and the assigned
                    // value second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "set_Document", typeof(void), new Type[] {
                                typeof(POIFSDocument)});
                }
            }
            
            /// <summary>Sets the shim of DocumentProperty.IsDirectory.get() for all instances of a given type</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DocumentProperty, bool> IsDirectoryGet {
                [ShimMethod("get_IsDirectory", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "get_IsDirectory", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim of DocumentProperty.PreWrite() for all instances of a given type</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentProperty> PreWrite {
                [ShimMethod("PreWrite", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "PreWrite", typeof(void), new Type[] {
                                });
                }
            }
            
            /// <summary>Sets the shim of DocumentProperty.UpdateSize(Int32 size) for all instances of a given type</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DocumentProperty, int> UpdateSizeInt32 {
                [ShimMethod("UpdateSize", 20)]
                set {
                    // UpdateSize is replaced on every DocumentProperty. The delegate gets the
                    // target property and the new size.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DocumentProperty), null, "UpdateSize", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
