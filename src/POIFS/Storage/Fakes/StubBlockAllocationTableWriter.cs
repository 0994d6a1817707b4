namespace NPOI.POIFS.Storage.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.POIFS.Common;
    using NPOI.POIFS.Storage;
    
    
    /// <summary>
    /// Stub type of NPOI.POIFS.Storage.BlockAllocationTableWriter
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BlockAllocationTableWriter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Storage.BlockAllocationTableWriter))]
    public class StubBlockAllocationTableWriter : NPOI.POIFS.Storage.BlockAllocationTableWriter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.Storage.BlockAllocationTableWriter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the StubBlockAllocationTableWriter type
        /// </summary>
        /// <param name="bigBlockSize">The bigBlockSize value.</param>
        public StubBlockAllocationTableWriter(NPOI.POIFS.Common.POIFSBigBlockSize bigBlockSize) : 
                base(bigBlockSize) {
            // bigBlockSize goes to the base unchanged. Stub setup follows only once the base
            // constructor returns.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // False by default, which sends members to InstanceBehavior instead of base code.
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
                // If none has been set for this instance, the current global stub behaviour is
                // returned instead.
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
                // If none has been set for this instance, the current global observer is returned
                // instead.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
