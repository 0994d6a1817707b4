/*
 * Lets tests replace the Now formula function by overriding Evaluate(int, int), which takes the
 * source row and column indexes. A call notifies the instance observer when one is present and
 * returns EvaluateInt32Int32's result when it is assigned. Otherwise it runs Now's own Evaluate
 * when CallBase is true, and if not, the instance behavior supplies the ValueEval. A delegate
 * therefore lets a test fix the value Evaluate returns.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Now</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.SS.Formula.Functions.Now))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Now")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNow : global::NPOI.SS.Formula.Functions.Now, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Now>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub 
    {
        /// <summary>Sets the stub of Now.Evaluate(Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32;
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
		/// Null until InstanceObserver is assigned; Evaluate then skips the notification.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Initializes a new instance</summary>
        public StubNow()
        {
            // InitializeStub is empty, so EvaluateInt32Int32 starts null and CallBase starts
            // false.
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
                // Returns the assigned behavior or the current default, so the last step of
                // Evaluate always has a behavior to ask.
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

        /// <summary>Sets the stub of Now.Evaluate(int srcRowIndex, int srcColumnIndex)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex)
        {
            // The order is the observer notice, then the delegate, then the base when CallBase is
            // true, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to this override, so invoking it re-enters the stub with
                // its current setup.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Now), callback, srcRowIndex, srcColumnIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32;
            // When the delegate is set, Now's own code is not called and the delegate's ValueEval
            // is returned as is.
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex);
            }
            if (this.___callBase)
            {
                // Passes both indexes unchanged to Now's implementation.
                return base.Evaluate(srcRowIndex, srcColumnIndex);
            }
            // Reached with no delegate and CallBase false.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNow, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
