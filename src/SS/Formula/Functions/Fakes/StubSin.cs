using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula;
using NPOI.SS.Formula.Eval;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Sin 
    /// </summary>
    [StubClass(typeof(Sin))]
    [DebuggerDisplay("Stub of Sin")]
    [DebuggerNonUserCode()]
    public class StubSin : NPOI.SS.Formula.Functions.Sin, IStub<Sin>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of Sin.EvaluateDouble(Double d)
        /// </summary>
        public FakesDelegates.Func<Double, Double> EvaluateDouble;

        /// <summary>
        /// Sets the stub of Sin.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0)
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval> EvaluateInt32Int32ValueEval;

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
        /// Initializes a new instance of the StubSin
        /// </summary>
        public StubSin() { this.InitializeStub(); }


        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Null until assigned; the getter then defers to the behavior current for the test.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Resolved on every read, so a later change to the current default reaches a stub with
            // no behavior of its own.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Null until assigned; the getter then returns the current observer, possibly null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Looked up on each read, so an observer installed after construction still applies.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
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
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((IStub)this).InstanceBehavior.Result<StubSin, ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of Sin.Evaluate(Double d)</summary>
        public override Double Evaluate(Double d)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Double, Double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Sin), callback, d);
            }
            FakesDelegates.Func<Double, Double> func = this.EvaluateDouble;
            if (func != null)
            {
                return func(d);
            }
            if (this.___callBase)
            {
                return base.Evaluate(d);
            }
            return ((IStub)this).InstanceBehavior.Result<StubSin, Double>(this, "Evaluate");
        }
    }
}
