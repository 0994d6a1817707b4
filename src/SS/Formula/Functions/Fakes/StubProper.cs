/*
 * Stands in for the Proper text function in tests. Each of its two overrides first reports the
 * call to an observer. It then answers with a caller-set delegate if one is assigned, otherwise
 * with Proper's own code when CallBase is true, otherwise with whatever InstanceBehavior returns.
 * The delegates, CallBase, InstanceBehavior and InstanceObserver are instance state read at call
 * time, so a test can change them between calls. Evaluate(string) is driven only by EvaluateString
 * and EvaluateFunc only by EvaluateFuncValueEvalArrayInt32Int32, so setting one delegate leaves
 * the other method on its fallback path.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Proper
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Proper")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Proper))]
    public class StubProper : global::NPOI.SS.Formula.Functions.Proper, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Proper>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// A new stub starts with both delegates null, CallBase false and no behavior or observer
        /// of its own, so an unconfigured call ends at the InstanceBehavior fallback.
        /// </summary>
        public StubProper()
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
        /// Sets the stub of TextFunction.Evaluate(String txt)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateString;

        /// <summary>
        /// Read only after the matching delegate turns out null, so an assigned delegate wins even
        /// when this is true.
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
                // When nothing was assigned, returns StubBehaviors' current behavior instead of
                // the null field, so the last step of each override has a behavior to ask.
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
                // Falls back to StubObservers' current observer when none was assigned here; that
                // may itself be null, which is why each override checks before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Proper.Evaluate(string text)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(string text)
        {
            // Fetched through the interface so the fallback above applies, and fetched first so
            // the observer sees every call whichever branch later produces the result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type takes a string, so this method-group conversion binds the
                // Evaluate(string) overload, which goes to the observer together with the
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Proper), callback, text);
            }
            // Copied to a local so the null check and the invocation use the same delegate even if
            // the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateString;
            if (func != null)
            {
                return func(text);
            }
            if (this.___callBase)
            {
                return base.Evaluate(text);
            }
            // With no delegate and CallBase off, the active behavior decides the outcome for the
            // method named "Evaluate", such as returning a default or throwing.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProper, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of SingleArgTextFunc.EvaluateFunc(ValueEval[] args, int srcCellRow, int srcCellCol)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval EvaluateFunc(global::NPOI.SS.Formula.Eval.ValueEval[] args, int srcCellRow, int srcCellCol)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.EvaluateFunc;
                // EvaluateFunc is reported under SingleArgTextFunc rather than Proper, so an
                // observer grouping calls by type finds it there.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.SingleArgTextFunc), callback, args, srcCellRow, srcCellCol);
            }
            // Example: with this delegate set and CallBase also true, a call returns the
            // delegate's value and the base EvaluateFunc never runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateFuncValueEvalArrayInt32Int32;
            if (func != null)
            {
                return func(args, srcCellRow, srcCellCol);
            }
            if (this.___callBase)
            {
                // If the inherited EvaluateFunc calls Evaluate(string) on this instance, virtual
                // dispatch routes that call through the override above, so EvaluateString and the
                // observer see it as well.
                return base.EvaluateFunc(args, srcCellRow, srcCellCol);
            }
            // The name passed is "EvaluateFunc", which lets the behavior tell this method apart
            // from Evaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProper, global::NPOI.SS.Formula.Eval.ValueEval>(this, "EvaluateFunc");
        }
    }
}
