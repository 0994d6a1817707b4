/*
 * Substitutes for Pmt in tests by overriding its public Evaluate(double, double, double, double,
 * bool), which returns a double. The call is reported to the instance observer when one is found.
 * It is then answered by the EvaluateDoubleDoubleDoubleDoubleBoolean delegate if set, else by
 * Pmt's own Evaluate when CallBase is true, else by the instance behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Pmt</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Pmt))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Pmt")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPmt : global::NPOI.SS.Formula.Functions.Pmt, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Pmt>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of Pmt.Evaluate(double rate, double nper, double pv, double fv, bool type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,double,double,double,bool,double> EvaluateDoubleDoubleDoubleDoubleBoolean;
        /// <summary>
        /// False after construction; read only when no delegate is set.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubPmt() {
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
        /// <summary>
        /// Yields the stored observer, or StubObservers' current one when none was set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Pmt.Evaluate(double rate, double arg1, double arg2, double arg3, bool type)</summary>
        public override double Evaluate(double rate, double arg1, double arg2, double arg3, bool type) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer gets a handle to this Evaluate and all five argument values, type
                // included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,double,double,double,bool,double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Pmt), callback, rate, arg1, arg2, arg3, type);
            }
            // The delegate takes arguments by position: the field summary names them nper, pv and
            // fv, the override arg1, arg2 and arg3, but either way the second, third and fourth
            // values arrive in the same order.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double,double,double,double,bool,double> func = this.EvaluateDoubleDoubleDoubleDoubleBoolean;
            if (func != null) {
                return func(rate, arg1, arg2, arg3, type);
            }
            // Example: with no delegate and CallBase true, Evaluate(0.05, 12, 1000, 0, false)
            // returns base.Evaluate with exactly those five values.
            if (this.___callBase) {
                return base.Evaluate(rate, arg1, arg2, arg3, type);
            }
            // Reached with no delegate and CallBase false; the behavior supplies the double under
            // Evaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPmt, double>(this, "Evaluate");
        }
    }
}
