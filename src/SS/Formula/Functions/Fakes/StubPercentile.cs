/*
 * Substitutes for Percentile in tests by overriding its public four-argument Evaluate: source row,
 * source column and two ValueEval operands. A call is reported to the instance observer when one
 * is found. It is then answered by the EvaluateInt32Int32ValueEvalValueEval delegate if set,
 * otherwise by Percentile's own Evaluate when CallBase is true, and otherwise by the instance
 * behavior. A new instance has no delegate and CallBase false, so it starts on the behavior path.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Percentile</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Percentile))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Percentile")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPercentile : global::NPOI.SS.Formula.Functions.Percentile, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Percentile>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of Evaluate(int rowIndex, int columnIndex, NPOI.SS.Formula.Eval.ValueEval rankParam, NPOI.SS.Formula.Eval.ValueEval valueArrayParam)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        /// <summary>
        /// Read by Evaluate only after it finds no delegate, so a set delegate overrides it.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubPercentile() {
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
        /// <summary>
        /// Yields the stored observer, or StubObservers' current one; when both are null, Evaluate
        /// reports nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Percentile.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0, global::NPOI.SS.Formula.Eval.ValueEval arg1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate type matches this four-argument Evaluate, so the observer gets a
                // handle to it plus all four argument values.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Percentile), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // The delegate receives arg0 and arg1 in order; the field summary calls them rankParam
            // and valueArrayParam, but only position links them to the override's parameters.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // Example: with no delegate and CallBase true, Evaluate(0, 0, a, b) returns
            // base.Evaluate(0, 0, a, b) with a and b in the same order.
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // The behavior supplies a ValueEval under the name Evaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPercentile, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
