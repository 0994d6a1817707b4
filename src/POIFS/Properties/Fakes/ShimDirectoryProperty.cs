namespace NPOI.POIFS.Properties.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.POIFS.Dev;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim type for NPOI.POIFS.Properties.DirectoryProperty</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DirectoryProperty 的填充码")]
    [ShimClass(typeof(DirectoryProperty))]
    public class ShimDirectoryProperty : ShimBase<DirectoryProperty> {
        /// <summary>Initializes a new instance of the <see cref="ShimDirectoryProperty"/> class.</summary>
        public ShimDirectoryProperty() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimDirectoryProperty"/> class.</summary>
        /// <param name="instance">The instance of DirectoryProperty.</param>
        public ShimDirectoryProperty(DirectoryProperty instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim of Property.AddChild(Property property) </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Property> AddChildProperty {
            [ShimMethod("AddChild", 20)]
            set {
                // Uncurrify turns the parameterless-instance delegate into one that takes the
                // DirectoryProperty first. Passing this.Instance confines the detour to that one
                // object. The Type array must list the parameters in declaration order, because it
                // selects the overload by name together with signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DirectoryProperty, Property>(), typeof(DirectoryProperty), this.Instance, "AddChild", typeof(void), new Type[] {
                            typeof(Property)});
            }
        }
        
        /// <summary>Sets the behavior of all inherited shims for the type.</summary>
        public static void BehaveAsCurrent() {
            // Applies to every DirectoryProperty method that has no explicit shim. A test sets
            // this once before exercising code whose other calls should simply run through.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of all inherited shims for the type.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any DirectoryProperty method without an explicit shim throws when
            // called. Use it to catch calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of all inherited shims for the type.</summary>
        public static IShimBehavior Behavior {
            set {
                // The property has no getter, so a test cannot read back the behavior it set. The
                // behavior attaches to the type, not to the instance held by this shim.
                ShimBehaviors.AttachToType(typeof(DirectoryProperty), value);
            }
        }
        
        /// <summary>Explicitly binds an instance to all shims being defined on this shim object</summary>
        /// <param name="target">The object instance to which all shims should be bound</param>
        public ShimDirectoryProperty Bind(POIFSViewable target) {
            // The null check runs before the runtime is asked to bind. An invalid call therefore
            // leaves existing bindings untouched.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds the shims defined on this object to the target's interface members. Returning
            // this allows several Bind calls to be chained.
            ShimRuntime.Bind<DirectoryProperty, ShimDirectoryProperty, POIFSViewable>(this, target);
            return this;
        }
        
        /// <summary>Explicitly binds an instance to all shims being defined on this shim object</summary>
        /// <param name="target">The object instance to which all shims should be bound</param>
        public ShimDirectoryProperty Bind(Child target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DirectoryProperty, ShimDirectoryProperty, Child>(this, target);
            return this;
        }
        
        /// <summary>Explicitly binds an instance to all shims being defined on this shim object</summary>
        /// <param name="target">The object instance to which all shims should be bound</param>
        public ShimDirectoryProperty Bind(Parent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DirectoryProperty, ShimDirectoryProperty, Parent>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim of Property.ChangeName(Property property, String name) </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property, string, bool> ChangeNamePropertyString {
            [ShimMethod("ChangeName", 20)]
            set {
                // The parameter order is Property then string, matching ChangeName. Swapping the
                // Type entries would point at a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DirectoryProperty, Property, string, bool>(), typeof(DirectoryProperty), this.Instance, "ChangeName", typeof(bool), new Type[] {
                            typeof(Property),
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of Parent.Children.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<Property>> ChildrenGet {
            [ShimMethod("get_Children", 20)]
            set {
                // An empty Type array with the getter name selects the Children property getter.
                // The delegate must return an enumerator, not a collection.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DirectoryProperty, System.Collections.Generic.IEnumerator<Property>>(), typeof(DirectoryProperty), this.Instance, "get_Children", typeof(System.Collections.Generic.IEnumerator<Property>), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim of DirectoryProperty.DirectoryProperty(Int32 array_size, Byte[] data, Int32 offset)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DirectoryProperty, int, byte[], int> ConstructorInt32ByteArrayInt32 {
            // A constructor shim is static because no instance exists until the constructor is
            // entered. The delegate receives the object under construction as its first argument.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance means every DirectoryProperty created through this constructor
                // is affected. The delegate runs in place of the constructor body, so fields the
                // real constructor would set keep their defaults unless the delegate assigns them.
                ShimRuntime.SetShimPublicInstance(value, typeof(DirectoryProperty), null, ".ctor", typeof(void), new Type[] {
                            typeof(int),
                            typeof(byte[]),
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the shim of DirectoryProperty.DirectoryProperty(String name)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DirectoryProperty, string> ConstructorString {
            [ShimMethod(".ctor", 20)]
            set {
                // Both constructors share the name ".ctor". Only the Type array separates this
                // single-string overload from the (int, byte[], int) one.
                ShimRuntime.SetShimPublicInstance(value, typeof(DirectoryProperty), null, ".ctor", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the shim of Property.DeleteChild(Property property) </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property, bool> DeleteChildProperty {
            [ShimMethod("DeleteChild", 20)]
            set {
                // The delegate's bool result is returned to the caller of DeleteChild in place of
                // the real outcome.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DirectoryProperty, Property, bool>(), typeof(DirectoryProperty), this.Instance, "DeleteChild", typeof(bool), new Type[] {
                            typeof(Property)});
            }
        }
        
        /// <summary>Sets the shim of Property.IsDirectory.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDirectoryGet {
            [ShimMethod("get_IsDirectory", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DirectoryProperty, bool>(), typeof(DirectoryProperty), this.Instance, "get_IsDirectory", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>Sets the shim of DirectoryProperty.PreWrite()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreWrite {
            [ShimMethod("PreWrite", 20)]
            set {
                // The delegate replaces PreWrite for this instance only. Whatever the real
                // PreWrite would do before writing does not happen for it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DirectoryProperty>(), typeof(DirectoryProperty), this.Instance, "PreWrite", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>Shim type for NPOI.POIFS.Properties.DirectoryProperty+PropertyComparator</summary>
        [DebuggerDisplay("PropertyComparator 的填充码")]
        [ShimClass(typeof(DirectoryProperty.PropertyComparator))]
        public class ShimPropertyComparator : ShimBase<DirectoryProperty.PropertyComparator> {
            /// <summary>Initializes a new instance of the <see cref="ShimPropertyComparator"/> class.</summary>
            public ShimPropertyComparator() {
            }
            
            /// <summary>Initializes a new instance of the <see cref="ShimPropertyComparator"/> class.</summary>
            /// <param name="instance">The instance of PropertyComparator.</param>
            public ShimPropertyComparator(DirectoryProperty.PropertyComparator instance) : 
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
                    // Attaches to the nested comparator type, separately from DirectoryProperty.
                    // Setting behavior on one type does not change the other.
                    ShimBehaviors.AttachToType(typeof(DirectoryProperty.PropertyComparator), value);
                }
            }
            
            /// <summary>Explicitly binds an instance to all shims being defined on this shim object</summary>
            /// <param name="target">The object instance to which all shims should be bound</param>
            public ShimDirectoryProperty.ShimPropertyComparator Bind(System.Collections.Generic.IComparer<Property> target) {
                if ((target == null)) {
                    throw new ArgumentNullException("target");
                }
                // Binds to the target's IComparer of Property members. This is the only interface
                // offered for the comparator.
                ShimRuntime.Bind<DirectoryProperty.PropertyComparator, ShimDirectoryProperty.ShimPropertyComparator, System.Collections.Generic.IComparer<Property>>(this, target);
                return this;
            }
            
            /// <summary>Sets the shim of PropertyComparator.Compare(Property o1, Property o2)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Property, Property, int> ComparePropertyProperty {
                [ShimMethod("Compare", 20)]
                set {
                    // The delegate's int is returned as the comparison result. Sorting code that
                    // uses this comparator will order Properties by whatever sign the delegate
                    // returns.
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<DirectoryProperty.PropertyComparator, Property, Property, int>(), typeof(DirectoryProperty.PropertyComparator), this.Instance, "Compare", typeof(int), new Type[] {
                                typeof(Property),
                                typeof(Property)});
                }
            }
            
            /// <summary>Sets the shim of PropertyComparator.PropertyComparator()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DirectoryProperty.PropertyComparator> Constructor {
                [ShimMethod(".ctor", 20)]
                set {
                    // The comparator's parameterless constructor is detoured for every instance,
                    // since no instance is passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DirectoryProperty.PropertyComparator), null, ".ctor", typeof(void), new Type[] {
                                });
                }
            }
            
            /// <summary>Sets the shim of PropertyComparator.Equals(Object o)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject {
                [ShimMethod("Equals", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<DirectoryProperty.PropertyComparator, object, bool>(), typeof(DirectoryProperty.PropertyComparator), this.Instance, "Equals", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>Sets the shim of PropertyComparator.GetHashCode()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode {
                [ShimMethod("GetHashCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value.Uncurrify<DirectoryProperty.PropertyComparator, int>(), typeof(DirectoryProperty.PropertyComparator), this.Instance, "GetHashCode", typeof(int), new Type[] {
                                });
                }
            }
            
            /// <summary>Define shims for instances of a type.</summary>
            public static class AllInstances {
                /// <summary>Sets the shim of PropertyComparator.Compare(Property o1, Property o2) for all instances of a given type</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryProperty.PropertyComparator, Property, Property, int> ComparePropertyProperty {
                    [ShimMethod("Compare", 20)]
                    set {
                        // Passing null as the instance applies the detour to every
                        // PropertyComparator. The delegate takes the comparator explicitly as its
                        // first argument.
                        ShimRuntime.SetShimPublicInstance(value, typeof(DirectoryProperty.PropertyComparator), null, "Compare", typeof(int), new Type[] {
                                    typeof(Property),
                                    typeof(Property)});
                    }
                }
                
                /// <summary>Sets the shim of PropertyComparator.Equals(Object o) for all instances of a given type</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryProperty.PropertyComparator, object, bool> EqualsObject {
                    [ShimMethod("Equals", 20)]
                    set {
                        ShimRuntime.SetShimPublicInstance(value, typeof(DirectoryProperty.PropertyComparator), null, "Equals", typeof(bool), new Type[] {
                                    typeof(object)});
                    }
                }
                
                /// <summary>Sets the shim of PropertyComparator.GetHashCode() for all instances of a given type</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryProperty.PropertyComparator, int> GetHashCode01 {
                    [ShimMethod("GetHashCode", 20)]
                    set {
                        // GetHashCode is detoured with no parameters, so the delegate receives
                        // only the comparator instance.
                        ShimRuntime.SetShimPublicInstance(value, typeof(DirectoryProperty.PropertyComparator), null, "GetHashCode", typeof(int), new Type[] {
                                    });
                    }
                }
            }
        }
        
        /// <summary>Define shims for instances of a type.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim of Property.AddChild(Property property) for all instances of a given type</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DirectoryProperty, Property> AddChildProperty {
                [ShimMethod("AddChild", 20)]
                set {
                    // A null instance makes the AddChild detour apply to every DirectoryProperty.
                    // The delegate is given the receiving directory as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DirectoryProperty), null, "AddChild", typeof(void), new Type[] {
                                typeof(Property)});
                }
            }
            
            /// <summary>Sets the shim of Property.ChangeName(Property property, String name) for all instances of a given type</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryProperty, Property, string, bool> ChangeNamePropertyString {
                [ShimMethod("ChangeName", 20)]
                set {
                    // The Type array is Property then string, the same as in the per-instance
                    // form. The first delegate argument is the extra DirectoryProperty receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DirectoryProperty), null, "ChangeName", typeof(bool), new Type[] {
                                typeof(Property),
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the shim of Parent.Children.get() for all instances of a given type</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryProperty, System.Collections.Generic.IEnumerator<Property>> ChildrenGet {
                [ShimMethod("get_Children", 20)]
                set {
                    // Applies to every DirectoryProperty's Children getter. The delegate must
                    // return an enumerator for the given directory.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DirectoryProperty), null, "get_Children", typeof(System.Collections.Generic.IEnumerator<Property>), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim of Property.DeleteChild(Property property) for all instances of a given type</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryProperty, Property, bool> DeleteChildProperty {
                [ShimMethod("DeleteChild", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DirectoryProperty), null, "DeleteChild", typeof(bool), new Type[] {
                                typeof(Property)});
                }
            }
            
            /// <summary>Sets the shim of Property.IsDirectory.get() for all instances of a given type</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DirectoryProperty, bool> IsDirectoryGet {
                [ShimMethod("get_IsDirectory", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DirectoryProperty), null, "get_IsDirectory", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>Sets the shim of DirectoryProperty.PreWrite() for all instances of a given type</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DirectoryProperty> PreWrite {
                [ShimMethod("PreWrite", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(DirectoryProperty), null, "PreWrite", typeof(void), new Type[] {
                                });
                }
            }
        }
    }
}
