/*
 * Lets tests replace the Nper formula function by overriding Evaluate(double rate, double, double,
 * double, bool type). The override notifies the instance observer if one is present and returns
 * the five-argument delegate's result when it is assigned. Otherwise it calls Nper's own Evaluate
 * when CallBase is true, and if not, it asks the instance behavior for the double.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Nper</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.SS.Formula.Functions.Nper))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Nper")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNper : global::NPOI.SS.Formula.Functions.Nper, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Nper>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub 
    {
        /// <summary>Sets the stub of Nper.Evaluate(Double, Double, Double, Double, Boolean)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, bool, double> EvaluateDoubleDoubleDoubleDoubleBoolean;
        /// <summary>
        /// Read by Evaluate below when no delegate is set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then substitutes the current default
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until InstanceObserver is assigned; Evaluate then reports nothing.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Initializes a new instance</summary>
        public StubNper()
        {
            // InitializeStub is empty, so the delegate starts null and CallBase starts false.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior 
        {
            get
            {
                // Returns the assigned behavior or, when none is set, the current default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver 
		{
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Nper.Evaluate(double rate, double arg1, double arg2, double arg3, bool type)</summary>
        public override double Evaluate(double rate, double arg1, double arg2, double arg3, bool type)
        {
            // The order is the observer notice, then EvaluateDoubleDoubleDoubleDoubleBoolean, then
            // the base when CallBase is true, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to this override, so calling it goes through the stub
                // again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, bool, double> callback = this.Evaluate;
                // The observer receives all five arguments in the order of the parameters, with
                // type last.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Nper), callback, rate, arg1, arg2, arg3, type);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, bool, double> func = this.EvaluateDoubleDoubleDoubleDoubleBoolean;
            if (func != null)
            {
                // For example, a delegate that returns its rate argument makes Evaluate(0.05, 1,
                // 2, 3, false) return 0.05.
                return func(rate, arg1, arg2, arg3, type);
            }
            if (this.___callBase)
            {
                // All five arguments are passed unchanged to Nper's implementation.
                return base.Evaluate(rate, arg1, arg2, arg3, type);
            }
            // Reached with no delegate and CallBase false; the behavior receives the name
            // "Evaluate".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNper, double>(this, "Evaluate");
        }
    }
}
