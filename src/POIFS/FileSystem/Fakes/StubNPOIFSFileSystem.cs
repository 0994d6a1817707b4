namespace NPOI.POIFS.FileSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Xml.Schema;
    
    
    /// <summary>Stub type of NPOI.POIFS.FileSystem.NPOIFSFileSystem</summary>
    [StubClass(typeof(NPOI.POIFS.FileSystem.NPOIFSFileSystem))]
    [DebuggerDisplay("Stub of NPOIFSFileSystem")]
    [DebuggerNonUserCode()]
    public class StubNPOIFSFileSystem : NPOI.POIFS.FileSystem.NPOIFSFileSystem, IStub<NPOI.POIFS.FileSystem.NPOIFSFileSystem>, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of BlockStore.CreateBlockIfNeeded(Int32 blockIndex)</summary>
        public FakesDelegates.Func<int, ByteBuffer> CreateBlockIfNeededInt32;
        
        /// <summary>Sets the stub of NPOIFSFileSystem.GetBATBlockAndIndex(Int32 offset)</summary>
        public FakesDelegates.Func<int, NPOI.POIFS.Storage.BATBlockAndIndex> GetBATBlockAndIndexInt32;
        
        /// <summary>Sets the stub of NPOIFSFileSystem.GetBlockAt(Int32 offset)</summary>
        public FakesDelegates.Func<int, ByteBuffer> GetBlockAtInt32;
        
        /// <summary>Sets the stub of NPOIFSFileSystem.GetBlockStoreBlockSize()</summary>
        public FakesDelegates.Func<int> GetBlockStoreBlockSize01;
        
        /// <summary>Sets the stub of NPOIFSFileSystem.GetChainLoopDetector()</summary>
        public FakesDelegates.Func<ChainLoopDetector> GetChainLoopDetector01;
        
        /// <summary>Sets the stub of NPOIFSFileSystem.GetFreeBlock()</summary>
        public FakesDelegates.Func<int> GetFreeBlock01;
        
        /// <summary>Sets the stub of NPOIFSFileSystem.GetNextBlock(Int32 offset)</summary>
        public FakesDelegates.Func<int, int> GetNextBlockInt32;
        
        /// <summary>Sets the stub of NPOIFSFileSystem.SetNextBlock(Int32 offset, Int32 nextBlock)</summary>
        public FakesDelegates.Action<int, int> SetNextBlockInt32Int32;
        
        /// <summary>
        /// Starts false. The delegate fields above also start null, and no constructor assigns
        /// them, so each stays unset until a test assigns it.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubNPOIFSFileSystem" /> class.</summary>
        public StubNPOIFSFileSystem() {
            // The parameterless base constructor runs implicitly before InitializeStub.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNPOIFSFileSystem" /> class.</summary>
        /// <param name="channel">A <see cref="FileStream" /> instance.</param>
        public StubNPOIFSFileSystem(System.IO.FileStream channel)
                : base(channel) {
            // The channel passes to the base constructor unchanged. The stub adds no checks and
            // keeps no reference of its own.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNPOIFSFileSystem" /> class.</summary>
        /// <param name="stream">A <see cref="Stream" /> instance.</param>
        public StubNPOIFSFileSystem(System.IO.Stream stream)
                : base(stream) {
            // Same pass-through for a plain stream. Any use of it by the base constructor finishes
            // before InitializeStub.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNPOIFSFileSystem" /> class.</summary>
        /// <param name="file">A <see cref="FileInfo" /> instance.</param>
        /// <param name="readOnly">A <see cref="Boolean" /> instance.</param>
        public StubNPOIFSFileSystem(System.IO.FileInfo file, bool readOnly)
                : base(file, readOnly) {
            // file and readOnly are forwarded as given. The stub keeps no copy of either.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNPOIFSFileSystem" /> class.</summary>
        /// <param name="channel">A <see cref="FileStream" /> instance.</param>
        /// <param name="readOnly">A <see cref="Boolean" /> instance.</param>
        public StubNPOIFSFileSystem(System.IO.FileStream channel, bool readOnly)
                : base(channel, readOnly) {
            // Same as the single FileStream overload, with readOnly forwarded as given.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNPOIFSFileSystem" /> class.</summary>
        /// <param name="channel">A <see cref="FileStream" /> instance.</param>
        /// <param name="srcFile">A <see cref="FileInfo" /> instance.</param>
        /// <param name="readOnly">A <see cref="Boolean" /> instance.</param>
        /// <param name="closeChannelOnError">A <see cref="Boolean" /> instance.</param>
        public StubNPOIFSFileSystem(System.IO.FileStream channel, System.IO.FileInfo srcFile, bool readOnly, bool closeChannelOnError)
                : base(channel, srcFile, readOnly, closeChannelOnError) {
            // All four arguments are forwarded in order. closeChannelOnError is acted on only by
            // base code, since this class never reads it.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the base class method will be called, if no wrapper is set.</summary>
        public bool CallBase {
            get {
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
        public IStubBehavior InstanceBehavior {
            get {
                // A null field yields StubBehaviors.Current, so assigning null returns this
                // instance to the shared default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Null falls back to StubObservers.Current in the same way.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of BlockStore.CreateBlockIfNeeded(Int32 blockIndex)</summary>
        public override ByteBuffer CreateBlockIfNeeded(int offset) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<int, ByteBuffer> @delegate = new FakesDelegates.Func<int, ByteBuffer>(CreateBlockIfNeeded);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSFileSystem), @delegate, offset);
            }
            FakesDelegates.Func<int, ByteBuffer> func = CreateBlockIfNeededInt32;
            if (func != null) {
                return func(offset);
            }
            if (___callBase) {
                return base.CreateBlockIfNeeded(offset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSFileSystem, ByteBuffer>(this, "CreateBlockIfNeeded");
        }
        
        /// <summary>Sets the stub of NPOIFSFileSystem.GetBATBlockAndIndex(Int32 offset)</summary>
        public override NPOI.POIFS.Storage.BATBlockAndIndex GetBATBlockAndIndex(int offset) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<int, NPOI.POIFS.Storage.BATBlockAndIndex> @delegate = new FakesDelegates.Func<int, NPOI.POIFS.Storage.BATBlockAndIndex>(GetBATBlockAndIndex);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSFileSystem), @delegate, offset);
            }
            FakesDelegates.Func<int, NPOI.POIFS.Storage.BATBlockAndIndex> func = GetBATBlockAndIndexInt32;
            if (func != null) {
                return func(offset);
            }
            if (___callBase) {
                return base.GetBATBlockAndIndex(offset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSFileSystem, NPOI.POIFS.Storage.BATBlockAndIndex>(this, "GetBATBlockAndIndex");
        }
        
        /// <summary>Sets the stub of NPOIFSFileSystem.GetBlockAt(Int32 offset)</summary>
        public override ByteBuffer GetBlockAt(int offset) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<int, ByteBuffer> @delegate = new FakesDelegates.Func<int, ByteBuffer>(GetBlockAt);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSFileSystem), @delegate, offset);
            }
            FakesDelegates.Func<int, ByteBuffer> func = GetBlockAtInt32;
            if (func != null) {
                return func(offset);
            }
            if (___callBase) {
                return base.GetBlockAt(offset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSFileSystem, ByteBuffer>(this, "GetBlockAt");
        }
        
        /// <summary>Sets the stub of NPOIFSFileSystem.GetBlockStoreBlockSize()</summary>
        public override int GetBlockStoreBlockSize() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<int> @delegate = new FakesDelegates.Func<int>(GetBlockStoreBlockSize);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSFileSystem), @delegate);
            }
            FakesDelegates.Func<int> func = GetBlockStoreBlockSize01;
            if (func != null) {
                return func();
            }
            if (___callBase) {
                return base.GetBlockStoreBlockSize();
            }
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSFileSystem, int>(this, "GetBlockStoreBlockSize");
        }
        
        /// <summary>Sets the stub of NPOIFSFileSystem.GetChainLoopDetector()</summary>
        public override ChainLoopDetector GetChainLoopDetector() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<ChainLoopDetector> @delegate = new FakesDelegates.Func<ChainLoopDetector>(GetChainLoopDetector);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSFileSystem), @delegate);
            }
            FakesDelegates.Func<ChainLoopDetector> func = GetChainLoopDetector01;
            if (func != null) {
                return func();
            }
            if (___callBase) {
                return base.GetChainLoopDetector();
            }
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSFileSystem, ChainLoopDetector>(this, "GetChainLoopDetector");
        }
        
        /// <summary>Sets the stub of NPOIFSFileSystem.GetFreeBlock()</summary>
        public override int GetFreeBlock() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<int> @delegate = new FakesDelegates.Func<int>(GetFreeBlock);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSFileSystem), @delegate);
            }
            FakesDelegates.Func<int> func = GetFreeBlock01;
            if (func != null) {
                return func();
            }
            if (___callBase) {
                return base.GetFreeBlock();
            }
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSFileSystem, int>(this, "GetFreeBlock");
        }
        
        /// <summary>Sets the stub of NPOIFSFileSystem.GetNextBlock(Int32 offset)</summary>
        public override int GetNextBlock(int offset) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Func<int, int> @delegate = new FakesDelegates.Func<int, int>(GetNextBlock);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSFileSystem), @delegate, offset);
            }
            FakesDelegates.Func<int, int> func = GetNextBlockInt32;
            if (func != null) {
                return func(offset);
            }
            if (___callBase) {
                return base.GetNextBlock(offset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubNPOIFSFileSystem, int>(this, "GetNextBlock");
        }
        
        /// <summary>Sets the stub of NPOIFSFileSystem.SetNextBlock(Int32 offset, Int32 nextBlock)</summary>
        public override void SetNextBlock(int offset, int nextBlock) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) {
                FakesDelegates.Action<int, int> @delegate = new FakesDelegates.Action<int, int>(SetNextBlock);
                instanceObserver.Enter(typeof(NPOI.POIFS.FileSystem.NPOIFSFileSystem), @delegate, offset, nextBlock);
            }
            FakesDelegates.Action<int, int> action = SetNextBlockInt32Int32;
            if (action != null) {
                action(offset, nextBlock);
                return;
            }
            if (___callBase) {
                base.SetNextBlock(offset, nextBlock);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubNPOIFSFileSystem>(this, "SetNextBlock");
        }
    }
}
