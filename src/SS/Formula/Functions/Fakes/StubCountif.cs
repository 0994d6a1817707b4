/*
 * Subclasses Countif so a test can take over its two-argument Evaluate, which takes a row, a
 * column and two ValueEval arguments. Each call notifies the instance observer if there is one,
 * and then picks the first available result: the EvaluateInt32Int32ValueEvalValueEval delegate,
 * then the Countif base code when CallBase is true, then the instance behaviour. Only this one
 * overload is overridden, so calls that reach Countif through other members run its own code.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Countif </summary>
    [DebuggerDisplay("Stub of Countif")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Countif))]
    public class StubCountif : Countif, IStub<Countif>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Function2Arg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        /// <summary>
        /// False until set. It matters only when the delegate field is null, and then it picks the
        /// base Countif code over the behaviour.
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
        public StubCountif()
        {
            this.InitializeStub();
        }
        private IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field passes through StubBehaviors.GetValueOrCurrent before it is
                // returned. Evaluate's last step depends on this result.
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

        /// <summary>Sets the stub of Countif.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate bound to this override. An observer that invokes it starts the
                // dispatch over, with another notice.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Countif), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                // Both arguments are passed on in their original order. Example: (r, c, a0, a1) =>
                // a1 returns the second argument as the result.
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.___callBase)
            {
                // Reached only when no delegate is set and CallBase is true. Row, column and both
                // arguments go to Countif unchanged.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // The fallback is requested under the name "Evaluate", with this stub as the instance.
            return ((IStub)this).InstanceBehavior.Result<StubCountif, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
