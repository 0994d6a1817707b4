/*
 * Stands in for the Pv function in tests by overriding its five-argument Evaluate. The call is
 * reported to the observer first. It is then answered by EvaluateDoubleDoubleDoubleDoubleBoolean
 * when that is set, by Pv's own code when CallBase is true, and by InstanceBehavior otherwise. All
 * of these settings live on the instance and are read anew on each call.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Pv
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Pv")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Pv))]
    public class StubPv : global::NPOI.SS.Formula.Functions.Pv, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Pv>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// A fresh stub has no delegate, CallBase false and no behavior or observer of its own, so
        /// an unconfigured call ends at the behavior fallback.
        /// </summary>
        public StubPv()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of Evaluate(Double, Double, Double, Double, Boolean)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, bool, double> EvaluateDoubleDoubleDoubleDoubleBoolean;

        /// <summary>
        /// Checked only when the delegate is null; an assigned delegate takes precedence over it.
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
                // Falls back to StubBehaviors' current behavior when no instance value was
                // assigned.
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
                // Falls back to StubObservers' current observer, which may be null; Evaluate
                // checks before reporting to it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Pv.Evaluate(double rate, double arg1, double arg2, double arg3, bool type)</summary>
        public override double Evaluate(double rate, double arg1, double arg2, double arg3, bool type)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, bool, double> callback = this.Evaluate;
                // Reported under Pv with all five arguments, including type, before any branch
                // runs.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Pv), callback, rate, arg1, arg2, arg3, type);
            }
            // Read into a local so the check and the call use the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, bool, double> func = this.EvaluateDoubleDoubleDoubleDoubleBoolean;
            if (func != null)
            {
                // Example: with the delegate set to (r, a, b, c, t) => 42.0, Evaluate(0.05, 10,
                // 100, 0, false) returns 42.0 whatever CallBase holds.
                return func(rate, arg1, arg2, arg3, type);
            }
            if (this.___callBase)
            {
                return base.Evaluate(rate, arg1, arg2, arg3, type);
            }
            // The result type here is double, so a behavior that hands out defaults yields 0.0.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPv, double>(this, "Evaluate");
        }
    }
}
