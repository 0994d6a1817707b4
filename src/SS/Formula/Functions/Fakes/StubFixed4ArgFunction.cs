namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula.Functions;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Fixed4ArgFunction </summary>
    [StubClass(typeof(Fixed4ArgFunction))]
    [DebuggerDisplay("Stub of Fixed4ArgFunction")]
    [DebuggerNonUserCode]
    public class StubFixed4ArgFunction : Fixed4ArgFunction, IStub<Fixed4ArgFunction>, IStub, IStubObservable, IPartialStub {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <returns>The value that indicates if the base method should be called instead of the fallback behavior</returns>
        public bool CallBase { get; set; }

        /// <summary>Stub override of method 'NPOI.SS.Formula.Functions.Fixed4ArgFunction.Evaluate(Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval)'</summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval;
        
        /// <summary>Initializes a new instance</summary>
        public StubFixed4ArgFunction() {
            // Nothing is assigned at construction, so every setting resolves to the global default
            // until a test changes it.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of Fixed4ArgFunction.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2, ValueEval arg3)</summary>
        public override ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2, ValueEval arg3) {
            // The observer is fetched afresh each call rather than cached, so swapping it between
            // calls takes effect at once.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakeMethodObserver = ((IStubObservable)this).InstanceObserver;
            if ((fakeMethodObserver != null)) {
                // The delegate handed to the observer is bound to this override, which identifies
                // the four-argument overload.
                FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval, ValueEval, ValueEval> neh = new FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval, ValueEval, ValueEval>(this.Evaluate);
                // Six values reach the observer in signature order: srcRowIndex, srcColumnIndex,
                // then arg0 to arg3.
                fakeMethodObserver.Enter(typeof(Fixed4ArgFunction), neh, srcRowIndex, srcColumnIndex, arg0, arg1, arg2, arg3);
            }
            global::NPOI.SS.Formula.Eval.ValueEval result;
            // With the delegate set, the behavior is never consulted for this call.
            if ((this.EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval != null)) {
                result = this.EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval(srcRowIndex, srcColumnIndex, arg0, arg1, arg2, arg3);
            }
            else {
                // Only the stub and the name "Evaluate" reach the behavior; none of the four
                // arguments do.
                result = ((IStub)(this)).InstanceBehavior.Result<StubFixed4ArgFunction, ValueEval>(this, "Evaluate");
            }
            return result;
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field falls back to the current global behavior, so a per-instance
                // behavior overrides it only while set.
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
