/*
 * Subclasses FormulaParser for tests while overriding none of its members, so every parser method
 * keeps its real behavior. It adds the per-instance stub state: a CallBase flag, an optional
 * behavior and an optional observer, each stored as given. InstanceBehavior and InstanceObserver
 * fall back to the current default when nothing is assigned.
 */
namespace NPOI.SS.Formula.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.FormulaParser </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(FormulaParser))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of FormulaParser")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubFormulaParser : FormulaParser, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<FormulaParser>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Initializes a new instance</summary>
        public StubFormulaParser(string formula, IFormulaParsingWorkbook book, int sheetIndex) : 
                base(formula, book, sheetIndex) {
            // InitializeStub has an empty body, so construction does only what the base
            // constructor does with formula, book and sheetIndex.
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
                // Returns the assigned behavior or, while the field is null, the current default
                // behavior.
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
                // Returns the assigned observer or, while the field is null, the current default
                // observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
