/*
 * Test stub implementing Function1Arg and Function through two explicit Evaluate methods that
 * share nothing but the observer and behavior properties. On each call the method reports itself
 * to the instance observer when one is set, then returns its own delegate's result, or, if that
 * delegate is null, the instance behavior's result under the method's fully qualified name. A call
 * through Function never reaches EvaluateInt32Int32ValueEval, and a call through Function1Arg
 * never reaches EvaluateValueEvalArrayInt32Int32.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using NPOI.SS.Formula.Eval;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Function1Arg </summary>
    [StubClass(typeof(Function1Arg))]
    [DebuggerDisplay("Stub of Function1Arg")]
    [DebuggerNonUserCode]
    public class StubFunction1Arg : StubBase<Function1Arg>, Function1Arg, Function {
        /// <summary>Stub override of method 'NPOI.SS.Formula.Functions.Function1Arg.Evaluate(Int32, Int32, NPOI.SS.Formula.Eval.ValueEval)'</summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;

        /// <summary>Stub override of method 'NPOI.SS.Formula.Functions.Function.Evaluate(NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32)'</summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateValueEvalArrayInt32Int32;
        
        /// <summary>Initializes a new instance</summary>
        public StubFunction1Arg() {
        }
        
        /// <summary>Sets the stub of Function.Evaluate(ValueEval[] args, Int32 srcRowIndex, Int32 srcColumnIndex)</summary>
        NPOI.SS.Formula.Eval.ValueEval Function.Evaluate(NPOI.SS.Formula.Eval.ValueEval[] args, int srcRowIndex, int srcColumnIndex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakeMethodObserver = ((IStubObservable)this).InstanceObserver;
            if ((fakeMethodObserver != null)) {
                FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> neh = new FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval>(((Function)this).Evaluate);
                // Enter receives the Function type, the delegate to this overload and the args
                // array itself, not its elements.
                fakeMethodObserver.Enter(typeof(Function), neh, args, srcRowIndex, srcColumnIndex);
            }
            global::NPOI.SS.Formula.Eval.ValueEval result;
            // Example: calling through Function with an array of one value and row 2, column 3
            // hands that array, 2 and 3 to the delegate untouched; the single value is not
            // unpacked into the one-argument overload.
            if ((this.EvaluateValueEvalArrayInt32Int32 != null)) {
                result = this.EvaluateValueEvalArrayInt32Int32(args, srcRowIndex, srcColumnIndex);
            }
            else {
                result = ((IStub)(this)).InstanceBehavior.Result<StubFunction1Arg, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.Function.Evaluate");
            }
            return result;
        }
        
        /// <summary>Sets the stub of Function1Arg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0)</summary>
        NPOI.SS.Formula.Eval.ValueEval Function1Arg.Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver fakeMethodObserver = ((IStubObservable)this).InstanceObserver;
            if ((fakeMethodObserver != null)) {
                FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> neh = new FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(((Function1Arg)this).Evaluate);
                // Here the observer gets the single arg0 alongside row and column, matching the
                // three-parameter delegate built just above.
                fakeMethodObserver.Enter(typeof(Function1Arg), neh, srcRowIndex, srcColumnIndex, arg0);
            }
            global::NPOI.SS.Formula.Eval.ValueEval result;
            if ((this.EvaluateInt32Int32ValueEval != null)) {
                result = this.EvaluateInt32Int32ValueEval(srcRowIndex, srcColumnIndex, arg0);
            }
            else {
                // Reached when EvaluateInt32Int32ValueEval is null, even if the array delegate is
                // set; the name passed is the Function1Arg method's.
                result = ((IStub)(this)).InstanceBehavior.Result<StubFunction1Arg, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Functions.Function1Arg.Evaluate");
            }
            return result;
        }
    }
}
