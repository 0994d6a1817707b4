/*
 * Stands in for the Radians function in tests by overriding two Evaluate overloads. One takes a
 * plain double and the other takes a cell position and one ValueEval. Each reports the call to the
 * observer. It then uses its own delegate, EvaluateDouble or EvaluateInt32Int32ValueEval, when
 * set, Radians' inherited code when CallBase is true, and otherwise InstanceBehavior. The two
 * delegates are independent, so intercepting one overload leaves the other on its fallback path.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Radians
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Radians")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Radians))]
    public class StubRadians : global::NPOI.SS.Formula.Functions.Radians, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Radians>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// New stubs carry null delegates, CallBase false and no behavior or observer of their own.
        /// </summary>
        public StubRadians()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of NumericFunction.Evaluate(Double d0)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble;


        /// <summary>
        /// Sets the stub of Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;

        /// <summary>
        /// Shared by both overloads; it applies to whichever one finds its delegate null.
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
                // Yields StubBehaviors' current behavior when this instance has none assigned.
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
                // Yields StubObservers' current observer when this instance has none; that may be
                // null, so both overloads test it first.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Radians.Evaluate(double d)</summary>
        public override double Evaluate(double d)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type Func<double, double> makes this conversion bind the
                // Evaluate(double) overload, not the three-argument one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> callback = this.Evaluate;
                // The plain-double overload is reported under Radians.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Radians), callback, d);
            }
            // Example: EvaluateDouble = d => d * 2 makes Evaluate(90) return 180 without touching
            // the base code.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> func = this.EvaluateDouble;
            if (func != null)
            {
                return func(d);
            }
            if (this.___callBase)
            {
                return base.Evaluate(d);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRadians, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of OneArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Here the delegate type picks the three-argument overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Reported under OneArg rather than Radians, so an observer filtering by type sees
                // this overload there.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase)
            {
                // If the inherited three-argument code calls Evaluate(double) on this instance,
                // virtual dispatch sends it through the override above, so EvaluateDouble and the
                // observer take part.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            // Both overloads pass the name "Evaluate", so the behavior sees the same name for
            // either.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRadians, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
