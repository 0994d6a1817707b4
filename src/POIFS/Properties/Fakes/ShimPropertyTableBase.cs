/*
 * Lets Microsoft Fakes tests detour PropertyTableBase. It covers both constructors, the public
 * AddProperty, RemoveProperty, CountBlocks, Root and StartBlock members, and the non-public
 * PopulatePropertyTree. Per-object setters wrap the test's delegate to match a method that takes
 * the table first, then register it against Instance. The AllInstances class registers the same
 * members with a null instance, for every table. A shim can only be made around an existing
 * PropertyTableBase, so per-object detours always target an object built elsewhere.
 */
namespace NPOI.POIFS.Properties.Fakes {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using NPOI.POIFS.Properties;
    using System.Collections.Generic;
    using NPOI.POIFS.Storage;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// NPOI.POIFS.Properties.PropertyTableBase 的 Shim
    /// </summary>
    [ShimClass(typeof(global::NPOI.POIFS.Properties.PropertyTableBase))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PropertyTableBase 的填充码")]
    public class ShimPropertyTableBase : ShimBase<PropertyTableBase> {

        /// <summary>
        /// This is the only constructor. It wraps an existing instance, so the shim cannot create a
        /// table itself.
        /// </summary>
        public ShimPropertyTableBase(PropertyTableBase instance) : 
                base(instance) {
        }

        /// <summary>
        /// Constructor detours are static even though they act on the new object, which arrives as
        /// the delegate's first argument.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.POIFS.Properties.PropertyTableBase, global::NPOI.POIFS.Storage.HeaderBlock> ConstructorHeaderBlock {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableBase), null, ".ctor", typeof(void)
                        , new System.Type[] {
                            typeof(global::NPOI.POIFS.Storage.HeaderBlock)});
            }
        }

        /// <summary>
        /// Chosen over the HeaderBlock-only constructor by its second parameter type, List of
        /// Property.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.POIFS.Properties.PropertyTableBase, global::NPOI.POIFS.Storage.HeaderBlock, global::System.Collections.Generic.List<NPOI.POIFS.Properties.Property>> ConstructorHeaderBlockListOfProperty {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableBase), null, ".ctor", typeof(void)
                        , new System.Type[] {
                            typeof(global::NPOI.POIFS.Storage.HeaderBlock),
                            typeof(global::System.Collections.Generic.List<NPOI.POIFS.Properties.Property>)});
            }
        }

        /// <summary>
        /// Replaces AddProperty on this table only. The property passed in goes to the delegate,
        /// and the real method body does not run for this table while the detour is set.
        /// </summary>
        public FakesDelegates.Action<global::NPOI.POIFS.Properties.Property> AddPropertyProperty {
            [ShimMethod("AddProperty", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyTableBase, Property>(value), typeof(PropertyTableBase), Instance, "AddProperty", typeof(void)
                        , new System.Type[] {
                            typeof(global::NPOI.POIFS.Properties.Property)});
            }
        }

        /// <summary>
        /// Registered under the getter name get_CountBlocks, because a read-only property is
        /// detoured through its getter method.
        /// </summary>
        public FakesDelegates.Func<int> CountBlocksGet {
            [ShimMethod("get_CountBlocks", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyTableBase, int>(value), typeof(PropertyTableBase), Instance, "get_CountBlocks", typeof(int)
                        , new System.Type[0]);
            }
        }

        public FakesDelegates.Action<global::NPOI.POIFS.Properties.DirectoryProperty> PopulatePropertyTreeDirectoryProperty {
            [ShimMethod("PopulatePropertyTree", 36)]
            set {
                // PopulatePropertyTree is not public, so this setter uses the non-public
                // registration. The DirectoryProperty argument reaches the delegate as passed.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<PropertyTableBase, DirectoryProperty>(value), typeof(PropertyTableBase), Instance, "PopulatePropertyTree", typeof(void)
                        , new System.Type[] {
                            typeof(global::NPOI.POIFS.Properties.DirectoryProperty)});
            }
        }

        /// <summary>
        /// RemoveProperty is detoured separately from AddProperty, so a test can replace one and
        /// leave the other to Behavior.
        /// </summary>
        public FakesDelegates.Action<global::NPOI.POIFS.Properties.Property> RemovePropertyProperty {
            [ShimMethod("RemoveProperty", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyTableBase, Property>(value), typeof(PropertyTableBase), Instance, "RemoveProperty", typeof(void)
                        , new System.Type[] {
                            typeof(global::NPOI.POIFS.Properties.Property)});
            }
        }

        /// <summary>
        /// Whatever the delegate returns becomes the RootProperty that callers of Root see on this
        /// table.
        /// </summary>
        public FakesDelegates.Func<global::NPOI.POIFS.Properties.RootProperty> RootGet {
            [ShimMethod("get_Root", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyTableBase, RootProperty>(value), typeof(PropertyTableBase), Instance, "get_Root", typeof(RootProperty)
                        , new System.Type[0]);
            }
        }

        /// <summary>
        /// The getter and setter of StartBlock are separate methods, so detouring one leaves the
        /// other as it is.
        /// </summary>
        public FakesDelegates.Func<int> StartBlockGet {
            [ShimMethod("get_StartBlock", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyTableBase, int>(value), typeof(PropertyTableBase), Instance, "get_StartBlock", typeof(int)
                        , new System.Type[0]);
            }
        }

        /// <summary>
        /// For example, a test that only sets StartBlockGet to return 5 still sends writes to
        /// StartBlock through set_StartBlock's own code, unless Behavior says otherwise.
        /// </summary>
        public FakesDelegates.Action<int> StartBlockSetInt32 {
            [ShimMethod("set_StartBlock", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyTableBase, int>(value), typeof(PropertyTableBase), Instance, "set_StartBlock", typeof(void)
                        , new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Rejects a null target with ArgumentNullException and returns the shim for chaining.
        /// BATManaged is the only interface offered for binding here.
        /// </summary>
        public ShimPropertyTableBase Bind(global::NPOI.POIFS.FileSystem.BATManaged target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PropertyTableBase, ShimPropertyTableBase, global::NPOI.POIFS.FileSystem.BATManaged>(this, target);
            return this;
        }

        /// <summary>
        /// Members without a detour call their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a detour throw when called, which flags calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attached to the type, so it reaches every PropertyTableBase.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(PropertyTableBase), value);
            }
        }

        /// <summary>
        /// Type-wide versions of the members above. Each delegate takes the PropertyTableBase as
        /// its first argument, so a single delegate can tell tables apart.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Setting this replaces AddProperty on every table at once, because it is registered
            /// with a null instance.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.POIFS.Properties.PropertyTableBase, global::NPOI.POIFS.Properties.Property> AddPropertyProperty {
                [ShimMethod("AddProperty", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableBase), null, "AddProperty", typeof(void)
                            , new System.Type[] {
                                typeof(global::NPOI.POIFS.Properties.Property)});
                }
            }

            public static FakesDelegates.Func<global::NPOI.POIFS.Properties.PropertyTableBase, int> CountBlocksGet {
                [ShimMethod("get_CountBlocks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableBase), null, "get_CountBlocks", typeof(int)
                            , new System.Type[0]);
                }
            }

            /// <summary>
            /// Registered as non-public, like the per-object form, because PopulatePropertyTree is
            /// not public.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.POIFS.Properties.PropertyTableBase, global::NPOI.POIFS.Properties.DirectoryProperty> PopulatePropertyTreeDirectoryProperty {
                [ShimMethod("PopulatePropertyTree", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyTableBase), null, "PopulatePropertyTree", typeof(void)
                            , new System.Type[] {
                                typeof(global::NPOI.POIFS.Properties.DirectoryProperty)});
                }
            }

            public static FakesDelegates.Action<global::NPOI.POIFS.Properties.PropertyTableBase, global::NPOI.POIFS.Properties.Property> RemovePropertyProperty {
                [ShimMethod("RemoveProperty", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableBase), null, "RemoveProperty", typeof(void)
                            , new System.Type[] {
                                typeof(global::NPOI.POIFS.Properties.Property)});
                }
            }

            /// <summary>
            /// Whatever the delegate returns is what Root yields on every table.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.POIFS.Properties.PropertyTableBase, global::NPOI.POIFS.Properties.RootProperty> RootGet {
                [ShimMethod("get_Root", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableBase), null, "get_Root", typeof(RootProperty)
                            , new System.Type[0]);
                }
            }

            /// <summary>
            /// The int return type and empty parameter list pick the getter. The setter below is
            /// found by its single int parameter and void return.
            /// </summary>
            public static FakesDelegates.Func<global::NPOI.POIFS.Properties.PropertyTableBase, int> StartBlockGet {
                [ShimMethod("get_StartBlock", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableBase), null, "get_StartBlock", typeof(int)
                            , new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<global::NPOI.POIFS.Properties.PropertyTableBase, int> StartBlockSetInt32 {
                [ShimMethod("set_StartBlock", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTableBase), null, "set_StartBlock", typeof(void)
                            , new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
