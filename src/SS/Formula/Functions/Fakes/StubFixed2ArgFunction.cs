namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula.Functions;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Fixed2ArgFunction </summary>
    [StubClass(typeof(Fixed2ArgFunction))]
    [DebuggerDisplay("Stub of Fixed2ArgFunction")]
    [DebuggerNonUserCode]
    public class StubFixed2ArgFunction : Fixed2ArgFunction, IStub<Fixed2ArgFunction>, IStub, IStubObservable, IPartialStub {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <returns>The value that indicates if the base method should be called instead of the fallback behavior</returns>
        public bool CallBase { get; set; }

        /// <summary>Stub override of method 'NPOI.SS.Formula.Functions.Fixed2ArgFunction.Evaluate(Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval)'</summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        /// <summary>Initializes a new instance</summary>
        public StubFixed2ArgFunction() {
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of Fixed2ArgFunction.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1) {
            // InstanceObserver falls back to the current global observer when none was set on this
            // instance, so a global observer sees these calls too.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakeMethodObserver = ((IStubObservable)this).InstanceObserver;
            if ((fakeMethodObserver != null)) {
                // Binding the delegate to this override lets the observer tell which Evaluate
                // overload ran.
                FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval> neh = new FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval>(this.Evaluate);
                // Arguments reach the observer in signature order: row, column, arg0, arg1.
                fakeMethodObserver.Enter(typeof(Fixed2ArgFunction), neh, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            global::NPOI.SS.Formula.Eval.ValueEval result;
            // Only a null delegate lets the behavior decide; clearing the field restores the
            // fallback.
            if ((this.EvaluateInt32Int32ValueEvalValueEval != null)) {
                result = this.EvaluateInt32Int32ValueEvalValueEval(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            else {
                // Both argument values are dropped on this path; the behavior sees only the stub
                // and the name "Evaluate".
                result = ((IStub)(this)).InstanceBehavior.Result<StubFixed2ArgFunction, ValueEval>(this, "Evaluate");
            }
            return result;
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field means the current global behavior is used, so assigning null resets
                // to the default rather than removing it.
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
    }
}
