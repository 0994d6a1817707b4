namespace NPOI.SS.Formula.PTG.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.PTG.SharedFormula</summary>
    [StubClass(typeof(global::NPOI.SS.Formula.PTG.SharedFormula))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SharedFormula")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSharedFormula : global::NPOI.SS.Formula.PTG.SharedFormula, IStub<global::NPOI.SS.Formula.PTG.SharedFormula>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This stub overrides no members, so setting CallBase changes nothing in this class.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubSharedFormula" /> class.</summary>
        /// <param name="ssVersion">The SpreadsheetVersion ssVersion.</param>
        public StubSharedFormula(global::NPOI.SS.SpreadsheetVersion ssVersion)
            : base(ssVersion)
        {
            // Any virtual member the base constructor calls runs while this stub's fields are
            // still at their defaults.
            this.InitializeStub();
        }
        
        /// <summary>Sets or gets a value that determines if the base method should be invoked when no delegate was set.</summary>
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
        
        /// <summary>Initializes the instance stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current shared behavior, so clearing it restores the
                // shared default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field yields the current shared observer rather than no observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
