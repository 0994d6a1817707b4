/*
 * Lets tests replace the Mod formula function by overriding its two Evaluate overloads. One takes
 * two doubles; the other, which the observer is told is declared on TwoArg, takes source row and
 * column indexes with two ValueEval arguments. Each override notifies the instance observer if one
 * is present and returns its own delegate field's result when that field is assigned. Otherwise it
 * calls the base overload when CallBase is true and in the remaining case asks the instance
 * behavior. Each overload has its own delegate field, so a test can stub one and leave the other
 * to CallBase or the behavior.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Mod</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.SS.Formula.Functions.Mod))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Mod")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMod : global::NPOI.SS.Formula.Functions.Mod, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Mod>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub 
    {
        /// <summary>Sets the stub of Mod.Evaluate(Double, Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> EvaluateDoubleDouble;
        /// <summary>Sets the stub of Mod.Evaluate(Int32, Int32, ValueEval, ValueEval)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        /// <summary>
        /// Read by the Evaluate overrides below when no delegate is set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then substitutes the current default
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until InstanceObserver is assigned; a null observer means neither overload reports
		/// its calls.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Initializes a new instance</summary>
        public StubMod()
        {
            // InitializeStub is empty, leaving both delegate fields null and CallBase false.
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
                // Falls back to the current default behavior when none has been assigned to this
                // instance.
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

        /// <summary>Sets the stub of Mod.Evaluate(double d0, double d1)</summary>
        public override double Evaluate(double d0, double d1)
        {
            // The order here is the observer notice, then EvaluateDoubleDouble, then the base when
            // CallBase is true, then the instance behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override, so the observer's callback goes through the stub again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Mod), callback, d0, d1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> func = this.EvaluateDoubleDouble;
            if (func != null)
            {
                // For example, a delegate (a, b) => a - b makes Evaluate(7, 3) return 4 without
                // running Mod's code.
                return func(d0, d1);
            }
            if (this.___callBase)
            {
                // Runs Mod's own two-double computation when no delegate is set and CallBase is
                // true.
                return base.Evaluate(d0, d1);
            }
            // Both overloads pass the same name, "Evaluate", to the behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMod, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of TwoArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0, global::NPOI.SS.Formula.Eval.ValueEval arg1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // The observer receives the row and column indexes along with both ValueEval
                // arguments.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.TwoArg), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            // This overload checks only EvaluateInt32Int32ValueEvalValueEval before it moves on to
            // CallBase or the behavior.
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.___callBase)
            {
                // Passes all four arguments unchanged to the inherited implementation.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // Reached with no delegate set and CallBase false; the behavior supplies the
            // ValueEval.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMod, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
