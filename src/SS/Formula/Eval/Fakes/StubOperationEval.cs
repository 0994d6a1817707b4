/*
 * Stands in for the OperationEval interface in tests. Evaluate and NumberOfOperands follow the
 * same order: report the call to the instance observer if there is one, then return the result of
 * the matching public delegate when it has been assigned. Otherwise the instance behavior decides
 * the result, keyed by the member's fully qualified interface name. Assigning
 * EvaluateEvalArrayInt32Int16 or NumberOfOperandsGet is how a test sets what each member returns.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Eval.OperationEval
    /// </summary>
    [DebuggerDisplay("Stub of OperationEval")]
    [DebuggerNonUserCode]
    [StubClass(typeof(OperationEval))]
    public class StubOperationEval : StubBase<OperationEval>, OperationEval, Eval
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubOperationEval()
        {
        }

        /// <summary>
        /// Sets the stub of OperationEval.Evaluate(Eval[] evals, Int32 srcCellRow, Int16 srcCellCol)
        /// </summary>
        public FakesDelegates.Func<Eval[], Int32, Int16, Eval> EvaluateEvalArrayInt32Int16;

        /// <summary>
        /// Explicit implementation, so callers must hold an OperationEval reference. The arguments
        /// go to the delegate unchanged, so a null evals array reaches it as null.
        /// </summary>
        Eval OperationEval.Evaluate(Eval[] evals, int srcCellRow, short srcCellCol)
        {
            IStubObserver observer = InstanceObserver;
            if (observer != null)
            {
                // The cast to OperationEval selects this explicit Evaluate, so the observer
                // receives a delegate bound to the stubbed member together with the same
                // arguments.
                var sh = new FakesDelegates.Func<Eval[], Int32, Int16, Eval>(((OperationEval)(this)).Evaluate);
                observer.Enter(typeof(OperationEval), sh, evals, srcCellRow, srcCellCol);
            }
            FakesDelegates.Func<Eval[], Int32, Int16, Eval> onCall = this.EvaluateEvalArrayInt32Int16;
            if (onCall != null)
            {
                return onCall(evals, srcCellRow, srcCellCol);
            }
            return InstanceBehavior.Result<StubOperationEval, Eval>(this, "NPOI.SS.Formula.Eval.OperationEval.Evaluate");
        }

        /// <summary>
        /// Sets the stub of OperationEval.get_NumberOfOperands()
        /// </summary>
        public FakesDelegates.Func<Int32> NumberOfOperandsGet;

        int OperationEval.NumberOfOperands
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if (observer != null)
                {
                    var sh = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(OperationEval), "NumberOfOperands", true, typeof(int));
                    observer.Enter(typeof(OperationEval), sh);
                }
                FakesDelegates.Func<int> onGet = this.NumberOfOperandsGet;
                if (onGet != null)
                {
                    return onGet();
                }
                return InstanceBehavior.Result<StubOperationEval, int>(this, "NPOI.SS.Formula.Eval.OperationEval.get_NumberOfOperands");
            }
        }
    }
}
