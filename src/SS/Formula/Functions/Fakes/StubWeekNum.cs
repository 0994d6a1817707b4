/*
 * Subclass of WeekNum whose Evaluate can be replaced per test. A call first tells the observer
 * about itself, then runs the delegate in EvaluateInt32Int32ValueEvalValueEval if one is set.
 * Without a delegate it runs the real WeekNum.Evaluate when CallBase is true. Otherwise it returns
 * whatever the instance behavior yields for the ValueEval result type.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    /// <summary>Stub type of NPOI.SS.Formula.Functions.WeekNum</summary>
    [StubClass(typeof(WeekNum))]
    [DebuggerDisplay("Stub of WeekNum")]
    [DebuggerNonUserCode]
    public class StubWeekNum : WeekNum, IStub<WeekNum>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of WeekNum.Evaluate(Int32, Int32, ValueEval, ValueEval)</summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;

        /// <summary>Initializes a new instance</summary>
        public StubWeekNum()
        {
            // InitializeStub does nothing, so CallBase starts false and a fresh stub does not
            // reach the base Evaluate until a test sets it.
            this.InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        private void InitializeStub() {}
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Null field means the shared current behavior is used for the final fallback in
                // Evaluate.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of WeekNum.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval serialNumVE, ValueEval returnTypeVE)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval serialNumVE, NPOI.SS.Formula.Eval.ValueEval returnTypeVE)
        {
            // Read through IStubObservable, which resolves to InstanceObserver above and so falls
            // back to the current observer when none was set.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // The observer receives this Evaluate as a delegate plus all four arguments before
                // any result is chosen.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.WeekNum), callback, srcRowIndex, srcColumnIndex, serialNumVE, returnTypeVE);
            }
            // Copied into a local so the field is read once and the null check and the call see
            // the same delegate.
            FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, serialNumVE, returnTypeVE);
            }
            // A set delegate wins over CallBase: with both in place, base.Evaluate is never
            // reached.
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, serialNumVE, returnTypeVE);
            }
            // Reached only when no delegate is set and CallBase is false; the behavior receives
            // this stub and the member name.
            return ((IStub)this).InstanceBehavior.Result<StubWeekNum, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
