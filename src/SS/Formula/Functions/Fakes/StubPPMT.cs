/*
 * Substitutes for PPMT in tests by overriding its protected Eval, which takes an array of
 * ValueEval arguments plus the source row and column and returns a double. A call is reported to
 * the instance observer when one is found, with PPMT as the declaring type. It is then answered by
 * the EvalValueEvalArrayInt32Int32 delegate if set, otherwise by PPMT's own Eval when CallBase is
 * true, and otherwise by the instance behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Stub type of NPOI.SS.Formula.Functions.PPMT</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.PPMT))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PPMT")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPPMT : global::NPOI.SS.Formula.Functions.PPMT, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.PPMT>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of NumericFunction.Eval(NPOI.SS.Formula.Eval.ValueEval[] evals, int srcCellRow, int srcCellCol)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[],int,int,double> EvalValueEvalArrayInt32Int32;
        /// <summary>
        /// False after construction; only Eval reads it, and only after finding no delegate.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubPPMT() {
            // InitializeStub sets nothing, so the delegate starts null.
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

        /// <summary>Sets the stub of PPMT.Eval(ValueEval[] args, int srcCellRow, int srcCellCol)</summary>
        protected override double Eval(global::NPOI.SS.Formula.Eval.ValueEval[] args, int srcCellRow, int srcCellCol) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer gets a handle to this Eval along with the array and both indices.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[],int,int,double> callback = this.Eval;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.PPMT), callback, args, srcCellRow, srcCellCol);
            }
            // The array is passed to the delegate as received, not copied, so a delegate that
            // changes its elements changes the caller's array.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[],int,int,double> func = this.EvalValueEvalArrayInt32Int32;
            if (func != null) {
                return func(args, srcCellRow, srcCellCol);
            }
            // Example: with no delegate and CallBase true, Eval(args, 10, 3) returns
            // base.Eval(args, 10, 3); any exception the base throws reaches the caller, since
            // nothing here catches it.
            if (this.___callBase) {
                return base.Eval(args, srcCellRow, srcCellCol);
            }
            // Last resort; the behavior supplies the double under the member name Eval.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPPMT, double>(this, "Eval");
        }
    }
}
