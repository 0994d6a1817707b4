/*
 * Substitutes for Pi in tests by overriding its public Evaluate, which takes only the source row
 * and column and returns a ValueEval. The call is reported to the instance observer when one is
 * found. It is then answered by the EvaluateInt32Int32 delegate if set, else by Pi's own Evaluate
 * when CallBase is true, else by the instance behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Pi</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Pi))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Pi")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPi : global::NPOI.SS.Formula.Functions.Pi, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Pi>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of Pi.Evaluate(int rowIndex, int columnIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32;
        /// <summary>
        /// False after construction; without a delegate, Evaluate uses the behavior until this is
        /// set.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubPi() {
            // InitializeStub sets nothing, so the delegate field starts null.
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
        /// Returns the stored behavior, or StubBehaviors' current one when none was set.
        /// </summary>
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

        /// <summary>Sets the stub of Pi.Evaluate(int srcRowIndex, int srcColumnIndex)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Func<int,int,ValueEval> matches this two-argument Evaluate; the observer gets it
                // with the row and column.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Pi), callback, srcRowIndex, srcColumnIndex);
            }
            // Example: with EvaluateInt32Int32 set to (r, c) => v for some fixed ValueEval v,
            // Evaluate(4, 7) returns v without CallBase being read.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex);
            }
            // Only reached with no delegate; the inherited Evaluate gets the same row and column.
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex);
            }
            // Last resort: the behavior supplies a ValueEval for the name Evaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPi, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
