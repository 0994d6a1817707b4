using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula;
using NPOI.SS.Formula.Eval;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.SearchFind 
    /// </summary>
    [StubClass(typeof(SearchFind))]
    [DebuggerDisplay("Stub of SearchFind")]
    [DebuggerNonUserCode()]
    public class StubSearchFind : NPOI.SS.Formula.Functions.SearchFind, IStub<SearchFind>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of SearchFind.Evaluate(Int32 srcCellRow, Int32 srcCellCol, ValueEval arg0, ValueEval arg1)
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        /// <summary>
        /// Sets the stub of SearchFind.Evaluate(Int32 srcCellRow, Int32 srcCellCol, ValueEval arg0, ValueEval arg1, ValueEval arg2)
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval;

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
        /// Initializes a new instance of the StubSearchFind
        /// </summary>
        public StubSearchFind(System.Boolean isCaseSensitive) : base(isCaseSensitive) { this.InitializeStub(); }


        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Null until assigned; the getter then falls back to the behavior current for the test.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Resolved on every read, so changing the current default later still affects a stub
            // whose behavior was never set.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Null until assigned; the getter then uses the current observer, which can itself be
        /// null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Looked up on each read rather than captured at construction, so observers installed
            // after the stub was created still apply.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of SearchFind.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.SearchFind), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            return ((IStub)this).InstanceBehavior.Result<StubSearchFind, ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of SearchFind.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)</summary>
        public override ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval, ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.SearchFind), callback, srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval, ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEvalValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            return ((IStub)this).InstanceBehavior.Result<StubSearchFind, ValueEval>(this, "Evaluate");
        }
    }
}
