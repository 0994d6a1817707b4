/*
 * Test stub for the Function interface: Evaluate reports the call to the instance observer if one
 * exists, then returns whatever EvaluateValueEvalArrayInt32Int32 gives for the same args, row and
 * column, or, when that field is null, whatever the instance behavior yields for this stub.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using NPOI.SS.Formula.Eval;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Function </summary>
    [StubClass(typeof(Function))]
    [DebuggerDisplay("Stub of Function")]
    [DebuggerNonUserCode]
    public class StubFunction : StubBase<Function>, Function {
        /// <summary>Stub override of method 'NPOI.SS.Formula.Functions.Function.Evaluate(NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32)'</summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32;
        
        /// <summary>Initializes a new instance</summary>
        public StubFunction() {
        }
        
        /// <summary>Sets the stub of Function.Evaluate(ValueEval[] args, Int32 srcRowIndex, Int32 srcColumnIndex)</summary>
        NPOI.SS.Formula.Eval.ValueEval Function.Evaluate(NPOI.SS.Formula.Eval.ValueEval[] args, int srcRowIndex, int srcColumnIndex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakeMethodObserver = ((IStubObservable)this).InstanceObserver;
            if ((fakeMethodObserver != null)) {
                FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> neh = new FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(((Function)this).Evaluate);
                fakeMethodObserver.Enter(typeof(Function), neh, args, srcRowIndex, srcColumnIndex);
            }
            global::NPOI.SS.Formula.Eval.ValueEval result;
            // The args array, srcRowIndex and srcColumnIndex pass through unchanged, so a null or
            // empty args array reaches the delegate as is; the stub does no argument checking of
            // its own.
            if ((this.EvaluateValueEvalArrayInt32Int32 != null)) {
                result = this.EvaluateValueEvalArrayInt32Int32(args, srcRowIndex, srcColumnIndex);
            }
            else {
                // Reached only when no delegate is assigned; there is no base implementation to
                // fall back to, since the stub implements an interface rather than overriding a
                // class.
                result = ((IStub)(this)).InstanceBehavior.Result<StubFunction, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.Function.Evaluate");
            }
            return result;
        }
    }
}
