using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula;
using System;
using System.Diagnostics;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.SingleArgTextFunc 
    /// </summary>
    [StubClass(typeof(SingleArgTextFunc))]
    [DebuggerDisplay("Stub of SingleArgTextFunc")]
    [DebuggerNonUserCode()]
    public class StubSingleArgTextFunc : NPOI.SS.Formula.Functions.SingleArgTextFunc, IStub<SingleArgTextFunc>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of SingleArgTextFunc.Evaluate(String arg)
        /// </summary>
        public FakesDelegates.Func<String, NPOI.SS.Formula.Eval.ValueEval> EvaluateString;
        
        /// <summary>
        /// Sets the stub of Function.Evaluate(ValueEval[], Int32, Int32)
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32;

        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>
        /// Initializes a new instance of the StubSingleArgTextFunc
        /// </summary>
        public StubSingleArgTextFunc() { this.InitializeStub(); }

        /// <summary>
        /// Sets the stub of SingleArgTextFunc.Evaluate(String arg)
        /// </summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(System.String arg)
        {
            // Reported before the result is computed, so a throwing delegate or behavior still
            // leaves a record of the call.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Bound to this override, so invoking the recorded delegate runs this method again
                // and is observed again.
                FakesDelegates.Func<string, NPOI.SS.Formula.Eval.ValueEval> evaluate = new FakesDelegates.Func<string, NPOI.SS.Formula.Eval.ValueEval>(this.Evaluate);
                // arg is passed along so the observer records the argument together with the call.
                instanceObserver.Enter(typeof(SingleArgTextFunc), (Delegate)evaluate, arg);
            }
            // Local copy keeps the null check and the call on the same delegate if the field is
            // reassigned.
            var func = this.EvaluateString;
            // CallBase is not consulted here; with no delegate set, the instance behavior always
            // supplies the result.
            if (func != null)
                return func(arg);
            else
                return ((IStub)this).InstanceBehavior.Result<StubSingleArgTextFunc, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }

        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Null until assigned; the getter then uses the behavior current for the test.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Resolved on every read, so a stub without its own behavior follows later changes to
            // the current default.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Null until assigned; the getter then yields the current observer, which may be null,
        /// hence the null check in Evaluate.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of SingleArgTextFunc.EvaluateFunc(ValueEval[] args, int srcCellRow, int srcCellCol)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval EvaluateFunc(NPOI.SS.Formula.Eval.ValueEval[] args, int srcCellRow, int srcCellCol)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> callback = this.EvaluateFunc;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.SingleArgTextFunc), callback, args, srcCellRow, srcCellCol);
            }
            FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateFuncValueEvalArrayInt32Int32;
            if (func != null)
            {
                return func(args, srcCellRow, srcCellCol);
            }
            if (this.___callBase)
            {
                return base.EvaluateFunc(args, srcCellRow, srcCellCol);
            }
            return ((IStub)this).InstanceBehavior.Result<StubSingleArgTextFunc, NPOI.SS.Formula.Eval.ValueEval>(this, "EvaluateFunc");
        }
    }
}
