/*
 * Subclasses FormulaRenderer for tests without overriding any of its members, so its rendering
 * logic runs unchanged. It carries the per-instance stub state only: a CallBase flag plus an
 * optional behavior and observer, each stored exactly as set. When no behavior or observer is
 * assigned, the properties resolve the current default instead.
 */
namespace NPOI.SS.Formula.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.FormulaRenderer </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(FormulaRenderer))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of FormulaRenderer")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubFormulaRenderer : FormulaRenderer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<FormulaRenderer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Initializes a new instance</summary>
        public StubFormulaRenderer() {
            // The parameterless base constructor runs first. InitializeStub has an empty body, so
            // no stub state is set here.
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
                // Gives the assigned behavior, or the current default behavior while the field is
                // null.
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
                // Gives the assigned observer, or the current default observer while the field is
                // null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
