namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula.Functions;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Fixed3ArgFunction </summary>
    [StubClass(typeof(Fixed3ArgFunction))]
    [DebuggerDisplay("Stub of Fixed3ArgFunction")]
    [DebuggerNonUserCode]
    public class StubFixed3ArgFunction : Fixed3ArgFunction, IStub<Fixed3ArgFunction>, IStub, IStubObservable, IPartialStub {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <returns>The value that indicates if the base method should be called instead of the fallback behavior</returns>
        public bool CallBase { get; set; }

        /// <summary>Stub override of method 'NPOI.SS.Formula.Functions.Fixed3ArgFunction.Evaluate(Int32, Int32, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval)'</summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval;
        
        /// <summary>Initializes a new instance</summary>
        public StubFixed3ArgFunction() {
            // A new stub has no delegate, behavior or observer of its own and answers through the
            // global defaults.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of Fixed3ArgFunction.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)</summary>
        public override ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2) {
            // Looked up on every call, so an observer attached mid-test catches only calls made
            // after attaching.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakeMethodObserver = ((IStubObservable)this).InstanceObserver;
            if ((fakeMethodObserver != null)) {
                FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval, ValueEval> neh = new FakesDelegates.Func<int, int, ValueEval, ValueEval, ValueEval, ValueEval>(this.Evaluate);
                // Entry is signalled before evaluation, so recorded calls include ones whose
                // delegate throws.
                fakeMethodObserver.Enter(typeof(Fixed3ArgFunction), neh, srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            global::NPOI.SS.Formula.Eval.ValueEval result;
            // The delegate takes precedence over any behavior set on the stub.
            if ((this.EvaluateInt32Int32ValueEvalValueEvalValueEval != null)) {
                result = this.EvaluateInt32Int32ValueEvalValueEvalValueEval(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            else {
                // The fallback ignores arg0, arg1 and arg2; a test needing argument-dependent
                // results must set the delegate.
                result = ((IStub)(this)).InstanceBehavior.Result<StubFixed3ArgFunction, ValueEval>(this, "Evaluate");
            }
            return result;
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior {
            get {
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
                // A null field defers to the current global observer, so setting null does not
                // stop observation while a global one exists.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
    }
}
