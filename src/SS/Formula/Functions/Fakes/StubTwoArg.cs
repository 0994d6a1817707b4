using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.TwoArg
    /// </summary>
    [StubClass(typeof(TwoArg))]
    [DebuggerDisplay("Stub of TwoArg")]
#if !SILVERLIGHT
    [System.Diagnostics.DebuggerNonUserCode]
#endif
    public class StubTwoArg : TwoArg, IStub<TwoArg>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public Boolean CallBase { get; set; }
        /// <summary>
        /// Sets the stub of TwoArg.Evaluate(Double x, Double y)
        /// </summary>
        public FakesDelegates.Func<Double, Double, Double> EvaluateDoubleDouble;

        /// <summary>
        /// Sets the stub of Function2Arg.EvaluateInt32Int32ValueEvalValueEval(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval;




        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubTwoArg()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Evaluate the function. Subclasses should override this method but not
        /// the <code>evaluate(ValueEval[], int, int)</code> method of <code>Function</code>
        /// </summary>
        /// <param name="d0">the first argument</param>
        /// <param name="d1">the second argument</param>
        public override Double Evaluate(Double d0, Double d1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<Double, Double, Double> func;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Double, Double, Double> delegate2 = new FakesDelegates.Func<Double, Double, Double>(this.Evaluate);
                observer.Enter(typeof(TwoArg), delegate2, new object[] { d0, d1 });
            }
            func = this.EvaluateDoubleDouble;
            if ((object)func != null)
            {
                return func.Invoke(d0, d1);
            }
            return (Double)((IStub)this).InstanceBehavior.Result<StubTwoArg, Double>(this, "Evaluate");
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

        /// <summary>Sets the stub of TwoArg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.TwoArg), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.CallBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            return ((IStub)this).InstanceBehavior.Result<StubTwoArg, ValueEval>(this, "Evaluate");
        }
    }
}
