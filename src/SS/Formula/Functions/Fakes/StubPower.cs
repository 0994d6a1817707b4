/*
 * Substitutes for Power in tests through two independent overrides. The observer sees
 * Evaluate(double, double) as declared by Power, and Evaluate(row, column, ValueEval, ValueEval)
 * as declared by TwoArg. Each has its own delegate, EvaluateDoubleDouble or
 * EvaluateInt32Int32ValueEvalValueEval, and checks observer, delegate, CallBase and behavior in
 * that order. The overloads share one CallBase flag and one behavior, so setting CallBase sends
 * each overload that lacks a delegate to its base implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Power </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Power))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Power")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPower : global::NPOI.SS.Formula.Functions.Power, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Power>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of Power.Evaluate(double d0, double d1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,double,double> EvaluateDoubleDouble;

        /// <summary>Sets the stub of Evaluate(int rowIndex, int columnIndex, NPOI.SS.Formula.Eval.ValueEval v0, NPOI.SS.Formula.Eval.ValueEval v1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        /// <summary>
        /// Shared by both overloads; false after construction.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubPower() {
            // InitializeStub sets nothing, so both delegates start null.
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

        /// <summary>Sets the stub of Power.Evaluate(double d0, double d1)</summary>
        public override double Evaluate(double d0, double d1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Func<double,double,double> matches only the two-double overload, so the observer
                // gets a handle to this method, not its namesake.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,double,double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Power), callback, d0, d1);
            }
            // Example: with EvaluateDoubleDouble set to (a, b) => a * b, Evaluate(2, 3) returns 6
            // whatever CallBase holds, since the delegate is checked first.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,double,double> func = this.EvaluateDoubleDouble;
            if (func != null) {
                return func(d0, d1);
            }
            if (this.___callBase) {
                return base.Evaluate(d0, d1);
            }
            // Both overloads pass the name Evaluate to the behavior; only the requested result
            // type, double or ValueEval, separates them.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPower, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of TwoArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0, global::NPOI.SS.Formula.Eval.ValueEval arg1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Reports TwoArg as the declaring type, while the double overload above reports
                // Power.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.TwoArg), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // Independent of EvaluateDoubleDouble: faking one overload leaves the other on its own
            // path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // With no delegate and CallBase true, the inherited four-argument Evaluate runs with
            // the same row, column and operands.
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // Reached only with no delegate set and CallBase false.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPower, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
