/*
 * Subclasses Days360 so a test can control its two Evaluate overloads, one with two ValueEval
 * arguments and one with three. Each overload first notifies the instance observer when one is
 * present, naming Days360 as the declaring type. It then returns its own delegate's result if that
 * delegate is set, the Days360 base result when CallBase is true, or else the instance behaviour's
 * value. The four-parameter overload reads EvaluateInt32Int32ValueEvalValueEval and the
 * five-parameter one reads EvaluateInt32Int32ValueEvalValueEvalValueEval, so setting one delegate
 * leaves the other overload on its fallback.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Days360 </summary>
    [DebuggerDisplay("Stub of Days360")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Days360))]
    public class StubDays360 : Days360, IStub<Days360>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Used only by the overload that takes two ValueEval arguments after the row and column.
        /// Null there means CallBase or the behaviour decides.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        /// <summary>
        /// Used only by the overload that takes three ValueEval arguments after the row and column.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval;
        /// <summary>
        /// Shared by both overloads, and read only after the overload's own delegate has been found
        /// null.
        /// </summary>
        private bool ___callBase;
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>Initializes a new instance</summary>
        public StubDays360()
        {
            this.InitializeStub();
        }
        private IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the field through StubBehaviors.GetValueOrCurrent. Both overloads fall
                // back on this result.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubObserver ___instanceObserver;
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

        /// <summary>Sets the stub of Days360.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds the four-parameter overload. An observer that invokes it re-enters this
                // method and is notified again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Days360), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                // Example: a delegate (r, c, a0, a1) => a0 makes this overload return its first
                // ValueEval without touching the Days360 code.
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDays360, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of Days360.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1, NPOI.SS.Formula.Eval.ValueEval arg2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // The observer receives all three ValueEval arguments, in order, after the row and
                // column.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Days360), callback, srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEvalValueEval;
            if (func != null)
            {
                // Only this overload's delegate is consulted. The two-argument delegate has no
                // effect on this call.
                return func(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            // The behaviour lookup uses "Evaluate" here too, so both overloads share one behaviour
            // name.
            return ((IStub)this).InstanceBehavior.Result<StubDays360, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
