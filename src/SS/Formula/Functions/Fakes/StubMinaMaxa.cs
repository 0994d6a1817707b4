/*
 * Lets tests replace the MinaMaxa formula function by subclassing it and overriding
 * IsSubtotalCounted, MaxNumOperands and Evaluate(double[]). Each override first tells the instance
 * observer about the call when one is present. It then returns the result of its matching public
 * delegate field if a test has assigned it. Otherwise the two getters call the base member when
 * CallBase is true, and in the remaining cases the instance behavior decides the result. Observer
 * and behavior are looked up on every call, so a test may change them between calls.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.MinaMaxa</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.SS.Formula.Functions.MinaMaxa))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MinaMaxa")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMinaMaxa : global::NPOI.SS.Formula.Functions.MinaMaxa, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.MinaMaxa>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub 
    {
        /// <summary>Sets the stub of Evaluate(Double[] values)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray;
        /// <summary>
        /// Backs CallBase; the IsSubtotalCounted and MaxNumOperands getters read it only after
        /// finding their delegate field null, and it is false until a test sets it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; the getter then substitutes the
        /// current default behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Stays null until a test assigns InstanceObserver; every override checks the getter's
		/// result for null and skips the notification in that case.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Initializes a new instance</summary>
        public StubMinaMaxa()
        {
            // InitializeStub's body is empty, so a new stub starts with all delegate fields null
            // and CallBase false.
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
                // GetValueOrCurrent returns the assigned behavior when there is one and the
                // current default otherwise, so the last step of each override always has a
                // behavior to ask.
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
                // Same lookup as InstanceBehavior, applied to observers; the overrides treat a
                // null result as having no observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of MultiOperandNumericFunction.IsSubtotalCounted</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSubtotalCountedGet;
        /// <summary>
        /// This getter resolves in four steps: notify the observer, then IsSubtotalCountedGet, then
        /// the base getter when CallBase is true, then the instance behavior.
        /// </summary>
        public override bool IsSubtotalCounted
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((observer = this.InstanceObserver) != null)
                {
                    // BindProperty builds a Func<bool> bound to the IsSubtotalCounted getter
                    // declared on MultiOperandNumericFunction, which gives the observer a callable
                    // handle on the intercepted member.
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(bool));
                    // The observer hears of the call before any result is chosen, so it records
                    // calls even when a delegate or the base supplies the value.
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                // An assigned delegate is checked before CallBase, so when both are set the
                // delegate's value is returned.
                if ((func = this.IsSubtotalCountedGet) != null)
                    return func();
                if (this.___callBase)
                    return base.IsSubtotalCounted;
                // Reached only when no delegate is set and CallBase is false;
                // "get_IsSubtotalCounted" is the getter's method name, passed so the behavior can
                // tell which member was called.
                return this.InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMinaMaxa, bool>(this, "get_IsSubtotalCounted");
            }
        }

		/// <summary>Sets the stub of MultiOperandNumericFunction.MaxNumOperands</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumOperandsGet;
        /// <summary>
        /// Follows the same four-step order as IsSubtotalCounted, using MaxNumOperandsGet and the
        /// base MaxNumOperands.
        /// </summary>
        protected override int MaxNumOperands
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((observer = this.InstanceObserver) != null)
                {
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "MaxNumOperands", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func;
                if ((func = this.MaxNumOperandsGet) != null)
                    return func();
                if (this.___callBase)
                    return base.MaxNumOperands;
                return this.InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMinaMaxa, int>(this, "get_MaxNumOperands");
            }
        }

        /// <summary>Sets the stub of MultiOperandNumericFunction.Evaluate(Double[] values)</summary>
        protected override double Evaluate(double[] values)
        {
            // This override resolves in three steps: the observer notice, then EvaluateDoubleArray
            // if set, then the instance behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = this.InstanceObserver) != null)
            {
                // The delegate targets this override, so a call made through it from the observer
                // dispatches back into the stub with whatever setup is in place at that moment.
                var value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double>(this.Evaluate);
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), value, values);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> func;
            // When EvaluateDoubleArray is assigned, the array goes straight to it and its return
            // value becomes the result; for example, v => v.Length makes Evaluate of three values
            // return 3.
            if ((func = this.EvaluateDoubleArray) != null)
                return func(values);
            return this.InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMinaMaxa, double>(this, "Evaluate");
        }
    }
}
