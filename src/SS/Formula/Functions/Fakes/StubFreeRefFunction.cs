/*
 * Test stub for the FreeRefFunction interface: a test assigns
 * EvaluateValueEvalArrayOperationEvaluationContext to choose what Evaluate returns, and code under
 * test calls the stub through the interface. Each call first reports itself to the instance
 * observer when one is set, then runs the assigned delegate, and only when that field is null asks
 * the instance behavior for a result. The delegate, observer and behavior are linked only by this
 * per-call order, so they may be set in any order before the call.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using NPOI.SS.Formula.Eval;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.FreeRefFunction </summary>
    [StubClass(typeof(FreeRefFunction))]
    [DebuggerDisplay("Stub of FreeRefFunction")]
    [DebuggerNonUserCode]
    public class StubFreeRefFunction : StubBase<FreeRefFunction>, FreeRefFunction {
        /// <summary>Stub override of method 'NPOI.SS.Formula.Functions.FreeRefFunction.Evaluate(NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext)'</summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayOperationEvaluationContext;
        
        /// <summary>Initializes a new instance</summary>
        public StubFreeRefFunction() {
        }
        
        /// <summary>Sets the stub of FreeRefFunction.Evaluate(ValueEval[] args, OperationEvaluationContext ec)</summary>
        NPOI.SS.Formula.Eval.ValueEval FreeRefFunction.Evaluate(NPOI.SS.Formula.Eval.ValueEval[] args, NPOI.SS.Formula.OperationEvaluationContext ec) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakeMethodObserver = ((IStubObservable)this).InstanceObserver;
            if ((fakeMethodObserver != null)) {
                // The method is an explicit interface implementation, so the delegate handed to
                // the observer has to be built through a cast to FreeRefFunction; the observer
                // receives this same method plus the unchanged args and context.
                FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval> neh = new FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], NPOI.SS.Formula.OperationEvaluationContext, NPOI.SS.Formula.Eval.ValueEval>(((FreeRefFunction)this).Evaluate);
                fakeMethodObserver.Enter(typeof(FreeRefFunction), neh, args, ec);
            }
            global::NPOI.SS.Formula.Eval.ValueEval result;
            if ((this.EvaluateValueEvalArrayOperationEvaluationContext != null)) {
                result = this.EvaluateValueEvalArrayOperationEvaluationContext(args, ec);
            }
            else {
                result = ((IStub)(this)).InstanceBehavior.Result<StubFreeRefFunction, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.FreeRefFunction.Evaluate");
            }
            return result;
        }
    }
}
