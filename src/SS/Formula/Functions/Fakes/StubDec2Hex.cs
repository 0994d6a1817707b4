/*
 * Subclasses Dec2Hex so a test can control its two Evaluate overloads: one with only the number
 * and one that also takes places. Each overload tells the instance observer about the call when
 * one is present, naming Dec2Hex as the declaring type. It then uses its own delegate if that is
 * set, the Dec2Hex base code when CallBase is true, or else the instance behaviour's value.
 * EvaluateInt32Int32ValueEval serves the one-argument overload and
 * EvaluateInt32Int32ValueEvalValueEval serves the two-argument one.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Dec2Hex </summary>
    [DebuggerDisplay("Stub of Dec2Hex")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Dec2Hex))]
    public class StubDec2Hex : Dec2Hex, IStub<Dec2Hex>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Function1Arg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        /// <summary>Sets the stub of Function2Arg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        /// <summary>
        /// Defaults to false and is shared by both overloads. It is read only after the overload's
        /// delegate is found null.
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
        public StubDec2Hex()
        {
            this.InitializeStub();
        }
        private IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Wraps the stored field in StubBehaviors.GetValueOrCurrent. This wrapped value is
                // the last fallback for both overloads.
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

        /// <summary>Sets the stub of Dec2Hex.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this one-argument override, so an observer that invokes it runs this
                // method again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Dec2Hex), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null)
            {
                // Example: with (r, c, a) => a set, Evaluate(0, 0, x) returns x itself, whatever
                // CallBase holds.
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDec2Hex, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of Dec2Hex.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval number, ValueEval places)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval number, NPOI.SS.Formula.Eval.ValueEval places)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Passes number and places to the observer in that order after the row and column.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Dec2Hex), callback, srcRowIndex, srcColumnIndex, number, places);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                // Only the two-argument delegate is used here. Setting the one-argument delegate
                // alone leaves this overload on CallBase or the behaviour.
                return func(srcRowIndex, srcColumnIndex, number, places);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, number, places);
            }
            // The behaviour name "Evaluate" is the same for both overloads.
            return ((IStub)this).InstanceBehavior.Result<StubDec2Hex, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
