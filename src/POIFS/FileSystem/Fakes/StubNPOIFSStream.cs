namespace NPOI.POIFS.FileSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    
    
    /// <summary>Stub type of NPOI.POIFS.FileSystem.NPOIFSStream</summary>
    [StubClass(typeof(NPOI.POIFS.FileSystem.NPOIFSStream))]
    [DebuggerDisplay("Stub of NPOIFSStream")]
    [DebuggerNonUserCode()]
    public class StubNPOIFSStream : NPOI.POIFS.FileSystem.NPOIFSStream, IStub<NPOI.POIFS.FileSystem.NPOIFSStream>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Starts false and stays so until the CallBase setter runs.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubNPOIFSStream" /> class.</summary>
        /// <param name="blockStore">A <see cref="BlockStore" /> instance.</param>
        public StubNPOIFSStream(NPOI.POIFS.FileSystem.BlockStore blockStore)
                : base(blockStore) {
            // blockStore is forwarded unchanged. Base construction completes before
            // InitializeStub, which does nothing.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubNPOIFSStream" /> class.</summary>
        /// <param name="blockStore">A <see cref="BlockStore" /> instance.</param>
        /// <param name="startBlock">A <see cref="Int32" /> instance.</param>
        public StubNPOIFSStream(NPOI.POIFS.FileSystem.BlockStore blockStore, int startBlock)
                : base(blockStore, startBlock) {
            // startBlock is passed as given, so any rule on its range belongs to the base
            // constructor.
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
                // Null falls back to StubBehaviors.Current, so assigning null restores the shared
                // default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Null falls back to StubObservers.Current.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
