/*
 * Wraps Offset as a stub that overrides none of its members and has no delegate fields, so every
 * call made through an instance runs Offset's own code. What it adds is per-instance state: a
 * CallBase flag, a behavior and an observer, each readable and settable through its property.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Offset</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Offset))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Offset")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubOffset : global::NPOI.SS.Formula.Functions.Offset, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Offset>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Stored and returned by CallBase but read by nothing in this class, so changing it has no
        /// effect here.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubOffset() {
            this.InitializeStub();
        }
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }

        /// <summary>Initializes the fields of this instance</summary>
        private void InitializeStub() {
        }
        /// <summary>
        /// Returns the stored behavior, or StubBehaviors' current one when none was set; nothing in
        /// this class asks it for results.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Same fallback, to StubObservers' current observer; no method here reports calls to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
