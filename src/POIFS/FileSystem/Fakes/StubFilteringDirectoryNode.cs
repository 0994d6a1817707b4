namespace NPOI.POIFS.FileSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    
    
    /// <summary>Stub type of NPOI.POIFS.FileSystem.FilteringDirectoryNode</summary>
    [StubClass(typeof(NPOI.POIFS.FileSystem.FilteringDirectoryNode))]
    [DebuggerDisplay("Stub of FilteringDirectoryNode")]
    [DebuggerNonUserCode()]
    public class StubFilteringDirectoryNode : NPOI.POIFS.FileSystem.FilteringDirectoryNode, IStub<NPOI.POIFS.FileSystem.FilteringDirectoryNode>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Starts false. Only the CallBase setter changes it.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubFilteringDirectoryNode" /> class.</summary>
        /// <param name="directory">A <see cref="DirectoryEntry" /> instance.</param>
        /// <param name="excludes">A <see cref="ICollection{String}" /> instance.</param>
        public StubFilteringDirectoryNode(DirectoryEntry directory, System.Collections.Generic.ICollection<string> excludes)
                : base(directory, excludes) {
            // Runs after the base constructor has used directory and excludes. The stub adds no
            // checks of its own, and its fields are still at their defaults during that base call.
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
                // A null field yields StubBehaviors.Current, so setting null restores the shared
                // default rather than clearing behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Null falls back to StubObservers.Current, just as InstanceBehavior falls back
                // for behaviors.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
