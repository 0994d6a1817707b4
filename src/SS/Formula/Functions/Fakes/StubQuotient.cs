/*
 * Stands in for the Quotient function in tests by overriding its four-argument Evaluate, which
 * takes the source cell's row and column plus two operand values. A call is reported to the
 * observer first. It is then answered by EvaluateInt32Int32ValueEvalValueEval if set, by
 * Quotient's inherited code if CallBase is true, or by InstanceBehavior otherwise. The settings
 * are plain instance state, so a test can swap them between calls.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Quotient
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Quotient")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Quotient))]
    public class StubQuotient : global::NPOI.SS.Formula.Functions.Quotient, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Quotient>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts with no delegate, CallBase false and no behavior or observer of its own, so an
        /// unconfigured call reaches the behavior fallback.
        /// </summary>
        public StubQuotient()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of Evaluate(Int32, Int32, ValueEval, ValueEval)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;

        /// <summary>
        /// Only consulted when the delegate is null; with both set, the delegate answers and the
        /// base code is skipped.
        /// </summary>
        private bool ___callBase;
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

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns StubBehaviors' current behavior when none was assigned, so the final
                // fallback has something to ask.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns StubObservers' current observer when none was assigned; that can be
                // null, hence the check in Evaluate.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Quotient.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval venumerator, ValueEval vedenominator)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval venumerator, global::NPOI.SS.Formula.Eval.ValueEval vedenominator)
        {
            // Taken before anything else so the observer records every call, including those a
            // delegate or base code answers.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Reported under Quotient with the cell position and both operands in parameter
                // order.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Quotient), callback, srcRowIndex, srcColumnIndex, venumerator, vedenominator);
            }
            // A local copy keeps the null check and the invocation on one delegate value.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                // The delegate receives venumerator and vedenominator exactly as passed in, before
                // any conversion.
                return func(srcRowIndex, srcColumnIndex, venumerator, vedenominator);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, venumerator, vedenominator);
            }
            // With neither a delegate nor CallBase, the behavior chooses the ValueEval returned
            // for "Evaluate".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubQuotient, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
