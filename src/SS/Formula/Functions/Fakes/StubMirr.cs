/*
 * Lets tests replace the Mirr formula function through a subclass that overrides
 * IsSubtotalCounted, MaxNumOperands and Evaluate(double[]). All three overrides follow one order.
 * They notify the instance observer when one exists and return the matching delegate field's
 * result when a test has assigned it. Failing that, they call the base member when CallBase is
 * true and otherwise let the instance behavior decide. Delegates, CallBase, observer and behavior
 * are all read at call time, so a test can configure the stub after building it and change it
 * between calls.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Mirr</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.SS.Formula.Functions.Mirr))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Mirr")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMirr : global::NPOI.SS.Formula.Functions.Mirr, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Mirr>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub 
    {
        /// <summary>Sets the stub of Evaluate(Double[] values)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray;
        /// <summary>
        /// The overridden getters and Evaluate read this flag. It has no effect on a member for which a
        /// delegate is assigned.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then supplies the current default
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until InstanceObserver is assigned; the overrides skip the notification when the
		/// getter yields null.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Initializes a new instance</summary>
        public StubMirr()
        {
            // InitializeStub is empty, so a new stub starts with every delegate null and CallBase
            // false, and each call falls through to the instance behavior until the test
            // configures it.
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
                // Returns the assigned behavior or, when none is set, the current default, so the
                // final step of each override always has a behavior to ask.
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
                // Same lookup for observers; a null result means calls go unreported.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of MultiOperandNumericFunction.IsSubtotalCounted</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSubtotalCountedGet;
        public override bool IsSubtotalCounted
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((observer = this.InstanceObserver) != null)
                {
                    // Builds a Func<bool> bound to the base IsSubtotalCounted getter declared on
                    // MultiOperandNumericFunction and hands it to the observer as the intercepted
                    // member.
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(bool));
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                // A set delegate is checked before CallBase, so it wins when both are set.
                if ((func = this.IsSubtotalCountedGet) != null)
                    return func();
                if (this.___callBase)
                    return base.IsSubtotalCounted;
                // Reached with no delegate and CallBase false; "get_IsSubtotalCounted" tells the
                // behavior which getter was called.
                return this.InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMirr, bool>(this, "get_IsSubtotalCounted");
            }
        }

		/// <summary>Sets the stub of MultiOperandNumericFunction.MaxNumOperands</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumOperandsGet;
        protected override int MaxNumOperands
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((observer = this.InstanceObserver) != null)
                {
                    // Here both the binding and the observer notice name Mirr as the declaring
                    // type of MaxNumOperands.
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Functions.Mirr), "MaxNumOperands", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Mirr), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                // The delegate comes first; for example, a MaxNumOperandsGet that returns 5 makes
                // the getter return 5 whatever CallBase holds.
                if ((func = this.MaxNumOperandsGet) != null)
                    return func();
                if (this.___callBase)
                    return base.MaxNumOperands;
                return this.InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMirr, int>(this, "get_MaxNumOperands");
            }
        }

        /// <summary>Sets the stub of Mirr.Evaluate(double[] values)</summary>
        protected override double Evaluate(double[] values)
        {
            // The observer is read through the IStubObservable interface here, and the behavior is
            // read later through IStub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this override, so the observer's callback re-enters
                // the stub and does not go straight to Mirr.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Mirr), callback, values);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> func = this.EvaluateDoubleArray;
            // When EvaluateDoubleArray is assigned, it receives the values array as passed in and
            // its result is returned.
            if (func != null)
            {
                return func(values);
            }
            if (this.___callBase)
            {
                // With CallBase true and no delegate, Mirr's own computation runs on the same
                // array.
                return base.Evaluate(values);
            }
            // Last step, taken when no delegate is set and CallBase is false; the behavior
            // receives the name "Evaluate".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMirr, double>(this, "Evaluate");
        }
    }
}
