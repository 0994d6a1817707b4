/*
 * Subclasses Concatenate so a test can replace, watch or pass through its EvaluateFunc. Each call
 * first reports itself to the instance observer when there is one. It then takes the first route
 * that applies: the EvaluateFuncValueEvalArrayInt32Int32 delegate if it is set, the Concatenate
 * base code if CallBase is true, and otherwise whatever the instance behaviour returns. CallBase
 * starts false, so a new instance with no delegate ends on the behaviour route.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Concatenate </summary>
    [DebuggerDisplay("Stub of Concatenate")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Concatenate))]
    public class StubConcatenate : Concatenate, IStub<Concatenate>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Function.Evaluate(ValueEval[] args, int srcRowIndex, int srcColumnIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32;
        /// <summary>
        /// Defaults to false. It is read only inside EvaluateFunc, and only after the delegate
        /// field has been found null, so setting it has no effect while a delegate is assigned.
        /// </summary>
        private bool ___callBase;
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>Initializes a new instance</summary>
        public StubConcatenate()
        {
            this.InitializeStub();
        }
        private IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored field passed through StubBehaviors.GetValueOrCurrent rather
                // than the raw field, and the last step of EvaluateFunc uses whatever this yields.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubObserver ___instanceObserver;
        public IStubObserver InstanceObserver
        {
            get
            {
                // Follows the InstanceBehavior pattern: the field goes through
                // StubObservers.GetValueOrCurrent, and a null result makes EvaluateFunc skip the
                // notice.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Concatenate.EvaluateFunc(ValueEval[] args, int srcCellRow, int srcCellCol)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval EvaluateFunc(NPOI.SS.Formula.Eval.ValueEval[] args, int srcCellRow, int srcCellCol)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate to this same override, so an observer that invokes it runs the whole
                // dispatch again, including another notice to itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> callback = this.EvaluateFunc;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Concatenate), callback, args, srcCellRow, srcCellCol);
            }
            // Copied to a local so the null check and the call use one delegate even if the field
            // is reassigned between them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], int, int, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateFuncValueEvalArrayInt32Int32;
            if (func != null)
            {
                return func(args, srcCellRow, srcCellCol);
            }
            if (this.___callBase)
            {
                return base.EvaluateFunc(args, srcCellRow, srcCellCol);
            }
            // Asks the behaviour for a result under the name "EvaluateFunc", with this stub as the
            // instance.
            return ((IStub)this).InstanceBehavior.Result<StubConcatenate, NPOI.SS.Formula.Eval.ValueEval>(this, "EvaluateFunc");
        }
    }
}
