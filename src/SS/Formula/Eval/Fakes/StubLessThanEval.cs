using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Eval.LessThanEval
    /// </summary>
    [DebuggerDisplay("Stub of LessThanEval")]
    [DebuggerNonUserCode]
    [StubClass(typeof(LessThanEval))]
    public class StubLessThanEval : LessThanEval, IStub<LessThanEval>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Returns the stored flag; false by default, so members without a delegate take
                // InstanceBehavior's result instead of the real implementation.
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
        public StubLessThanEval()
        {
            // Runs after the field initialisers; there is nothing to set up here.
            InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of LessThanEval.ConvertComparisonResult(Int32 compareResult)
        /// </summary>
        public FakesDelegates.Func<Int32, Boolean> ConvertComparisonResultInt32;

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
                // A null field means no behavior was chosen for this instance, so the current
                // shared default is returned; setting null restores that fallback.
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
                // Same rule for the observer: with none set on the instance, the current shared
                // observer, if any, is used.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of LessThanEval.ConvertComparisonResult(Int32 cmpResult)</summary>
        public override Boolean ConvertComparisonResult(Int32 cmpResult)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Boolean> callback = this.ConvertComparisonResult;
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.LessThanEval), callback, cmpResult);
            }
            FakesDelegates.Func<Int32, Boolean> func = this.ConvertComparisonResultInt32;
            if (func != null)
            {
                return func(cmpResult);
            }
            if (this.___callBase)
            {
                return base.ConvertComparisonResult(cmpResult);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLessThanEval, Boolean>(this, "ConvertComparisonResult");
        }

        /// <summary>Sets the stub of RelationalOperationEval.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.RelationalOperationEval), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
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
            return ((IStub)this).InstanceBehavior.Result<StubLessThanEval, ValueEval>(this, "Evaluate");
        }
    }
}
