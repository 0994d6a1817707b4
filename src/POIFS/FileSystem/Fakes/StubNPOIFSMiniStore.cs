/*
 * Lets a test take over the block-lookup and block-allocation overrides of NPOIFSMiniStore one at
 * a time by assigning delegates to public fields, while every other member keeps its real
 * behavior. Each override follows the same order: report the call to the instance observer if one
 * exists, then call the matching delegate field if it is set, else run the real base method when
 * CallBase is true, else ask InstanceBehavior for a result. The per-instance state shared by all
 * overrides is the CallBase flag plus the optional behavior and observer. Construction goes
 * straight to the real base constructor, so any override it happens to call finds every delegate
 * field still null and CallBase still false.
 */
namespace NPOI.POIFS.FileSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    
    
    /// <summary>Stub type of NPOI.POIFS.FileSystem.NPOIFSMiniStore</summary>
    [StubClass(typeof(NPOI.POIFS.FileSystem.NPOIFSMiniStore))]
    [DebuggerDisplay("Stub of NPOIFSMiniStore")]
    [DebuggerNonUserCode()]
    public class StubNPOIFSMiniStore : NPOI.POIFS.FileSystem.NPOIFSMiniStore, IStub<NPOI.POIFS.FileSystem.NPOIFSMiniStore>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of BlockStore.CreateBlockIfNeeded(Int32 blockIndex)</summary>
        public FakesDelegates.Func<int, ByteBuffer> CreateBlockIfNeededInt32;
        
        /// <summary>Sets the stub of NPOIFSMiniStore.GetBATBlockAndIndex(Int32 offset)</summary>
        public FakesDelegates.Func<int, NPOI.POIFS.Storage.BATBlockAndIndex> GetBATBlockAndIndexInt32;
        
        /// <summary>Sets the stub of NPOIFSMiniStore.GetBlockAt(Int32 offset)</summary>
        public FakesDelegates.Func<int, ByteBuffer> GetBlockAtInt32;
        
        /// <summary>Sets the stub of NPOIFSMiniStore.GetBlockStoreBlockSize()</summary>
        public FakesDelegates.Func<int> GetBlockStoreBlockSize01;
        
        /// <summary>Sets the stub of NPOIFSMiniStore.GetChainLoopDetector()</summary>
        public FakesDelegates.Func<ChainLoopDetector> GetChainLoopDetector01;
        
        /// <summary>Sets the stub of NPOIFSMiniStore.GetFreeBlock()</summary>
        public FakesDelegates.Func<int> GetFreeBlock01;
        
        /// <summary>Sets the stub of NPOIFSMiniStore.GetNextBlock(Int32 offset)</summary>
        public FakesDelegates.Func<int, int> GetNextBlockInt32;
        
        /// <summary>Sets the stub of NPOIFSMiniStore.SetNextBlock(Int32 offset, Int32 nextBlock)</summary>
        public FakesDelegates.Action<int, int> SetNextBlockInt32Int32;
        
        /// <summary>
        /// Starts false, so a stubbed method with no delegate assigned does not reach the real
        /// mini-store code unless a test opts in through CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null until a test assigns one; a null value makes InstanceBehavior fall back to the
        /// globally current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null by default, meaning calls are only observed if a global observer is current.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubNPOIFSMiniStore" /> class.</summary>
        /// <param name="filesystem">A <see cref="NPOIFSFileSystem" /> instance.</param>
        /// <param name="root">A <see cref="RootProperty" /> instance.</param>
        /// <param name="sbats">A <see cref="List{BATBlock}" /> instance.</param>
        /// <param name="header">A <see cref="HeaderBlock" /> instance.</param>
        public StubNPOIFSMiniStore(NPOI.POIFS.FileSystem.NPOIFSFileSystem filesystem, NPOI.POIFS.Properties.RootProperty root, System.Collections.Generic.List<NPOI.POIFS.Storage.BATBlock> sbats, NPOI.POIFS.Storage.HeaderBlock header)
                : base(filesystem, root, sbats, header) {
            // Runs after the base constructor has finished, so the base constructor cannot see
            // anything set here; the method body is empty.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the base class method will be called, if no wrapper is set.</summary>
        public bool CallBase {
            get {
                // Read by every override only after its delegate field has been checked, so a set
                // delegate always takes precedence over this flag.
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub state and context.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // An instance-level behavior, once assigned, overrides the global one; otherwise
                // the current global behavior is returned.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the global behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback rule as InstanceBehavior, applied to the observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Assigning null again removes per-instance observation.
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of BlockStore.CreateBlockIfNeeded(Int32 blockIndex)</summary>
        public override ByteBuffer CreateBlockIfNeeded(int offset) {
            // Read through the interface property so the global fallback applies, not the raw
            // field.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // The delegate points at this override itself, so the observer records which
                // stubbed member was entered together with its argument.
                FakesDelegates.Func<int, ByteBuffer> @delegate = new FakesDelegates.Func<int, ByteBuffer>(CreateBlockIfNeeded);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSMiniStore), @delegate, offset);
            }
            // Copied into a local before the null check, so the value tested is the value invoked
            // even if the field is reassigned in between.
            FakesDelegates.Func<int, ByteBuffer> func = CreateBlockIfNeededInt32;
            if (func != null) {
                // For example, with CreateBlockIfNeededInt32 set to a function returning a fixed
                // buffer, CreateBlockIfNeeded(7) returns that buffer and the base method is never
                // reached.
                return func(offset);
            }
            if (___callBase) {
                return base.CreateBlockIfNeeded(offset);
            }
            // The method name string identifies which member the behavior is answering for; it
            // must match the override's name.
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSMiniStore, ByteBuffer>(this, "CreateBlockIfNeeded");
        }
        
        /// <summary>Sets the stub of NPOIFSMiniStore.GetBATBlockAndIndex(Int32 offset)</summary>
        public override NPOI.POIFS.Storage.BATBlockAndIndex GetBATBlockAndIndex(int offset) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<int, NPOI.POIFS.Storage.BATBlockAndIndex> @delegate = new FakesDelegates.Func<int, NPOI.POIFS.Storage.BATBlockAndIndex>(GetBATBlockAndIndex);
                // Calls are reported under the NPOIFSMiniStore type, not the stub type.
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSMiniStore), @delegate, offset);
            }
            FakesDelegates.Func<int, NPOI.POIFS.Storage.BATBlockAndIndex> func = GetBATBlockAndIndexInt32;
            if (func != null) {
                return func(offset);
            }
            if (___callBase) {
                // Reached only when no delegate is set and the test enabled CallBase, so the real
                // BAT lookup runs with the same offset.
                return base.GetBATBlockAndIndex(offset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSMiniStore, NPOI.POIFS.Storage.BATBlockAndIndex>(this, "GetBATBlockAndIndex");
        }
        
        /// <summary>Sets the stub of NPOIFSMiniStore.GetBlockAt(Int32 offset)</summary>
        public override ByteBuffer GetBlockAt(int offset) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<int, ByteBuffer> @delegate = new FakesDelegates.Func<int, ByteBuffer>(GetBlockAt);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSMiniStore), @delegate, offset);
            }
            FakesDelegates.Func<int, ByteBuffer> func = GetBlockAtInt32;
            if (func != null) {
                // A test can serve chosen buffers per offset here, for example returning one
                // prepared buffer for offset 0 and another for offset 1.
                return func(offset);
            }
            if (___callBase) {
                return base.GetBlockAt(offset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSMiniStore, ByteBuffer>(this, "GetBlockAt");
        }
        
        /// <summary>Sets the stub of NPOIFSMiniStore.GetBlockStoreBlockSize()</summary>
        public override int GetBlockStoreBlockSize() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                // Parameterless methods bind a no-argument delegate, so Enter receives no
                // arguments besides the type and delegate.
                FakesDelegates.Func<int> @delegate = new FakesDelegates.Func<int>(GetBlockStoreBlockSize);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSMiniStore), @delegate);
            }
            FakesDelegates.Func<int> func = GetBlockStoreBlockSize01;
            if (func != null) {
                return func();
            }
            if (___callBase) {
                return base.GetBlockStoreBlockSize();
            }
            // With no delegate and CallBase false, the block size comes from the behavior rather
            // than from the store's header.
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSMiniStore, int>(this, "GetBlockStoreBlockSize");
        }
        
        /// <summary>Sets the stub of NPOIFSMiniStore.GetChainLoopDetector()</summary>
        public override ChainLoopDetector GetChainLoopDetector() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<ChainLoopDetector> @delegate = new FakesDelegates.Func<ChainLoopDetector>(GetChainLoopDetector);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSMiniStore), @delegate);
            }
            FakesDelegates.Func<ChainLoopDetector> func = GetChainLoopDetector01;
            if (func != null) {
                // Lets a test supply its own ChainLoopDetector instead of the one the base store
                // would build.
                return func();
            }
            if (___callBase) {
                return base.GetChainLoopDetector();
            }
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSMiniStore, ChainLoopDetector>(this, "GetChainLoopDetector");
        }
        
        /// <summary>Sets the stub of NPOIFSMiniStore.GetFreeBlock()</summary>
        public override int GetFreeBlock() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<int> @delegate = new FakesDelegates.Func<int>(GetFreeBlock);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSMiniStore), @delegate);
            }
            FakesDelegates.Func<int> func = GetFreeBlock01;
            if (func != null) {
                // A test can return a fixed index here to control where the next block is
                // allocated.
                return func();
            }
            if (___callBase) {
                return base.GetFreeBlock();
            }
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSMiniStore, int>(this, "GetFreeBlock");
        }
        
        /// <summary>Sets the stub of NPOIFSMiniStore.GetNextBlock(Int32 offset)</summary>
        public override int GetNextBlock(int offset) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<int, int> @delegate = new FakesDelegates.Func<int, int>(GetNextBlock);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSMiniStore), @delegate, offset);
            }
            FakesDelegates.Func<int, int> func = GetNextBlockInt32;
            if (func != null) {
                // For example, with GetNextBlockInt32 set to o => o + 1, GetNextBlock(3) returns 4
                // and the real chain table is never read.
                return func(offset);
            }
            if (___callBase) {
                return base.GetNextBlock(offset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSMiniStore, int>(this, "GetNextBlock");
        }
        
        /// <summary>Sets the stub of NPOIFSMiniStore.SetNextBlock(Int32 offset, Int32 nextBlock)</summary>
        public override void SetNextBlock(int offset, int nextBlock) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<int, int> @delegate = new FakesDelegates.Action<int, int>(SetNextBlock);
                // Both arguments are passed to the observer in call order, offset first and
                // nextBlock second.
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSMiniStore), @delegate, offset, nextBlock);
            }
            FakesDelegates.Action<int, int> action = SetNextBlockInt32Int32;
            if (action != null) {
                action(offset, nextBlock);
                // Returning here keeps the real SetNextBlock and the behavior from also running
                // after the delegate.
                return;
            }
            if (___callBase) {
                base.SetNextBlock(offset, nextBlock);
                // Without this return the call would fall through and also invoke the behavior's
                // void result after the real update.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubNPOIFSMiniStore>(this, "SetNextBlock");
        }
    }
}
