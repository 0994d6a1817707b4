/*
 * Substitutes for Or in tests by overriding the protected InitialResultValue getter and the
 * protected PartialEvaluate(bool, bool). Each override reports the call to the instance observer
 * when one is found. It then returns its delegate's result, InitialResultValueGet or
 * PartialEvaluateBooleanBoolean, if set, else the base Or value when CallBase is true, else
 * whatever the instance behavior yields. Both read the same CallBase flag, so turning it on
 * affects every member without a delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Or </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Or))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Or")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubOr : global::NPOI.SS.Formula.Functions.Or, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Or>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of Or.get_InitialResultValue()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InitialResultValueGet;

        /// <summary>Sets the stub of Or.PartialEvaluate(Boolean value, Boolean almostResult)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool,bool,bool> PartialEvaluateBooleanBoolean;
        /// <summary>
        /// Shared by the getter and PartialEvaluate; false after construction.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubOr() {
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

        /// <summary>
        /// A property getter, not a method, so the observer and behavior handling below differ in
        /// form from PartialEvaluate's though the order of checks is the same.
        /// </summary>
        protected override bool InitialResultValue {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // A getter cannot be turned into a delegate with a method group, so
                    // StubRuntime.BindProperty builds a Func<bool> tied to this instance's
                    // InitialResultValue property for the observer; no arguments follow since the
                    // getter takes none.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attachedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.Functions.Or), "InitialResultValue", true, typeof(bool));
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Or), attachedDelegate);
                }
                // Read into a local so the null test and the call use one delegate value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> initialResultValueGet = this.InitialResultValueGet;
                if (initialResultValueGet != null)
                    return initialResultValueGet();
                // With CallBase true and no delegate, returns Or's own InitialResultValue.
                if (___callBase)
                    return base.InitialResultValue;
                // Passes the getter's runtime name get_InitialResultValue, not the property name,
                // to the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubOr, bool>(this, "get_InitialResultValue");
            }
        }

        /// <summary>Initializes the fields of this instance</summary>
        private void InitializeStub() {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Or.PartialEvaluate(bool cumulativeResult, bool currentValue)</summary>
        protected override bool PartialEvaluate(bool cumulativeResult, bool currentValue) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Method group conversion works here, unlike for the property getter above.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool,bool,bool> callback = this.PartialEvaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Or), callback, cumulativeResult, currentValue);
            }
            // Example: with PartialEvaluateBooleanBoolean set to (a, b) => a || b,
            // PartialEvaluate(false, true) returns true; the delegate runs before CallBase is
            // checked, so CallBase has no say.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool,bool,bool> func = this.PartialEvaluateBooleanBoolean;
            if (func != null) {
                return func(cumulativeResult, currentValue);
            }
            if (this.___callBase) {
                return base.PartialEvaluate(cumulativeResult, currentValue);
            }
            // Reached only with no delegate and CallBase false; the behavior answers under the
            // name PartialEvaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOr, bool>(this, "PartialEvaluate");
        }
    }
}
