using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.TextFunction
    /// </summary>
    [StubClass(typeof(TextFunction))]
    [DebuggerDisplay("Stub of TextFunction")]
#if !SILVERLIGHT
    [System.Diagnostics.DebuggerNonUserCode]
#endif
    public class StubTextFunction : TextFunction, IStub<TextFunction>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public Boolean CallBase { get; set; }
        /// <summary>
        /// Sets the stub of TextFunction.EvaluateFunc(ValueEval[] args, Int32 srcCellRow, Int32 srcCellCol)
        /// </summary>
        public FakesDelegates.Func<ValueEval[], Int32, Int32, ValueEval> EvaluateFuncValueEvalArrayInt32Int32;





        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubTextFunction()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Evaluates the function
        /// </summary>
        /// <param name="args">the arguments</param>
        /// <param name="srcCellRow">the source cell row</param>
        /// <param name="srcCellCol">the source cell column</param>
        public override NPOI.SS.Formula.Eval.ValueEval EvaluateFunc(NPOI.SS.Formula.Eval.ValueEval[] args, Int32 srcCellRow, Int32 srcCellCol)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval[], Int32, Int32, ValueEval> func;
            if ((object)observer != null)
            {
                FakesDelegates.Func<ValueEval[], Int32, Int32, ValueEval> delegate2 = new FakesDelegates.Func<ValueEval[], Int32, Int32, ValueEval>(this.EvaluateFunc);
                observer.Enter(typeof(TextFunction), delegate2, new object[] { args, srcCellRow, srcCellCol });
            }
            func = this.EvaluateFuncValueEvalArrayInt32Int32;
            if ((object)func != null)
            {
                return func.Invoke(args, srcCellRow, srcCellCol);
            }
            return (NPOI.SS.Formula.Eval.ValueEval)((IStub)this).InstanceBehavior.Result<StubTextFunction, NPOI.SS.Formula.Eval.ValueEval>(this, "EvaluateFunc");
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private IStubObserver ___instanceObserver;
    }
}
