using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Eval.MultiplyEval
    /// </summary>
    [DebuggerDisplay("Stub of MultiplyEval")]
    [DebuggerNonUserCode]
    [StubClass(typeof(MultiplyEval))]
    public class StubMultiplyEval : MultiplyEval, IStub<MultiplyEval>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Returns the stored flag; false by default, so members without a delegate take
                // InstanceBehavior's result rather than the base implementation.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubMultiplyEval()
        {
            // Runs after the field initialisers; there is nothing to set up here.
            InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of MultiplyEval.Evaluate(Double numberA, Double numberB)
        /// </summary>
        public FakesDelegates.Func<Double, Double, Double> EvaluateDoubleDouble;

        /// <summary>
        /// Sets the stub of OperationEval.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval operand1, ValueEval operand2)
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // With no behavior set on this instance, the current shared default is returned;
                // assigning null brings that fallback back.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same rule for the observer: a null field defers to the current shared observer,
                // which may itself be absent.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of MultiplyEval.Evaluate(Double d0, Double d1)</summary>
        public override Double Evaluate(Double d0, Double d1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Double, Double, Double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.MultiplyEval), callback, d0, d1);
            }
            FakesDelegates.Func<Double, Double, Double> func = this.EvaluateDoubleDouble;
            if (func != null)
            {
                return func(d0, d1);
            }
            if (this.___callBase)
            {
                return base.Evaluate(d0, d1);
            }
            return ((IStub)this).InstanceBehavior.Result<StubMultiplyEval, Double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of TwoOperandNumericOperation.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.TwoOperandNumericOperation), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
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
            return ((IStub)this).InstanceBehavior.Result<StubMultiplyEval, ValueEval>(this, "Evaluate");
        }
    }
}
