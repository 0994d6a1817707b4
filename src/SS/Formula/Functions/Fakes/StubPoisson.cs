/*
 * Substitutes for Poisson in tests by overriding its public five-argument Evaluate: source row,
 * source column and three ValueEval operands. The call is reported to the instance observer when
 * one is found. It is then answered by the EvaluateInt32Int32ValueEvalValueEvalValueEval delegate
 * if set, else by Poisson's own Evaluate when CallBase is true, else by the instance behavior. A
 * new instance has neither a delegate nor CallBase, so it starts on the behavior path.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Poisson</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Poisson))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Poisson")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPoisson : global::NPOI.SS.Formula.Functions.Poisson, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Poisson>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of Poisson.Evaluate(int rowIndex, int columnIndex, NPOI.SS.Formula.Eval.ValueEval xEval, NPOI.SS.Formula.Eval.ValueEval meanEval, NPOI.SS.Formula.Eval.ValueEval cumulativeEval)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval;
        /// <summary>
        /// Consulted by Evaluate only once it finds no delegate.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubPoisson() {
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
        /// Yields the stored behavior, or StubBehaviors' current one when the field is null.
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

        /// <summary>Sets the stub of Poisson.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0, global::NPOI.SS.Formula.Eval.ValueEval arg1, global::NPOI.SS.Formula.Eval.ValueEval arg2) {
            // Read through the property so StubObservers' current observer is used when none was
            // set on this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // The observer receives the three operands in order after the row and column.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Poisson), callback, srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            // Copied into a local so the null test and the call see one delegate. Its three
            // ValueEval parameters map by position: the field summary names them xEval, meanEval
            // and cumulativeEval, the override arg0, arg1 and arg2.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEvalValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            // Example: with no delegate and CallBase true, Evaluate(2, 5, x, m, c) returns
            // base.Evaluate(2, 5, x, m, c) unchanged.
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            // Last resort: the behavior supplies a ValueEval under the name Evaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPoisson, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
