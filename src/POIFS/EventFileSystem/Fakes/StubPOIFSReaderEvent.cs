namespace NPOI.POIFS.EventFileSystem.Fakes {
    #region Stubs
    
    /// <summary>Stub type of NPOI.POIFS.EventFileSystem.POIFSReaderEvent</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.POIFS.EventFileSystem.POIFSReaderEvent))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of POIFSReaderEvent")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPOIFSReaderEvent : global::NPOI.POIFS.EventFileSystem.POIFSReaderEvent, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.POIFS.EventFileSystem.POIFSReaderEvent>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        private bool ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        public StubPOIFSReaderEvent(global::NPOI.POIFS.FileSystem.DocumentInputStream stream, global::NPOI.POIFS.FileSystem.POIFSDocumentPath path, string documentName) : 
                base(stream, path, documentName) {
            // The arguments go straight to the real constructor, so whatever it does with the
            // stream, path and name still happens.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates whether to call directly the base type implementation when there is no delegate assigned to fake the implementation</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // An unset behavior resolves to the current global stub behavior at each read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent( this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // This can yield null when no observer is current, so code using it must check.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    #endregion
}
