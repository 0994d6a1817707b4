using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Upper
    /// </summary>
    [StubClass(typeof(Upper))]
    [DebuggerDisplay("Stub of Upper")]
#if !SILVERLIGHT
    [System.Diagnostics.DebuggerNonUserCode]
#endif
    public class StubUpper : Upper, IStub<Upper>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public Boolean CallBase { get; set; }
        /// <summary>
        /// Sets the stub of Function.EvaluateFunc(ValueEval[] args, Int32 srcCellRow, Int32 srcCellCol)
        /// </summary>
        public FakesDelegates.Func<ValueEval[], Int32, Int32, ValueEval> EvaluateFuncValueEvalArrayInt32Int32;

        /// <summary>
        /// Sets the stub of Text2Number.Evaluate(String pText)
        /// </summary>
        public FakesDelegates.Func<String, ValueEval> EvaluateString;







        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubUpper()
        {
            this.InitializeStub();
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

        /// <summary>Sets the stub of Upper.Evaluate(String arg)</summary>
        public override ValueEval Evaluate(String arg)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<String, ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Upper), callback, arg);
            }
            FakesDelegates.Func<String, ValueEval> func = this.EvaluateString;
            if (func != null)
            {
                return func(arg);
            }
            if (this.CallBase)
            {
                return base.Evaluate(arg);
            }
            return ((IStub)this).InstanceBehavior.Result<StubUpper, ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of SingleArgTextFunc.EvaluateFunc(ValueEval[] args, Int32 srcCellRow, Int32 srcCellCol)</summary>
        public override ValueEval EvaluateFunc(ValueEval[] args, Int32 srcCellRow, Int32 srcCellCol)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<ValueEval[], Int32, Int32, ValueEval> callback = this.EvaluateFunc;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.SingleArgTextFunc), callback, args, srcCellRow, srcCellCol);
            }
            FakesDelegates.Func<ValueEval[], Int32, Int32, ValueEval> func = this.EvaluateFuncValueEvalArrayInt32Int32;
            if (func != null)
            {
                return func(args, srcCellRow, srcCellCol);
            }
            if (this.CallBase)
            {
                return base.EvaluateFunc(args, srcCellRow, srcCellCol);
            }
            return ((IStub)this).InstanceBehavior.Result<StubUpper, ValueEval>(this, "EvaluateFunc");
        }
    }
}
