using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Tan
    /// </summary>
    [StubClass(typeof(Tan))]
    [DebuggerDisplay("Stub of Tan")]
#if !SILVERLIGHT
    [System.Diagnostics.DebuggerNonUserCode]
#endif
    public class StubTan : Tan, IStub<Tan>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public Boolean CallBase { get; set; }
        /// <summary>
        /// Sets the stub of Function.EvaluateDouble(Double x0)
        /// </summary>
        public FakesDelegates.Func<Double, Double> EvaluateDouble;

        /// <summary>
        /// Sets the stub of Function.EvaluateInt32Int32ValueEval(Int32 srcCellRow, Int32 srcCellCol, ValueEval operand)
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval> EvaluateInt32Int32ValueEval;





        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubTan()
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

        /// <summary>Sets the stub of Tan.Evaluate(Double d)</summary>
        public override Double Evaluate(Double d)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Double, Double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Tan), callback, d);
            }
            FakesDelegates.Func<Double, Double> func = this.EvaluateDouble;
            if (func != null)
            {
                return func(d);
            }
            if (this.CallBase)
            {
                return base.Evaluate(d);
            }
            return ((IStub)this).InstanceBehavior.Result<StubTan, Double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of OneArg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0)</summary>
        public override ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.CallBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((IStub)this).InstanceBehavior.Result<StubTan, ValueEval>(this, "Evaluate");
        }
    }
}
