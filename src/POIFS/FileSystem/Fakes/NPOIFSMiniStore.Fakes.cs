/*
 * Lets tests swap out NPOIFSMiniStore members at run time through the Microsoft Fakes shim
 * runtime, which sends calls to the delegates assigned here instead of the real code. Each setter
 * registers a delegate with ShimRuntime under the target method's name, return type and parameter
 * types, so each detour binds to one overload. Instance properties on a ShimNPOIFSMiniStore bind
 * detours to the wrapped object only. The nested AllInstances class binds them for every
 * NPOIFSMiniStore. The static Behavior setters decide what happens to members left without a
 * detour.
 */
#pragma warning disable 1591

namespace NPOI.POIFS.FileSystem.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Shims = Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///NPOIFSMiniStore 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOIFSMiniStore))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("NPOIFSMiniStore 的填充码")]
    public class ShimNPOIFSMiniStore : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOIFSMiniStore>
    {
        
        /// <summary>
        ///初始化 ShimNPOIFSMiniStore 的新实例
        ///</summary>
        public ShimNPOIFSMiniStore()
        {
        }
        
        /// <summary>
        ///为给定实例初始化 ShimNPOIFSMiniStore 的新实例
        ///</summary>
        ///<param name="instance">要填充的实例。</param>
        public ShimNPOIFSMiniStore(NPOIFSMiniStore instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将 ShimNPOIFSMiniStore 的所有填充程序行为设置成当前
        ///行为
        ///    填充的方法调用将被定向到对应位的基础方法上。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, calls to members without a detour go on to the real
            // NPOIFSMiniStore code, so a test can shim one method and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将 ShimNPOIFSMiniStore 的所有填充程序行为设置为抛出 NotImplementedException。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, any member left without a detour throws NotImplementedException
            // when called, so calls a test did not plan for fail at once instead of running real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 NPOIFSMiniStore 的填充程序行为
        ///</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the active behavior cannot be read back through
            // this property.
            set
            {
                // The behavior is attached to the NPOIFSMiniStore type rather than to one
                // instance.
                ShimBehaviors.AttachToType(typeof(NPOIFSMiniStore), value);
            }
        }
        
        /// <summary>
        ///设置 NPOIFSMiniStore(NPOIFSFileSystem, RootProperty, List&lt;BATBlock&gt;, HeaderBlock) 构造函数的填充程序
        ///</summary>
        public static FakesDelegates.Action<NPOIFSMiniStore, NPOIFSFileSystem, NPOI.POIFS.Properties.RootProperty, System.Collections.Generic.List<NPOI.POIFS.Storage.BATBlock>, NPOI.POIFS.Storage.HeaderBlock> ConstructorNPOIFSFileSystemRootPropertyListOfBATBlockHeaderBlock
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the replacement cover every constructor call with these
                // four argument types. The delegate gets the new object first, then the file
                // system, root property, BAT block list and header block. The real constructor
                // body is replaced, so fields it would set keep their defaults unless the delegate
                // sets them.
                Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSMiniStore), null, ".ctor", typeof(void), new Type[] { typeof(NPOIFSFileSystem), typeof(NPOI.POIFS.Properties.RootProperty), typeof(System.Collections.Generic.List<NPOI.POIFS.Storage.BATBlock>), typeof(NPOI.POIFS.Storage.HeaderBlock) });
            }
        }
        
        /// <summary>
        ///获取或设置 CreateBlockIfNeeded() 方法的填充程序。
        ///</summary>
        public FakesDelegates.Func<int, NPOI.Util.ByteBuffer> CreateBlockIfNeededInt32
        {
            [ShimMethod("CreateBlockIfNeeded", 20)]
            set
            {
                // Uncurrify turns the delegate, which takes only the int, into one that also takes
                // the NPOIFSMiniStore receiver first. Passing this.Instance limits the detour to
                // the wrapped object, and the type array selects the overload with one int
                // parameter.
                Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSMiniStore, int, NPOI.Util.ByteBuffer>(), typeof(NPOIFSMiniStore), this.Instance, "CreateBlockIfNeeded", typeof(NPOI.Util.ByteBuffer), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///获取或设置 GetBATBlockAndIndex() 方法的填充程序。
        ///</summary>
        public FakesDelegates.Func<int, NPOI.POIFS.Storage.BATBlockAndIndex> GetBATBlockAndIndexInt32
        {
            [ShimMethod("GetBATBlockAndIndex", 20)]
            set
            {
                // This uses the same registration as the other per-instance setters. The detour
                // must return a BATBlockAndIndex for the given int, and calls on other
                // NPOIFSMiniStore objects keep their normal behavior.
                Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSMiniStore, int, NPOI.POIFS.Storage.BATBlockAndIndex>(), typeof(NPOIFSMiniStore), this.Instance, "GetBATBlockAndIndex", typeof(NPOI.POIFS.Storage.BATBlockAndIndex), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///获取或设置 GetBlockAt() 方法的填充程序。
        ///</summary>
        public FakesDelegates.Func<int, NPOI.Util.ByteBuffer> GetBlockAtInt32
        {
            [ShimMethod("GetBlockAt", 20)]
            set
            {
                // The name "GetBlockAt", the ByteBuffer return type and the single int parameter
                // together identify which method of the type is detoured, so they must match the
                // real signature.
                Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSMiniStore, int, NPOI.Util.ByteBuffer>(), typeof(NPOIFSMiniStore), this.Instance, "GetBlockAt", typeof(NPOI.Util.ByteBuffer), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        ///获取或设置 GetBlockStoreBlockSize() 方法的填充程序。
        ///</summary>
        public FakesDelegates.Func<int> GetBlockStoreBlockSize
        {
            [ShimMethod("GetBlockStoreBlockSize", 20)]
            set
            {
                // An empty Type array selects the parameterless overload. The int the delegate
                // returns takes the place of the real result, for this instance only.
                Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSMiniStore, int>(), typeof(NPOIFSMiniStore), this.Instance, "GetBlockStoreBlockSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 GetChainLoopDetector() 方法的填充程序。
        ///</summary>
        public FakesDelegates.Func<ChainLoopDetector> GetChainLoopDetector
        {
            [ShimMethod("GetChainLoopDetector", 20)]
            set
            {
                // The delegate supplies the ChainLoopDetector that this instance's
                // GetChainLoopDetector returns, and the real method body does not run.
                Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSMiniStore, ChainLoopDetector>(), typeof(NPOIFSMiniStore), this.Instance, "GetChainLoopDetector", typeof(ChainLoopDetector), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 GetFreeBlock() 方法的填充程序。
        ///</summary>
        public FakesDelegates.Func<int> GetFreeBlock
        {
            [ShimMethod("GetFreeBlock", 20)]
            set
            {
                // For example, a delegate returning 5 makes every GetFreeBlock call on the wrapped
                // store yield 5, whatever the store's real state.
                Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSMiniStore, int>(), typeof(NPOIFSMiniStore), this.Instance, "GetFreeBlock", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置 GetNextBlock() 方法的填充程序。
        ///</summary>
        public FakesDelegates.Func<int, int> GetNextBlockInt32
        {
            [ShimMethod("GetNextBlock", 20)]
            set
            {
                // The delegate maps one int to another. For example, with x => x + 1,
                // GetNextBlock(3) on the wrapped store returns 4, and the real method body does
                // not run.
                Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSMiniStore, int, int>(), typeof(NPOIFSMiniStore), this.Instance, "GetNextBlock", typeof(int), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        ///获取或设置 SetNextBlock() 方法的填充程序。
        ///</summary>
        public FakesDelegates.Action<int, int> SetNextBlockInt32Int32
        {
            [ShimMethod("SetNextBlock", 20)]
            set
            {
                // An Action taking two ints matches the void SetNextBlock(int, int) overload. With
                // a delegate that does nothing, calls on the wrapped instance have no effect.
                Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSMiniStore, int, int>(), typeof(NPOIFSMiniStore), this.Instance, "SetNextBlock", typeof(void), new Type[] { typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        ///获取或设置 SyncWithDataSource() 方法的填充程序。
        ///</summary>
        public FakesDelegates.Action SyncWithDataSource
        {
            [ShimMethod("SyncWithDataSource", 20)]
            set
            {
                // Uncurrify on a parameterless Action gives an Action that takes only the
                // receiver. The detour replaces the whole SyncWithDataSource body for this
                // instance.
                Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOIFSMiniStore>(), typeof(NPOIFSMiniStore), this.Instance, "SyncWithDataSource", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///填充 NPOIFSMiniStore 类型的所有实例。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置 CreateBlockIfNeeded() 方法的填充程序。
            ///</summary>
            public static FakesDelegates.Func<NPOIFSMiniStore, int, NPOI.Util.ByteBuffer> CreateBlockIfNeededInt32
            {
                [ShimMethod("CreateBlockIfNeeded", 20)]
                set
                {
                    // Unlike the per-instance setters, these delegates take the NPOIFSMiniStore
                    // receiver explicitly as their first argument, so no Uncurrify step is used.
                    // The null instance argument applies the detour to every object of the type.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSMiniStore), null, "CreateBlockIfNeeded", typeof(NPOI.Util.ByteBuffer), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///获取或设置 GetBATBlockAndIndex() 方法的填充程序。
            ///</summary>
            public static FakesDelegates.Func<NPOIFSMiniStore, int, NPOI.POIFS.Storage.BATBlockAndIndex> GetBATBlockAndIndexInt32
            {
                [ShimMethod("GetBATBlockAndIndex", 20)]
                set
                {
                    // Every NPOIFSMiniStore routes GetBATBlockAndIndex(int) here. The delegate can
                    // use its first argument to tell apart which store made the call.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSMiniStore), null, "GetBATBlockAndIndex", typeof(NPOI.POIFS.Storage.BATBlockAndIndex), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///获取或设置 GetBlockAt() 方法的填充程序。
            ///</summary>
            public static FakesDelegates.Func<NPOIFSMiniStore, int, NPOI.Util.ByteBuffer> GetBlockAtInt32
            {
                [ShimMethod("GetBlockAt", 20)]
                set
                {
                    // This replaces GetBlockAt(int) on all instances. A per-instance detour set
                    // for the same method is a separate registration, tied to one object rather
                    // than to the type.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSMiniStore), null, "GetBlockAt", typeof(NPOI.Util.ByteBuffer), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            ///获取或设置 GetBlockStoreBlockSize() 方法的填充程序。
            ///</summary>
            public static FakesDelegates.Func<NPOIFSMiniStore, int> GetBlockStoreBlockSize
            {
                [ShimMethod("GetBlockStoreBlockSize", 20)]
                set
                {
                    // The parameterless GetBlockStoreBlockSize is detoured type-wide. The
                    // delegate's only argument is the store being asked.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSMiniStore), null, "GetBlockStoreBlockSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置 GetChainLoopDetector() 方法的填充程序。
            ///</summary>
            public static FakesDelegates.Func<NPOIFSMiniStore, ChainLoopDetector> GetChainLoopDetector
            {
                [ShimMethod("GetChainLoopDetector", 20)]
                set
                {
                    // Each NPOIFSMiniStore gets its ChainLoopDetector from this delegate, which
                    // receives the calling store.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSMiniStore), null, "GetChainLoopDetector", typeof(ChainLoopDetector), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置 GetFreeBlock() 方法的填充程序。
            ///</summary>
            public static FakesDelegates.Func<NPOIFSMiniStore, int> GetFreeBlock
            {
                [ShimMethod("GetFreeBlock", 20)]
                set
                {
                    // The type-wide GetFreeBlock detour receives the calling store, so a test can
                    // hand out different numbers to different stores.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSMiniStore), null, "GetFreeBlock", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置 GetNextBlock() 方法的填充程序。
            ///</summary>
            public static FakesDelegates.Func<NPOIFSMiniStore, int, int> GetNextBlockInt32
            {
                [ShimMethod("GetNextBlock", 20)]
                set
                {
                    // This covers GetNextBlock(int) for every instance. The delegate gets the
                    // store and the block index, in that order, and returns the next index.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSMiniStore), null, "GetNextBlock", typeof(int), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            ///获取或设置 SetNextBlock() 方法的填充程序。
            ///</summary>
            public static FakesDelegates.Action<NPOIFSMiniStore, int, int> SetNextBlockInt32Int32
            {
                [ShimMethod("SetNextBlock", 20)]
                set
                {
                    // The parameter order is the store, then the two ints in the same order as the
                    // real SetNextBlock call.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSMiniStore), null, "SetNextBlock", typeof(void), new Type[] { typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            ///获取或设置 SyncWithDataSource() 方法的填充程序。
            ///</summary>
            public static FakesDelegates.Action<NPOIFSMiniStore> SyncWithDataSource
            {
                [ShimMethod("SyncWithDataSource", 20)]
                set
                {
                    // This replaces SyncWithDataSource for all instances, so no store runs the
                    // real method body while the detour is in place.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOIFSMiniStore), null, "SyncWithDataSource", typeof(void), new Type[0]);
                }
            }
        }
    }
}
