namespace NPOI.POIFS.Storage.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.POIFS.Storage;
    
    
    /// <summary>
    /// Stub type of NPOI.POIFS.Storage.BATBlockAndIndex
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of BATBlockAndIndex")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Storage.BATBlockAndIndex))]
    public class StubBATBlockAndIndex : NPOI.POIFS.Storage.BATBlockAndIndex, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.Storage.BATBlockAndIndex>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// False until a test sets it. The behaviour runs only when it stays false.
        /// </summary>
        private bool ___callBase;

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the StubBATBlockAndIndex type
        /// </summary>
        /// <param name="index">The index value.</param>
        /// <param name="block">The block value.</param>
        public StubBATBlockAndIndex(int index, NPOI.POIFS.Storage.BATBlock block) : 
                base(index, block) {
            // Runs only after base(index, block) has finished, so the base constructor never sees
            // any stub setup.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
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
                // When no instance behaviour has been set, this falls back to the current global
                // stub behaviour rather than returning null.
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
                // When no observer has been set for this instance, this falls back to the current
                // global observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
