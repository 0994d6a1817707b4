/*
 * Lets tests stand in for MultiOperandNumericFunction. The class passes two counting flags to the
 * base constructor and overrides Evaluate(double[]), IsSubtotalCounted and MaxNumOperands. Each
 * override notifies the instance observer when one is present and returns its delegate field's
 * result when a test has set it. After that the two getters call the base member when CallBase is
 * true, and in the remaining cases the instance behavior decides. Evaluate goes directly from its
 * delegate check to the behavior, so a test controls the numeric result through
 * EvaluateDoubleArray.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.MultiOperandNumericFunction</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MultiOperandNumericFunction")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMultiOperandNumericFunction : global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub 
    {
        /// <summary>
        /// Backs CallBase; the IsSubtotalCounted and MaxNumOperands getters read it after finding
        /// their delegate null.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then substitutes the current default
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until InstanceObserver is assigned; the overrides skip the notification when the
		/// getter yields null.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubMultiOperandNumericFunction(bool isReferenceBoolCounted, bool isBlankCounted) : 
                base(isReferenceBoolCounted, isBlankCounted)
        {
            // Runs after the base constructor has received isReferenceBoolCounted and
            // isBlankCounted; InitializeStub is empty, so all delegates start null and CallBase
            // starts false.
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
        /// <summary>
        /// The order here is the observer notice, then EvaluateDoubleArray if set, then the
        /// instance behavior.
        /// </summary>
        protected override double Evaluate(double[] values)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = this.InstanceObserver) != null)
            {
                // Bound to this override, so the observer's callback dispatches back into the
                // stub.
                var value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double>(this.Evaluate);
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), value, values);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> func;
            // For example, the delegate v => 0.5 makes every Evaluate call return 0.5 whatever the
            // array holds.
            if ((func = this.EvaluateDoubleArray) != null)
                return func(values);
            // With no delegate assigned, the behavior picks Evaluate's result under the name
            // "Evaluate".
            return this.InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMultiOperandNumericFunction, double>(this, "Evaluate");
        }
        /// <summary>
        /// A replacement for Evaluate that a test assigns; it receives the values array and
        /// supplies the return value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray;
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
                // Same lookup for observers; the overrides treat a null result as having no
                // observer.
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
        /// The order here is the observer notice, then IsSubtotalCountedGet, then the base getter
        /// when CallBase is true, then the behavior.
        /// </summary>
        public override bool IsSubtotalCounted
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((observer = this.InstanceObserver) != null)
                {
                    // Binds a Func<bool> to the base IsSubtotalCounted getter so the observer gets
                    // a callable handle on the member.
                    var value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(bool));
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                if ((func = this.IsSubtotalCountedGet) != null)
                    return func();
                if (this.___callBase)
                    return base.IsSubtotalCounted;
                // Reached with no delegate and CallBase false; "get_IsSubtotalCounted" names the
                // getter for the behavior.
                return this.InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMultiOperandNumericFunction, bool>(this, "get_IsSubtotalCounted");
            }
        }

        /// <summary>Sets the stub of MultiOperandNumericFunction.MaxNumOperands</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumOperandsGet;
        /// <summary>
        /// Follows the same order as IsSubtotalCounted, using MaxNumOperandsGet and the base
        /// MaxNumOperands.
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
                // Reached with no MaxNumOperandsGet and CallBase false.
                return this.InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMultiOperandNumericFunction, int>(this, "get_MaxNumOperands");
            }
        }
    }
}
