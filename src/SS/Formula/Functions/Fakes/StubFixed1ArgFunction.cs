namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula.Functions;
    using NPOI.SS.Formula.Eval;
    using NPOI.SS.Formula;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Fixed1ArgFunction </summary>
    [StubClass(typeof(Fixed1ArgFunction))]
    [DebuggerDisplay("Stub of Fixed1ArgFunction")]
    [DebuggerNonUserCode]
    public class StubFixed1ArgFunction : Fixed1ArgFunction, IStub<Fixed1ArgFunction>, IStub, IStubObservable, IPartialStub {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <returns>The value that indicates if the base method should be called instead of the fallback behavior</returns>
        public bool CallBase { get; set; }

        /// <summary>Stub override of method 'NPOI.SS.Formula.Functions.Fixed1ArgFunction.Evaluate(Int32, Int32, NPOI.SS.Formula.Eval.ValueEval)'</summary>
        public FakesDelegates.Func<int, int, ValueEval, ValueEval> EvaluateInt32Int32ValueEval;
        
        /// <summary>Initializes a new instance</summary>
        public StubFixed1ArgFunction() {
            // Nothing is configured here; until a test assigns a delegate or behavior, calls fall
            // through to the current global behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of Fixed1ArgFunction.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0)</summary>
        public override ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0) {
            // The observer is looked up on every call, so one assigned after construction still
            // sees later calls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakeMethodObserver = ((IStubObservable)this).InstanceObserver;
            if ((fakeMethodObserver != null)) {
                FakesDelegates.Func<int, int, ValueEval, ValueEval> neh = new FakesDelegates.Func<int, int, ValueEval, ValueEval>(this.Evaluate);
                // Entry is reported before any result is produced, so the call is recorded even if
                // the delegate or behavior then throws.
                fakeMethodObserver.Enter(typeof(Fixed1ArgFunction), neh, srcRowIndex, srcColumnIndex, arg0);
            }
            global::NPOI.SS.Formula.Eval.ValueEval result;
            // A test delegate, when set, always decides the result; the behavior is used only
            // while this field is null.
            if ((this.EvaluateInt32Int32ValueEval != null)) {
                result = this.EvaluateInt32Int32ValueEval(srcRowIndex, srcColumnIndex, arg0);
            }
            else {
                // The behavior receives only this stub and the name "Evaluate", not the arguments,
                // so its result cannot vary with arg0.
                result = ((IStub)(this)).InstanceBehavior.Result<StubFixed1ArgFunction, ValueEval>(this, "Evaluate");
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
    }
}
