/*
 * Lets Microsoft Fakes tests detour PropertyTable in two scopes. Properties on a shim object
 * register with Instance, so they affect only that one table. The same members under AllInstances
 * register with a null instance and apply to every PropertyTable. Instance-scoped setters wrap the
 * caller's delegate, which has no table parameter, into the form ShimRuntime expects, while
 * constructor detours are static and receive the object being built. Bind reroutes an interface's
 * members on the shimmed table to another object.
 */
namespace NPOI.POIFS.Properties.Fakes {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using NPOI.POIFS.Properties;
    using NPOI.POIFS.Storage;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// NPOI.POIFS.Properties.PropertyTable 的 Shim
    /// </summary>
    [ShimClass(typeof(global::NPOI.POIFS.Properties.PropertyTable))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PropertyTable 的填充码")]
    public class ShimPropertyTable : ShimBase<PropertyTable> {

        /// <summary>
        /// Without an argument the shim works on a PropertyTable of its own, exposed as Instance,
        /// and the per-object detours below target that object.
        /// </summary>
        public ShimPropertyTable() : 
                base() {
        }

        /// <summary>
        /// Wraps an existing table, so the instance-scoped detours below touch only that object.
        /// </summary>
        public ShimPropertyTable(PropertyTable instance) : 
                base(instance) {
        }

        /// <summary>
        /// Replaces the constructor that takes only a HeaderBlock. The delegate receives the new
        /// table first and the header second.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.POIFS.Properties.PropertyTable, global::NPOI.POIFS.Storage.HeaderBlock> ConstructorHeaderBlock {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTable), null, ".ctor", typeof(void)
                        , new System.Type[] {
                            typeof(global::NPOI.POIFS.Storage.HeaderBlock)});
            }
        }

        /// <summary>
        /// The two-argument constructor is a separate overload, told apart by its HeaderBlock and
        /// RawDataBlockList parameter types.
        /// </summary>
        public static FakesDelegates.Action<global::NPOI.POIFS.Properties.PropertyTable, global::NPOI.POIFS.Storage.HeaderBlock, global::NPOI.POIFS.Storage.RawDataBlockList> ConstructorHeaderBlockRawDataBlockList {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTable), null, ".ctor", typeof(void)
                        , new System.Type[] {
                            typeof(global::NPOI.POIFS.Storage.HeaderBlock),
                            typeof(global::NPOI.POIFS.Storage.RawDataBlockList)});
            }
        }

        public FakesDelegates.Func<int> CountBlocksGet {
            [ShimMethod("get_CountBlocks", 20)]
            set {
                // Uncurrify turns the delegate, which has no table parameter, into one that takes
                // the PropertyTable first and drops it. That lets it be registered against
                // Instance alone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyTable, int>(value), typeof(PropertyTable), Instance, "get_CountBlocks", typeof(int)
                        , new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours PreWrite on this table only; the delegate runs in place of the real method.
        /// </summary>
        public FakesDelegates.Action PreWrite {
            [ShimMethod("PreWrite", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyTable>(value), typeof(PropertyTable), Instance, "PreWrite", typeof(void)
                        , new System.Type[0]);
            }
        }

        /// <summary>
        /// The Stream passed to WriteBlocks is handed to the delegate.
        /// </summary>
        public FakesDelegates.Action<global::System.IO.Stream> WriteBlocksStream {
            [ShimMethod("WriteBlocks", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PropertyTable, global::System.IO.Stream>(value), typeof(PropertyTable), Instance, "WriteBlocks", typeof(void)
                        , new System.Type[] {
                            typeof(global::System.IO.Stream)});
            }
        }

        /// <summary>
        /// Throws ArgumentNullException on a null target before anything is registered. Returns
        /// this shim so Bind calls can be chained.
        /// </summary>
        public ShimPropertyTable Bind(global::NPOI.POIFS.FileSystem.BATManaged target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PropertyTable, ShimPropertyTable, global::NPOI.POIFS.FileSystem.BATManaged>(this, target);
            return this;
        }

        /// <summary>
        /// Works like the BATManaged overload, but for the BlockWritable members of PropertyTable.
        /// </summary>
        public ShimPropertyTable Bind(global::NPOI.POIFS.Storage.BlockWritable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<PropertyTable, ShimPropertyTable, global::NPOI.POIFS.Storage.BlockWritable>(this, target);
            return this;
        }

        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attached to the type, so the behavior reaches every PropertyTable, not just the wrapped
        /// one.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(PropertyTable), value);
            }
        }

        /// <summary>
        /// Type-wide counterparts of the per-object detours above. Each delegate takes the
        /// PropertyTable as its first argument and is registered with a null instance, so it
        /// applies to every table.
        /// </summary>
        public static class AllInstances {

            public static FakesDelegates.Func<global::NPOI.POIFS.Properties.PropertyTable, int> CountBlocksGet {
                [ShimMethod("get_CountBlocks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTable), null, "get_CountBlocks", typeof(int)
                            , new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<global::NPOI.POIFS.Properties.PropertyTable> PreWrite {
                [ShimMethod("PreWrite", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTable), null, "PreWrite", typeof(void)
                            , new System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives both the table being written and the target Stream.
            /// </summary>
            public static FakesDelegates.Action<global::NPOI.POIFS.Properties.PropertyTable, global::System.IO.Stream> WriteBlocksStream {
                [ShimMethod("WriteBlocks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PropertyTable), null, "WriteBlocks", typeof(void)
                            , new System.Type[] {
                                typeof(global::System.IO.Stream)});
                }
            }
        }
    }
}
