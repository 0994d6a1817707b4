/*
 * Subclasses FormulaUsedBlankCellSet for tests with no overridden members, so the set keeps its
 * real behavior. It adds only the per-instance stub state: the CallBase flag and optional behavior
 * and observer, stored as assigned. Reading InstanceBehavior or InstanceObserver with nothing
 * assigned yields the current default.
 */
namespace NPOI.SS.Formula.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.FormulaUsedBlankCellSet </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(FormulaUsedBlankCellSet))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of FormulaUsedBlankCellSet")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubFormulaUsedBlankCellSet : FormulaUsedBlankCellSet, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<FormulaUsedBlankCellSet>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Initializes a new instance</summary>
        public StubFormulaUsedBlankCellSet() {
            // Runs after the parameterless base constructor. InitializeStub has an empty body, so
            // the object starts in the base class's own initial state.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Only the CallBase property reads or writes this flag in this class.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Sets the stub behavior</summary>
        /// <returns>Stub behavior</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Falls back to the current default behavior while no behavior has been assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub observer</summary>
        /// <returns>Stub observer</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Falls back to the current default observer while no observer has been assigned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
