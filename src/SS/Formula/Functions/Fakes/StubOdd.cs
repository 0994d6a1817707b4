/*
 * Substitutes for Odd in tests through two independent overrides. Evaluate(double) is declared by
 * Odd, while the observer sees the three-argument Evaluate, taking row, column and a ValueEval, as
 * coming from OneArg. Each override has its own delegate field, EvaluateDouble and
 * EvaluateInt32Int32ValueEval, and each checks observer, delegate, CallBase and behavior in that
 * order. The two share the CallBase flag and the behavior, so turning on CallBase sends both
 * overloads that have no delegate to the base class.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Odd </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Odd))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Odd")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubOdd : global::NPOI.SS.Formula.Functions.Odd, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Odd>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of Odd.Evaluate(double d)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,double> EvaluateDouble;

        /// <summary>Sets the stub of Evaluate(int rowIndex, int columnIndex, Eval.ValueEval ve)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        /// <summary>
        /// One flag for both overrides; there is no way to send only one overload to the base.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubOdd() {
            // InitializeStub sets nothing, so both delegates start null and CallBase false.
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

        /// <summary>Sets the stub of Odd.Evaluate(double d)</summary>
        public override double Evaluate(double d) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Func<double,double> matches only the double overload, so the observer gets a
                // handle to this method and not to the three-argument Evaluate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Odd), callback, d);
            }
            // Example: with EvaluateDouble set to d => d + 1, Evaluate(2.0) returns 3.0 whatever
            // CallBase holds, since the delegate is checked first.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,double> func = this.EvaluateDouble;
            if (func != null) {
                return func(d);
            }
            if (this.___callBase) {
                return base.Evaluate(d);
            }
            // Both overloads ask the behavior under the same name Evaluate; only the result type,
            // double or ValueEval, tells the requests apart.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOdd, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of OneArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Reports OneArg as the declaring type, unlike the double overload above, which
                // reports Odd.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            // Separate from EvaluateDouble: setting one delegate leaves the other overload on its
            // default path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int,int,global::NPOI.SS.Formula.Eval.ValueEval,global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            // When CallBase is true and no delegate is set, the inherited three-argument Evaluate
            // runs with the same arguments.
            if (this.___callBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubOdd, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
