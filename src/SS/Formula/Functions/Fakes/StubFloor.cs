namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula.Functions;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Floor </summary>
    [StubClass(typeof(Floor))]
    [DebuggerDisplay("Stub of Floor")]
    [DebuggerNonUserCode]
    public class StubFloor : Floor, IStub<Floor>, IStub, IStubObservable, IPartialStub {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <returns>The value that indicates if the base method should be called instead of the fallback behavior</returns>
        public bool CallBase { get; set; }

        /// <summary>Stub override of method 'NPOI.SS.Formula.Functions.Floor.Evaluate(Double, Double)'</summary>
        public FakesDelegates.Func<double, double, double> EvaluateDoubleDouble;

        /// <summary>Stub override of method 'NPOI.SS.Formula.Functions.Floor.Evaluate(Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval)'</summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        /// <summary>Initializes a new instance</summary>
        public StubFloor() {
            // The constructor assigns nothing, so the behavior and observer fields stay null and
            // resolve to the global ones.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior {
            get {
                // With no behavior set on this instance, the current global stub behavior is
                // returned, so assigning null restores the default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public IStubObserver InstanceObserver {
            get {
                // A null field likewise defers to the current global observer, so a global
                // observer still sees this stub.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Floor.Evaluate(double d0, double d1)</summary>
        public override double Evaluate(double d0, double d1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<double, double, double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Floor), callback, d0, d1);
            }
            FakesDelegates.Func<double, double, double> func = this.EvaluateDoubleDouble;
            if (func != null) {
                return func(d0, d1);
            }
            if (this.CallBase) {
                return base.Evaluate(d0, d1);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFloor, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of TwoArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.TwoArg), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.CallBase) {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFloor, ValueEval>(this, "Evaluate");
        }
    }
}
