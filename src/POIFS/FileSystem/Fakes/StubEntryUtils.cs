namespace NPOI.POIFS.FileSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    
    
    /// <summary>Stub type of NPOI.POIFS.FileSystem.EntryUtils</summary>
    [StubClass(typeof(NPOI.POIFS.FileSystem.EntryUtils))]
    [DebuggerDisplay("Stub of EntryUtils")]
    [DebuggerNonUserCode()]
    public class StubEntryUtils : NPOI.POIFS.FileSystem.EntryUtils, IStub<NPOI.POIFS.FileSystem.EntryUtils>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Starts false, and InitializeStub leaves it that way. Only the CallBase setter changes
        /// it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means no behavior is stored for this instance. The getter then falls back to the
        /// shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubEntryUtils" /> class.</summary>
        public StubEntryUtils() {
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
                // GetValueOrCurrent returns the stored behavior when it is non-null, else
                // StubBehaviors.Current. Assigning null restores the shared default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior, using StubObservers.Current when no observer
                // is stored.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
