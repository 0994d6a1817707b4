using System.Collections.Generic;
namespace NPOI.Util.Collections.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Diagnostics;
    
    
    /// <summary>
    ///     Fake shim factory for HashSet&lt;T&gt;.
    /// </summary>
    [ShimClass(typeof(HashSet<>))]
    [DebuggerDisplay(@"HashSet`1 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimHashSet<T> : ShimBase<HashSet<T>> {
        /// <summary>
        ///     Initializes a new instance of the <see cref="T:NPOI.Util.Collections.Fakes.ShimHashSet`1"/> class without a target.
        /// </summary>
        public ShimHashSet() {
        }
        
        /// <summary>
        ///     Initializes a new instance of the <see cref="T:NPOI.Util.Collections.Fakes.ShimHashSet`1"/> class for a particular instance.
        /// </summary>
        public ShimHashSet(HashSet<T> instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///     Sets the fake behavior.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches to the closed type HashSet<T>, so every instance with this T gets the
                // behavior, while other T arguments are unaffected. There is no getter.
                ShimBehaviors.AttachToType(typeof(HashSet<T>), value);
            }
        }
        
        /// <summary>
        ///     Behaves as current for subsequent calls to shims of HashSet&lt;T&gt;.
        /// </summary>
        public static void BehaveAsCurrent() {
            // The proxy resolves the current behavior at each call, not when this is set, so a
            // later change to the current behavior still applies.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///     Behaves as not implemented for subsequent calls to shims of HashSet&lt;T&gt;.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calls to members that have no shim throw instead of reaching the real
            // HashSet<T> code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///     Binds the shim to its current object.
        /// </summary>
        public ShimHashSet<T> Bind(IEnumerable target) {
            // A null target is rejected before anything is bound, so a failed Bind leaves the shim
            // unchanged.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the IEnumerable members of the shimmed set to target. Returning this lets
            // Bind calls for several interfaces be chained.
            ShimRuntime.Bind<HashSet<T>, ShimHashSet<T>, IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        ///     Binds the shim to its current object.
        /// </summary>
        public ShimHashSet<T> Bind(ICollection<T> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HashSet<T>, ShimHashSet<T>, ICollection<T>>(this, target);
            return this;
        }
        
        /// <summary>
        ///     Binds the shim to its current object.
        /// </summary>
        public ShimHashSet<T> Bind(IEnumerable<T> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<HashSet<T>, ShimHashSet<T>, IEnumerable<T>>(this, target);
            return this;
        }
        
        /// <summary>
        ///     Gets or sets the fake for CopyTo(T[],Int32).
        /// </summary>
        public FakesDelegates.Action<T[], int> CopyToT0ArrayInt32 {
            [ShimMethod("CopyTo", 20)]
            set {
                // Uncurrify turns the instance-less delegate into one that takes the HashSet<T>
                // first, matching the AllInstances form. Passing this.Instance limits the shim to
                // the instance this shim was built for. MakeArrayType builds T[] at run time for
                // the closed T.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HashSet<T>, T[], int>(), typeof (HashSet<T>), this.Instance, "CopyTo", typeof(void), new Type[] {
                            typeof(T).MakeArrayType(),
                            typeof(int)});
            }
        }

        /// <summary>
        ///     Gets or sets the fake for GetEnumerator().
        /// </summary>
        public FakesDelegates.Func<IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set {
                // The explicit IEnumerable.GetEnumerator is private on HashSet<T>, so it is looked
                // up as a non-public member under its interface-qualified name rather than as
                // "GetEnumerator".
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HashSet<T>, IEnumerator>(), typeof(HashSet<T>), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
            }
        }
        
        /// <summary>
        ///     Gets or sets the fake for ctor().
        /// </summary>
        public static FakesDelegates.Action<HashSet<T>> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Static with a null instance because no object exists before construction. The
                // delegate already takes the new HashSet<T>, so no Uncurrify is needed.
                ShimRuntime.SetShimPublicInstance(value, typeof(HashSet<T>), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///     Gets or sets the fake for Add(T).
        /// </summary>
        public FakesDelegates.Action<T> AddT0 {
            [ShimMethod("Add", 20)]
            set {
                // Name, return type and parameter types together select the method to replace.
                // void is given here, so the replacement covers an Add(T) that returns nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HashSet<T>, T>(), typeof (HashSet<T>), this.Instance, "Add", typeof(void), new Type[] {
                            typeof(T)});
            }
        }
        
        /// <summary>
        ///     Gets or sets the fake for get_Count().
        /// </summary>
        public FakesDelegates.Func<int> CountGet {
            [ShimMethod("get_Count", 20)]
            set {
                // Property getters are shimmed through their accessor name get_Count, not the
                // property name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HashSet<T>, int>(), typeof (HashSet<T>), this.Instance, "get_Count", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///     Gets or sets the fake for GetEnumerator().
        /// </summary>
        public FakesDelegates.Func<IEnumerator<T>> GetEnumerator {
            [ShimMethod("GetEnumerator", 20)]
            set {
                // This public generic GetEnumerator is a separate method from the non-public
                // IEnumerable one, so shimming one does not change the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HashSet<T>, IEnumerator<T>>(), typeof (HashSet<T>), this.Instance, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<T>), new Type[0]);
            }
        }
        
        /// <summary>
        ///     Gets or sets the fake for get_IsReadOnly().
        /// </summary>
        public FakesDelegates.Func<bool> IsReadOnlyGet {
            [ShimMethod("get_IsReadOnly", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HashSet<T>, bool>(), typeof (HashSet<T>), this.Instance, "get_IsReadOnly", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///     Gets or sets the fake for set_IsReadOnly(Boolean).
        /// </summary>
        public FakesDelegates.Action<bool> IsReadOnlySetBoolean {
            [ShimMethod("set_IsReadOnly", 20)]
            set {
                // The setter accessor returns void and takes the bool. The getter shim above
                // covers only get_IsReadOnly, so read and write must be faked separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HashSet<T>, bool>(), typeof (HashSet<T>), this.Instance, "set_IsReadOnly", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        ///     Gets or sets the fake for Clear().
        /// </summary>
        public FakesDelegates.Action Clear {
            [ShimMethod("Clear", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HashSet<T>>(), typeof (HashSet<T>), this.Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///     Gets or sets the fake for Contains(T).
        /// </summary>
        public FakesDelegates.Func<T, bool> ContainsT0 {
            [ShimMethod("Contains", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HashSet<T>, T, bool>(), typeof (HashSet<T>), this.Instance, "Contains", typeof(bool), new Type[] {
                            typeof(T)});
            }
        }
        
        /// <summary>
        ///     Gets or sets the fake for Remove(T).
        /// </summary>
        public FakesDelegates.Func<T, bool> RemoveT0 {
            [ShimMethod("Remove", 20)]
            set {
                // Remove is replaced with a delegate that returns bool, and the descriptor says
                // so. The supplied delegate decides the result callers see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HashSet<T>, T, bool>(), typeof (HashSet<T>), this.Instance, "Remove", typeof(bool), new Type[] {
                            typeof(T)});
            }
        }
        
        /// <summary>
        ///     Provides access to fakes for all instances.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///     Gets or sets the fake for CopyTo(T[],Int32).
            /// </summary>
            public static FakesDelegates.Action<HashSet<T>, T[], int> CopyToT0ArrayInt32 {
                [ShimMethod("CopyTo", 20)]
                set {
                    // A null instance applies the shim to every HashSet<T> with this T. The
                    // delegate receives the instance being called as its first argument, so no
                    // Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof (HashSet<T>), null, "CopyTo", typeof(void), new Type[] {
                                typeof(T).MakeArrayType(),
                                typeof(int)});
                }
            }

            /// <summary>
            ///     Gets or sets the fake for GetEnumerator().
            /// </summary>
            public static FakesDelegates.Func<HashSet<T>, IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set {
                    // Non-public lookup for the same reason as the per-instance
                    // SystemCollectionsIEnumerableGetEnumerator: the explicit interface method is
                    // private.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HashSet<T>), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator), new Type[0]);
                }
            }
            
            /// <summary>
            ///     Gets or sets the fake for Add(T).
            /// </summary>
            public static FakesDelegates.Action<HashSet<T>, T> AddT0 {
                [ShimMethod("Add", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (HashSet<T>), null, "Add", typeof(void), new Type[] {
                                typeof(T)});
                }
            }
            
            /// <summary>
            ///     Gets or sets the fake for get_Count().
            /// </summary>
            public static FakesDelegates.Func<HashSet<T>, int> CountGet {
                [ShimMethod("get_Count", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (HashSet<T>), null, "get_Count", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///     Gets or sets the fake for GetEnumerator().
            /// </summary>
            public static FakesDelegates.Func<HashSet<T>, IEnumerator<T>> GetEnumerator {
                [ShimMethod("GetEnumerator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (HashSet<T>), null, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<T>), new Type[0]);
                }
            }
            
            /// <summary>
            ///     Gets or sets the fake for get_IsReadOnly().
            /// </summary>
            public static FakesDelegates.Func<HashSet<T>, bool> IsReadOnlyGet {
                [ShimMethod("get_IsReadOnly", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (HashSet<T>), null, "get_IsReadOnly", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///     Gets or sets the fake for set_IsReadOnly(Boolean).
            /// </summary>
            public static FakesDelegates.Action<HashSet<T>, bool> IsReadOnlySetBoolean {
                [ShimMethod("set_IsReadOnly", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (HashSet<T>), null, "set_IsReadOnly", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            ///     Gets or sets the fake for Clear().
            /// </summary>
            public static FakesDelegates.Action<HashSet<T>> Clear {
                [ShimMethod("Clear", 20)]
                set {
                    // Covers Clear on all instances, including ones created before this was set.
                    ShimRuntime.SetShimPublicInstance(value, typeof (HashSet<T>), null, "Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            ///     Gets or sets the fake for Contains(T).
            /// </summary>
            public static FakesDelegates.Func<HashSet<T>, T, bool> ContainsT0 {
                [ShimMethod("Contains", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (HashSet<T>), null, "Contains", typeof(bool), new Type[] {
                                typeof(T)});
                }
            }
            
            /// <summary>
            ///     Gets or sets the fake for Remove(T).
            /// </summary>
            public static FakesDelegates.Func<HashSet<T>, T, bool> RemoveT0 {
                [ShimMethod("Remove", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof (HashSet<T>), null, "Remove", typeof(bool), new Type[] {
                                typeof(T)});
                }
            }
        }
    }
}
