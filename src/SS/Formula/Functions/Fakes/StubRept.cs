/*
 * Stands in for the Rept function in tests by overriding its four-argument Evaluate, which takes
 * the cell position plus the text and number_times values. A call is reported to the observer
 * first. It is then answered by EvaluateInt32Int32ValueEvalValueEval if set, by Rept's inherited
 * code if CallBase is true, or by InstanceBehavior otherwise. All of these can be changed on the
 * instance between calls.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Rept
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Rept")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Rept))]
    public class StubRept : global::NPOI.SS.Formula.Functions.Rept, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Rept>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Unconfigured, a call skips both delegate and base code and ends at the behavior.
        /// </summary>
        public StubRept()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of Function2Arg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;

        /// <summary>
        /// Consulted only when the delegate is null; with both set, the delegate answers.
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
                // Returns StubBehaviors' current behavior when no instance value was assigned.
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
                // Returns StubObservers' current observer when none was assigned; that may be
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Rept.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval text, ValueEval number_times)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval text, global::NPOI.SS.Formula.Eval.ValueEval number_times)
        {
            // Taken before any branch so every call is reported, including ones the delegate
            // answers.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Reported under Rept with text and number_times in parameter order.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Rept), callback, srcRowIndex, srcColumnIndex, text, number_times);
            }
            // Read once into a local so the check and the call see the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                // Example: a delegate that ignores number_times and returns a fixed ValueEval
                // makes Evaluate return that value for any repeat count.
                return func(srcRowIndex, srcColumnIndex, text, number_times);
            }
            if (this.___callBase)
            {
                // Runs Rept's inherited evaluation on the same two values.
                return base.Evaluate(srcRowIndex, srcColumnIndex, text, number_times);
            }
            // With neither a delegate nor CallBase, the behavior produces the ValueEval for
            // "Evaluate".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRept, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
