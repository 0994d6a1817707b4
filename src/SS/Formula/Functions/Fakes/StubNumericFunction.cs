/*
 * Lets a test stand in for NumericFunction's protected Eval: a delegate stored in
 * EvalValueEvalArrayInt32Int32 decides the double it returns. Each call first tells the instance
 * observer, when one is found, which method ran and with what arguments. It then uses the delegate
 * if set, and otherwise takes its answer from the instance behavior. A new instance has no
 * delegate, so until one is set every Eval result comes from the behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Stub type of NPOI.SS.Formula.Functions.NumericFunction</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.NumericFunction))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NumericFunction")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNumericFunction : global::NPOI.SS.Formula.Functions.NumericFunction, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.NumericFunction>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of NumericFunction.Eval(NPOI.SS.Formula.Eval.ValueEval[] evals, int srcCellRow, int srcCellCol)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[],int,int,double> EvalValueEvalArrayInt32Int32;
        /// <summary>
        /// Backs CallBase only; Eval here does not read it, so setting CallBase to true does not
        /// send Eval to the base class.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null unless set; InstanceBehavior then falls back to the current default kept by
        /// StubBehaviors.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null unless set; InstanceObserver then falls back to the current one kept by
        /// StubObservers.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubNumericFunction() {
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

        /// <summary>Sets the stub of NumericFunction.Eval(NPOI.SS.Formula.Eval.ValueEval[] evals, int srcCellRow, int srcCellCol)</summary>
        protected override double Eval(global::NPOI.SS.Formula.Eval.ValueEval[] evals, int srcCellRow, int srcCellCol) {
            // Read through the property so the fallback applies; when both this instance's
            // observer and the current one are null, Eval skips the notification.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The method group becomes a delegate for this same Eval, so the observer gets a
                // callable handle besides the argument values.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[],int,int,double> attachedDelegate = this.Eval;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.NumericFunction), attachedDelegate, evals, srcCellRow, srcCellCol);
            }
            // Copied to a local so the null test and the call see the same delegate even if the
            // field changes between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[],int,int,double> evalValueEvalArrayInt32Int32 = this.EvalValueEvalArrayInt32Int32;
            if (evalValueEvalArrayInt32Int32 != null)
                return evalValueEvalArrayInt32Int32(evals, srcCellRow, srcCellCol);
            // Reached whenever no delegate is set; the behavior is asked for a double under the
            // member name Eval.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubNumericFunction, double>(this, "Eval");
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
    }
}
