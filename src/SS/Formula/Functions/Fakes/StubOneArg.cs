/*
 * Substitutes for OneArg in tests through two overrides: Evaluate(double), answered by the
 * EvaluateDouble delegate, and Evaluate(row, column, ValueEval), answered by
 * EvaluateInt32Int32ValueEval. Each first reports the call to the instance observer when one is
 * found, with OneArg as the declaring type in both cases. With no delegate, the double overload
 * goes straight to the instance behavior. The ValueEval overload instead runs the base OneArg code
 * if CallBase is true and only otherwise uses the behavior. The two delegates are independent, so
 * a test can fake one overload and leave the other alone.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Stub type of NPOI.SS.Formula.Functions.OneArg </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.OneArg))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of OneArg")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubOneArg : global::NPOI.SS.Formula.Functions.OneArg, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.OneArg>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of OneArg.Evaluate(double d)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,double> EvaluateDouble;

        /// <summary>Sets the stub of Evaluate(int rowIndex, int columnIndex, NPOI.SS.Formula.Eval.ValueEval ve)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        /// <summary>
        /// Starts false. Evaluate(double) below never reads it, so CallBase alone does not reach the
        /// base Evaluate(double); Evaluate(int, int, ValueEval) reads it.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null unless set; the InstanceBehavior getter then substitutes StubBehaviors' current
        /// behavior, which both overloads consult as their last step.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubOneArg() {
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

        /// <summary>Sets the stub of OneArg.Evaluate(double d)</summary>
        public override double Evaluate(double d) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Func<double,double> selects the double overload, so the observer receives a
                // handle to this method rather than its three-argument namesake.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,double> attachedDelegate = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), attachedDelegate, d);
            }
            // Copied once so the null test and the call act on the same delegate if the field is
            // reassigned.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,double> evaluateDouble = this.EvaluateDouble;
            if (evaluateDouble != null)
                return evaluateDouble(d);
            // Both overloads pass the name Evaluate to the behavior; the requested result type,
            // double here and ValueEval below, is what separates the two requests.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubOneArg, double>(this, "Evaluate");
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

        /// <summary>Sets the stub of OneArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // This delegate type matches the three-argument overload only, not
                // Evaluate(double).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            // Example: with no delegate and CallBase true, Evaluate(1, 2, v) returns the base
            // OneArg result for the same arguments; with CallBase false it falls through to the
            // behavior below.
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            // Reached only with no delegate set and CallBase false.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOneArg, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
