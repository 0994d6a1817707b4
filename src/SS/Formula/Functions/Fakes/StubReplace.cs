/*
 * Stands in for the Replace function in tests by overriding EvaluateFunc, which takes an argument
 * array and the source cell position. Each call is reported to the observer first. It is then
 * answered by EvaluateFuncValueEvalArrayInt32Int32 when set, by Replace's inherited code when
 * CallBase is true, and otherwise by InstanceBehavior. These settings are instance state read on
 * every call.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Replace
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Replace")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Replace))]
    public class StubReplace : global::NPOI.SS.Formula.Functions.Replace, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Replace>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts with no delegate, CallBase false and no behavior or observer of its own.
        /// </summary>
        public StubReplace()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of Function.Evaluate(ValueEval[] args, Int32 srcCellRow, Int32 srcCellCol)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32;

        /// <summary>
        /// Only consulted once the delegate is found null; a set delegate overrides it.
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
                // Gives StubBehaviors' current behavior when none was assigned, so the fallback
                // has a behavior to ask.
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
                // Gives StubObservers' current observer when none was assigned; may be null, which
                // EvaluateFunc checks.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Replace.EvaluateFunc(ValueEval[] args, int srcCellRow, int srcCellCol)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval EvaluateFunc(global::NPOI.SS.Formula.Eval.ValueEval[] args, int srcCellRow, int srcCellCol)
        {
            // Obtained first so the observer sees the call no matter which branch answers it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.EvaluateFunc;
                // Reported under Replace with the argument array and cell position.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Replace), callback, args, srcCellRow, srcCellCol);
            }
            // A local copy keeps the null check and the invocation on one delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateFuncValueEvalArrayInt32Int32;
            if (func != null)
            {
                // The delegate receives the same array instance the caller passed, so changes it
                // makes to the elements are visible to the caller.
                return func(args, srcCellRow, srcCellCol);
            }
            if (this.___callBase)
            {
                // Runs Replace's inherited evaluation with the unchanged arguments.
                return base.EvaluateFunc(args, srcCellRow, srcCellCol);
            }
            // With no delegate and CallBase false, the behavior chooses the ValueEval for
            // "EvaluateFunc".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubReplace, global::NPOI.SS.Formula.Eval.ValueEval>(this, "EvaluateFunc");
        }
    }
}
