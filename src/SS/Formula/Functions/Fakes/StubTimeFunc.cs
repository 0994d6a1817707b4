using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.TimeFunc
    /// </summary>
    [StubClass(typeof(TimeFunc))]
    [DebuggerDisplay("Stub of TimeFunc")]
#if !SILVERLIGHT
    [System.Diagnostics.DebuggerNonUserCode]
#endif
    public class StubTimeFunc : TimeFunc, IStub<TimeFunc>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public Boolean CallBase { get; set; }
        /// <summary>
        /// Sets the stub of Function3Arg.EvaluateInt32Int32ValueEvalValueEvalValueEval(Int32 srcCellRow, Int32 srcCellCol, ValueEval arg0, ValueEval arg1, ValueEval arg2)
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval;





        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubTimeFunc()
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

        /// <summary>Sets the stub of TimeFunc.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)</summary>
        public override ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval, ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.TimeFunc), callback, srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval, ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEvalValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            if (this.CallBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            return ((IStub)this).InstanceBehavior.Result<StubTimeFunc, ValueEval>(this, "Evaluate");
        }
    }
}
