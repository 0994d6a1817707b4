/*
 * Stands in for the Rand function in tests by overriding its Evaluate, which takes only the source
 * cell's row and column. A call is reported to the observer first. It is then answered by
 * EvaluateInt32Int32 when set, by Rand's inherited code when CallBase is true, and otherwise by
 * InstanceBehavior. Setting the delegate gives a test a fixed result in place of the base code's
 * output.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Rand
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Rand")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Rand))]
    public class StubRand : global::NPOI.SS.Formula.Functions.Rand, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Rand>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// With nothing configured, a call skips delegate and base code and goes to the behavior.
        /// </summary>
        public StubRand()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32;

        /// <summary>
        /// Ignored whenever EvaluateInt32Int32 is set, because the delegate is checked first.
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
                // Uses StubBehaviors' current behavior when no instance value was assigned.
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
                // Uses StubObservers' current observer when none was assigned; the result may be
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Rand.Evaluate(int srcRowIndex, int srcColumnIndex)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex)
        {
            // Read before any branch so the observer records the call however it is answered.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Reported under Rand with only the row and column, the method's only inputs.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Rand), callback, srcRowIndex, srcColumnIndex);
            }
            // The local copy keeps the null test and the invocation on the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32;
            if (func != null)
            {
                // Example: EvaluateInt32Int32 = (r, c) => someFixedValue makes every call return
                // that same ValueEval regardless of position.
                return func(srcRowIndex, srcColumnIndex);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex);
            }
            // With no delegate and CallBase off, the behavior picks the ValueEval for "Evaluate".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRand, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
