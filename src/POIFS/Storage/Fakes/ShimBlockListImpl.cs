/*
 * Lets tests replace members of BlockListImpl with delegates through the Microsoft Fakes shim
 * runtime. Each settable property passes its delegate to ShimRuntime together with the member name
 * and its return and parameter types, and that signature is how the runtime picks the member to
 * detour. Properties on a ShimBlockListImpl object affect only the wrapped Instance, after
 * Uncurrify adapts the delegate. AllInstances and the static Constructor pass a null instance, and
 * their delegates take the object as their first argument. Behavior and its two helpers set a
 * fallback on the whole type, and Bind routes the BlockList interface of a target to this shim.
 */
namespace NPOI.POIFS.Storage.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI;
    using NPOI.Util;
    using NPOI.POIFS.Common;
    using NPOI.POIFS.FileSystem;
    using NPOI.POIFS.Storage;
    using NPOI.POIFS.Properties;
    using NPOI.Util.Fakes;
    using NPOI.POIFS.FileSystem.Fakes;
    using NPOI.POIFS.Storage.Fakes;
    using NPOI.POIFS.Properties.Fakes;
    
    
    /// <summary>BlockListImpl 的 Shim 类型。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.Storage.BlockListImpl))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("BlockListImpl 的填充码")]
    public class ShimBlockListImpl : ShimBase<BlockListImpl> {
        
        /// <summary>初始化 ShimBlockListImpl 的新实例。</summary>
        public ShimBlockListImpl() {
        }
        
        /// <summary>使用同一基础实例初始化 ShimBlockListImpl 类型的新实例。</summary>
        /// <param name="instance">将用于生成填充码的基础实例。</param>
        public ShimBlockListImpl(BlockListImpl instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the BAT setter of this one instance only; the delegate receives the value being
        /// assigned, and the void return plus BlockAllocationTableReader in the type list must
        /// match that setter's signature.
        /// </summary>
        public FakesDelegates.Action<BlockAllocationTableReader> BATSetBlockAllocationTableReader {
            [ShimMethodAttribute("set_BAT", 20)]
            set {
                // Uncurrify reshapes the delegate, which has no instance argument, into one taking
                // BlockListImpl first, the form the runtime stores, and this.Instance limits the
                // detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockListImpl, BlockAllocationTableReader>(), typeof(BlockListImpl), this.Instance, "set_BAT", typeof(void), typeof(BlockAllocationTableReader));
            }
        }
        
        /// <summary>将当前的 ShimBlockListImpl 实例的行为设置为现有的行为。</summary>
        public static void BehaveAsCurrent() {
            // Acts on the BlockListImpl type rather than on an instance, so every BlockListImpl is
            // affected, including ones this shim does not wrap.
            ShimBlockListImpl.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前行为设置为“未实现”。</summary>
        public static void BehaveAsNotImplemented() {
            ShimBlockListImpl.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the value is attached to the BlockListImpl type through AttachToType and
        /// cannot be read back from here.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(BlockListImpl), value);
            }
        }

        /// <summary>绑定当前 ShimBlockListImpl 实例到给定的 BlockList 目标。</summary>
        public ShimBlockListImpl Bind(BlockList target) {
            // A null target fails at once with an ArgumentNullException naming target, before
            // anything is registered.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds the BlockList interface members of target to this shim; returning this lets a
            // test chain Bind onto the shim's construction.
            ShimRuntime.Bind<BlockListImpl, ShimBlockListImpl, BlockList>(this, target);
            return this;
        }

        /// <summary>
        /// Registered with only an int return type and no parameter types, so it matches the
        /// parameterless BlockCount member.
        /// </summary>
        public FakesDelegates.Func<int> BlockCount {
            [ShimMethodAttribute("BlockCount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockListImpl, int>(), typeof(BlockListImpl), this.Instance, "BlockCount", typeof(int));
            }
        }
        
        /// <summary>
        /// Static because the detour covers the parameterless constructor of every BlockListImpl:
        /// the delegate receives the object being constructed, and the instance argument is null.
        /// </summary>
        public static FakesDelegates.Action<BlockListImpl> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(BlockListImpl), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<int, int, ListManagedBlock[]> FetchBlocksInt32Int32 {
            [ShimMethodAttribute("FetchBlocks", 20)]
            set {
                // The two typeof(int) entries after the return type select the FetchBlocks
                // overload taking two ints, and their order must follow the delegate's parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockListImpl, int, int, ListManagedBlock[]>(), typeof(BlockListImpl), this.Instance, "FetchBlocks", typeof(global::NPOI.POIFS.Storage.ListManagedBlock[]), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Get goes through SetShimNonPublicInstance rather than the public call used by most
        /// members here, so the registration targets a non-public member.
        /// </summary>
        public FakesDelegates.Func<int, ListManagedBlock> GetInt32 {
            [ShimMethodAttribute("Get", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BlockListImpl, int, ListManagedBlock>(), typeof(BlockListImpl), this.Instance, "Get", typeof(global::NPOI.POIFS.Storage.ListManagedBlock), typeof(int));
            }
        }
        
        /// <summary>
        /// RemainingBlocks also goes through the non-public registration call and is matched as a
        /// parameterless member returning int.
        /// </summary>
        public FakesDelegates.Func<int> RemainingBlocks {
            [ShimMethodAttribute("RemainingBlocks", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<BlockListImpl, int>(), typeof(BlockListImpl), this.Instance, "RemainingBlocks", typeof(int));
            }
        }
        
        /// <summary>
        /// For this instance, the ListManagedBlock the delegate returns for a given int replaces
        /// the result of the real Remove.
        /// </summary>
        public FakesDelegates.Func<int, ListManagedBlock> RemoveInt32 {
            [ShimMethodAttribute("Remove", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockListImpl, int, ListManagedBlock>(), typeof(BlockListImpl), this.Instance, "Remove", typeof(global::NPOI.POIFS.Storage.ListManagedBlock), typeof(int));
            }
        }
        
        /// <summary>
        /// The delegate receives the array passed to SetBlocks; the registered signature is a void
        /// return with one ListManagedBlock[] parameter.
        /// </summary>
        public FakesDelegates.Action<ListManagedBlock[]> SetBlocksListManagedBlockArray {
            [ShimMethodAttribute("SetBlocks", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockListImpl, ListManagedBlock[]>(), typeof(BlockListImpl), this.Instance, "SetBlocks", typeof(void), typeof(global::NPOI.POIFS.Storage.ListManagedBlock[]));
            }
        }
        
        /// <summary>
        /// Although the delegate is an Action&lt;int&gt;, the void return type is still passed so
        /// the full signature matches Zap(int).
        /// </summary>
        public FakesDelegates.Action<int> ZapInt32 {
            [ShimMethodAttribute("Zap", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BlockListImpl, int>(), typeof(BlockListImpl), this.Instance, "Zap", typeof(void), typeof(int));
            }
        }

        /// <summary>BlockListImpl 的所有实例的填充码。"</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the per-instance properties, these delegates already take the BlockListImpl
            /// as their first argument. They are therefore passed without Uncurrify, and the null
            /// instance applies each detour to every object.
            /// </summary>
            public static FakesDelegates.Action<BlockListImpl, BlockAllocationTableReader> BATSetBlockAllocationTableReader {
                [ShimMethodAttribute("set_BAT", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockListImpl), null, "set_BAT", typeof(void), typeof(BlockAllocationTableReader));
                }
            }
            
            public static FakesDelegates.Func<BlockListImpl, int> BlockCount {
                [ShimMethodAttribute("BlockCount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockListImpl), null, "BlockCount", typeof(int));
                }
            }
            
            public static FakesDelegates.Func<BlockListImpl, int, int, ListManagedBlock[]> FetchBlocksInt32Int32 {
                [ShimMethodAttribute("FetchBlocks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockListImpl), null, "FetchBlocks", typeof(global::NPOI.POIFS.Storage.ListManagedBlock[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Get and RemainingBlocks use the non-public registration call here as well, matching
            /// their per-instance counterparts.
            /// </summary>
            public static FakesDelegates.Func<BlockListImpl, int, ListManagedBlock> GetInt32 {
                [ShimMethodAttribute("Get", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BlockListImpl), null, "Get", typeof(global::NPOI.POIFS.Storage.ListManagedBlock), typeof(int));
                }
            }
            
            public static FakesDelegates.Func<BlockListImpl, int> RemainingBlocks {
                [ShimMethodAttribute("RemainingBlocks", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BlockListImpl), null, "RemainingBlocks", typeof(int));
                }
            }
            
            public static FakesDelegates.Func<BlockListImpl, int, ListManagedBlock> RemoveInt32 {
                [ShimMethodAttribute("Remove", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockListImpl), null, "Remove", typeof(global::NPOI.POIFS.Storage.ListManagedBlock), typeof(int));
                }
            }
            
            public static FakesDelegates.Action<BlockListImpl, ListManagedBlock[]> SetBlocksListManagedBlockArray {
                [ShimMethodAttribute("SetBlocks", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockListImpl), null, "SetBlocks", typeof(void), typeof(global::NPOI.POIFS.Storage.ListManagedBlock[]));
                }
            }
            
            /// <summary>
            /// Registered with the same name and type list as the per-instance ZapInt32; the only
            /// difference is the null instance.
            /// </summary>
            public static FakesDelegates.Action<BlockListImpl, int> ZapInt32 {
                [ShimMethodAttribute("Zap", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BlockListImpl), null, "Zap", typeof(void), typeof(int));
                }
            }
        }
    }
}
