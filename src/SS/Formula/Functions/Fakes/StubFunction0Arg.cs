/*
 * Test stub implementing both Function0Arg and Function, each Evaluate explicitly and
 * independently. Each method follows the same path: notify the instance observer if present, run
 * its own delegate field if assigned, otherwise take the instance behavior's result under that
 * method's fully qualified name. The two delegates are separate, so assigning EvaluateInt32Int32
 * has no effect on calls made through Function with an args array, and the reverse.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using NPOI.SS.Formula.Eval;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Function0Arg </summary>
    [StubClass(typeof(Function0Arg))]
    [DebuggerDisplay("Stub of Function0Arg")]
    [DebuggerNonUserCode]
    public class StubFunction0Arg : StubBase<Function0Arg>, Function0Arg, Function {
        /// <summary>Stub override of method 'NPOI.SS.Formula.Functions.Function0Arg.Evaluate(Int32, Int32)'</summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32;

        /// <summary>Stub override of method 'NPOI.SS.Formula.Functions.Function.Evaluate(NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32)'</summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32;
        
        /// <summary>Initializes a new instance</summary>
        public StubFunction0Arg() {
        }
        
        /// <summary>Sets the stub of Function.Evaluate(ValueEval[] args, Int32 srcRowIndex, Int32 srcColumnIndex)</summary>
        NPOI.SS.Formula.Eval.ValueEval Function.Evaluate(NPOI.SS.Formula.Eval.ValueEval[] args, int srcRowIndex, int srcColumnIndex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakeMethodObserver = ((IStubObservable)this).InstanceObserver;
            if ((fakeMethodObserver != null)) {
                // The cast to Function selects the explicit Function implementation, so the
                // observer is handed this overload rather than the two-int one.
                FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> neh = new FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(((Function)this).Evaluate);
                fakeMethodObserver.Enter(typeof(Function), neh, args, srcRowIndex, srcColumnIndex);
            }
            global::NPOI.SS.Formula.Eval.ValueEval result;
            if ((this.EvaluateValueEvalArrayInt32Int32 != null)) {
                result = this.EvaluateValueEvalArrayInt32Int32(args, srcRowIndex, srcColumnIndex);
            }
            else {
                // The name passed is the Function method's, distinct from the Function0Arg name
                // used below, so the behavior receives which of the two interface methods was
                // called.
                result = ((IStub)(this)).InstanceBehavior.Result<StubFunction0Arg, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.Function.Evaluate");
            }
            return result;
        }
        
        /// <summary>Sets the stub of Function0Arg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex)</summary>
        NPOI.SS.Formula.Eval.ValueEval Function0Arg.Evaluate(int srcRowIndex, int srcColumnIndex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakeMethodObserver = ((IStubObservable)this).InstanceObserver;
            if ((fakeMethodObserver != null)) {
                FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> neh = new FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval>(((Function0Arg)this).Evaluate);
                fakeMethodObserver.Enter(typeof(Function0Arg), neh, srcRowIndex, srcColumnIndex);
            }
            global::NPOI.SS.Formula.Eval.ValueEval result;
            // Only the row and column reach the delegate; this path has no args array, and unlike
            // the Function overload it never looks at EvaluateValueEvalArrayInt32Int32.
            if ((this.EvaluateInt32Int32 != null)) {
                result = this.EvaluateInt32Int32(srcRowIndex, srcColumnIndex);
            }
            else {
                // Example: a test that sets only EvaluateValueEvalArrayInt32Int32 and then calls
                // Evaluate(0, 0) through Function0Arg lands here, not in that delegate.
                result = ((IStub)(this)).InstanceBehavior.Result<StubFunction0Arg, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.Function0Arg.Evaluate");
            }
            return result;
        }
    }
}
