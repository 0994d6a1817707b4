/*
 * Stands in for the Round function in tests by overriding two Evaluate overloads. One is a numeric
 * form taking two doubles; the other takes a cell position and two ValueEval arguments. Each
 * reports the call to the observer. It then uses its own delegate, EvaluateDoubleDouble or
 * EvaluateInt32Int32ValueEvalValueEval, when set, Round's inherited code when CallBase is true,
 * and otherwise InstanceBehavior. The two delegates are separate, so faking the numeric form
 * leaves the ValueEval form on its fallback path.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Round
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Round")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Round))]
    public class StubRound : global::NPOI.SS.Formula.Functions.Round, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Round>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Both delegates start null, CallBase false, and no behavior or observer is assigned.
        /// </summary>
        public StubRound()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of NumericFunction.Evaluate(Double d0, Double d1)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> EvaluateDoubleDouble;


        /// <summary>
        /// Sets the stub of Function2Arg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;

        /// <summary>
        /// Shared by the two overloads; each consults it only when its own delegate is null.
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
                // Uses StubBehaviors' current behavior when none was assigned to this instance.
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
                // Uses StubObservers' current observer when none was assigned; may be null, so
                // both overloads check.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Round.Evaluate(double d0, double d1)</summary>
        public override double Evaluate(double d0, double d1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<double, double, double> binds the two-double overload here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> callback = this.Evaluate;
                // The numeric overload is reported under Round.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Round), callback, d0, d1);
            }
            // Example: EvaluateDoubleDouble = (a, b) => a + b makes Evaluate(1.25, 1) return 2.25
            // regardless of CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> func = this.EvaluateDoubleDouble;
            if (func != null)
            {
                return func(d0, d1);
            }
            if (this.___callBase)
            {
                return base.Evaluate(d0, d1);
            }
            // The result type is double, so a behavior that hands out defaults gives 0.0.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRound, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of TwoArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0, global::NPOI.SS.Formula.Eval.ValueEval arg1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Here the delegate type binds the ValueEval overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Reported under TwoArg, not Round, so an observer filtering by type finds this
                // overload there.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.TwoArg), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.___callBase)
            {
                // If the inherited ValueEval code calls Evaluate(double, double) on this instance,
                // virtual dispatch sends it through the numeric override above and its delegate.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // Both overloads pass "Evaluate" as the name, so the behavior sees the same name for
            // either.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRound, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
