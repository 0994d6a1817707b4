/*
 * Lets tests replace the Na formula function by overriding Evaluate(int, int), which takes the
 * source cell's row and column. A call notifies the instance observer if one is present and
 * returns EvaluateInt32Int32's result when it is assigned. Otherwise it runs Na's own Evaluate
 * when CallBase is true, and if not, the instance behavior produces the ValueEval.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Na</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.SS.Formula.Functions.Na))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Na")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNa : global::NPOI.SS.Formula.Functions.Na, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Na>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub 
    {
        /// <summary>Sets the stub of Na.Evaluate(Int32, Int32)</summary>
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
        public StubNa()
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
                // Returns the assigned behavior or the current default, so Evaluate's last step
                // always has a behavior.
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

        /// <summary>Sets the stub of Na.Evaluate(int srcCellRow, int srcCellCol)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcCellRow, int srcCellCol)
        {
            // The observer is read through IStubObservable, and the behavior is read later through
            // IStub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to this override, so invoking it re-enters the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Na), callback, srcCellRow, srcCellCol);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32;
            // A set delegate wins over CallBase; for example, one that returns a fixed ValueEval
            // makes every call return that value whatever the row and column.
            if (func != null)
            {
                return func(srcCellRow, srcCellCol);
            }
            if (this.___callBase)
            {
                // Both indexes are passed unchanged to Na's own implementation.
                return base.Evaluate(srcCellRow, srcCellCol);
            }
            // Reached with no delegate and CallBase false.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNa, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
