/*
 * Substitutes for Oct2Dec in tests by overriding its public Evaluate, which takes the source row,
 * the source column and one value. A call is reported to the instance observer if one is found. It
 * is then answered by the EvaluateInt32Int32ValueEval delegate if set, else by the real Oct2Dec
 * code when CallBase is true, else by the instance behavior. The delegate wins over CallBase, so
 * it must be cleared before CallBase takes effect.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Oct2Dec</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Oct2Dec))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Oct2Dec")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubOct2Dec : global::NPOI.SS.Formula.Functions.Oct2Dec, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Oct2Dec>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of Evaluate(int rowIndex, int columnIndex, NPOI.SS.Formula.Eval.ValueEval ve)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        /// <summary>
        /// False after construction, so without a delegate Evaluate goes to the behavior until
        /// CallBase is set to true.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubOct2Dec() {
            // InitializeStub sets nothing, so the delegate field stays null and CallBase false
            // after construction.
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
        /// Returns the field, or StubBehaviors' current behavior when the field is null.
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

        /// <summary>Sets the stub of Oct2Dec.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval numberVE)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval numberVE) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate type picks this three-argument Evaluate and hands the observer a
                // callable handle to it along with the raw arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Oct2Dec), callback, srcRowIndex, srcColumnIndex, numberVE);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, numberVE);
            }
            // Example: with no delegate and CallBase true, Evaluate(5, 2, ve) returns what
            // Oct2Dec.Evaluate(5, 2, ve) returns, and the observer, if any, has already seen those
            // three arguments.
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, numberVE);
            }
            // Last resort when neither a delegate nor CallBase applies; the behavior supplies a
            // ValueEval for the name Evaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOct2Dec, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
