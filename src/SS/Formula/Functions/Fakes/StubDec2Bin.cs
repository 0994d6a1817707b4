/*
 * Subclasses Dec2Bin so a test can replace or watch its two Evaluate overloads: one with only the
 * number argument, one with the number and a places argument. In both, the instance observer hears
 * of the call first if it is present. The overload's own delegate then supplies the result if it
 * is set. Otherwise CallBase true runs the Dec2Bin base code, and CallBase false leaves the answer
 * to the instance behaviour. EvaluateInt32Int32ValueEval drives the one-argument overload and
 * EvaluateInt32Int32ValueEvalValueEval the two-argument one.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Dec2Bin </summary>
    [DebuggerDisplay("Stub of Dec2Bin")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Dec2Bin))]
    public class StubDec2Bin : Dec2Bin, IStub<Dec2Bin>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Function1Arg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        /// <summary>Sets the stub of Function2Arg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        /// <summary>
        /// One flag for both overloads. It decides only when that overload's delegate is null.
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
        public StubDec2Bin()
        {
            this.InitializeStub();
        }
        private IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The field is returned through StubBehaviors.GetValueOrCurrent. Both overloads
                // use this value as their last resort.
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

        /// <summary>Sets the stub of Dec2Bin.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval numberVE)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval numberVE)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate to this one-argument override. Invoking it from the observer repeats
                // the dispatch, notice included.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Dec2Bin), callback, srcRowIndex, srcColumnIndex, numberVE);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null)
            {
                // Example: EvaluateInt32Int32ValueEval = (r, c, n) => n returns the number
                // argument as the result, and Dec2Bin's conversion never runs.
                return func(srcRowIndex, srcColumnIndex, numberVE);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, numberVE);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDec2Bin, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of Dec2Bin.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval numberVE, ValueEval placesVE)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval numberVE, NPOI.SS.Formula.Eval.ValueEval placesVE)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Both numberVE and placesVE reach the observer in their original order after the
                // row and column.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Dec2Bin), callback, srcRowIndex, srcColumnIndex, numberVE, placesVE);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                // Chosen only when EvaluateInt32Int32ValueEvalValueEval is set. The one-argument
                // delegate plays no part in this overload.
                return func(srcRowIndex, srcColumnIndex, numberVE, placesVE);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, numberVE, placesVE);
            }
            // Both overloads ask the behaviour under the same name, "Evaluate".
            return ((IStub)this).InstanceBehavior.Result<StubDec2Bin, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
