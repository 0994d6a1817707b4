namespace NPOI.POIFS.Storage.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.POIFS.Common;
    using NPOI.POIFS.Storage;
    
    
    /// <summary>
    /// Stub type of NPOI.POIFS.Storage.BlockAllocationTableReader
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BlockAllocationTableReader")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Storage.BlockAllocationTableReader))]
    public class StubBlockAllocationTableReader : NPOI.POIFS.Storage.BlockAllocationTableReader, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.Storage.BlockAllocationTableReader>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the StubBlockAllocationTableReader type
        /// </summary>
        /// <param name="bigBlockSize">The bigBlockSize value.</param>
        public StubBlockAllocationTableReader(NPOI.POIFS.Common.POIFSBigBlockSize bigBlockSize) : 
                base(bigBlockSize) {
            // The argument goes to the base unchanged, so any checks the base constructor makes
            // still apply. Stub setup starts only after it returns.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the StubBlockAllocationTableReader type
        /// </summary>
        /// <param name="bigBlockSize">The bigBlockSize value.</param>
        /// <param name="blocks">The blocks value.</param>
        /// <param name="raw_block_list">The raw_block_list value.</param>
        public StubBlockAllocationTableReader(NPOI.POIFS.Common.POIFSBigBlockSize bigBlockSize, NPOI.POIFS.Storage.ListManagedBlock[] blocks, NPOI.POIFS.Storage.BlockList raw_block_list) : 
                base(bigBlockSize, blocks, raw_block_list) {
            // The blocks and raw_block_list are passed straight through. The base constructor does
            // its reading before InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the StubBlockAllocationTableReader type
        /// </summary>
        /// <param name="bigBlockSizse">The bigBlockSizse value.</param>
        /// <param name="block_count">The block_count value.</param>
        /// <param name="block_array">The block_array value.</param>
        /// <param name="xbat_count">The xbat_count value.</param>
        /// <param name="xbat_index">The xbat_index value.</param>
        /// <param name="raw_block_list">The raw_block_list value.</param>
        public StubBlockAllocationTableReader(NPOI.POIFS.Common.POIFSBigBlockSize bigBlockSizse, int block_count, int[] block_array, int xbat_count, int xbat_index, NPOI.POIFS.Storage.BlockList raw_block_list) : 
                base(bigBlockSizse, block_count, block_array, xbat_count, xbat_index, raw_block_list) {
            // Runs only after the base constructor has finished with the block arrays.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // When false, members fall back to InstanceBehavior instead of the base
                // implementation.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Initializes the Stub
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the stub for the instance on which it is called.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null instance behaviour defers to the current global stub behaviour.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the observer of the stub for the instance it is called on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null observer defers to the current global observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
