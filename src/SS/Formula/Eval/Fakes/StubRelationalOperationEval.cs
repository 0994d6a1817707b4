/*
 * Test double deriving from RelationalOperationEval that intercepts ConvertComparisonResult and
 * Evaluate. Each call first reports to the instance observer if one is available, then returns the
 * matching public delegate field when a test has set it. Evaluate can additionally pass through to
 * the real RelationalOperationEval code when CallBase is true. ConvertComparisonResult has no such
 * branch, so it is answered only by its delegate or by the instance behavior. Behavior and
 * observer are per-instance fields whose getters fall back to the StubBehaviors and StubObservers
 * defaults.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Eval.RelationalOperationEval
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of RelationalOperationEval")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Eval.RelationalOperationEval))]
    public class StubRelationalOperationEval : global::NPOI.SS.Formula.Eval.RelationalOperationEval, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Eval.RelationalOperationEval>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubs
        /// <summary>
        /// Stub of ConvertComparisonResult
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ConvertComparisonResultInt32;

        /// <summary>
        /// Stub of Evaluate
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;


        #endregion

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRelationalOperationEval()
        {
            // InitializeStub is empty, so a new stub has both delegates null and CallBase false.
            this.InitializeStub();
        }

        #region Behavior
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }

        /// <summary>
        /// Sets the stub of RelationalOperationEval.ConvertComparisonResult(Int32 cmpResult)
        /// </summary>
        public override bool ConvertComparisonResult(int cmpResult)
        {
            // The observer comes from the property, so a StubObservers default applies when this
            // instance has none.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate is bound to this override; invoking it from the observer goes
                // through this dispatch again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(this.ConvertComparisonResult);
                instanceObserver.Enter(typeof(global::NPOI.SS.Formula.Eval.RelationalOperationEval), instance, cmpResult);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> func = this.ConvertComparisonResultInt32;
            // With ConvertComparisonResultInt32 = c => c < 0, a cmpResult of -1 gives true, and 0
            // or 1 give false.
            if (func != null)
                return func(cmpResult);
            // CallBase is not consulted here, so with no delegate the behavior returns the bool
            // under the name "ConvertComparisonResult".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Eval.Fakes.StubRelationalOperationEval, bool>(this, "ConvertComparisonResult");
        }

        /// <summary>
        /// This is an empty hook run at the end of the constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region IStub
        /// <summary>
        /// Both fields stay null until their properties are assigned; the getters then use the
        /// library defaults.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior or the StubBehaviors default when none is set.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer or the StubObservers default.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion
        #endregion

        /// <summary>Sets the stub of RelationalOperationEval.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0, global::NPOI.SS.Formula.Eval.ValueEval arg1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type selects the four-argument Evaluate, and the method group binds
                // to this stub's override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // The call is reported with its row and column indexes and both operands before
                // any result is produced.
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.RelationalOperationEval), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            // A set delegate wins even when CallBase is true.
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // Reached only with no delegate. When true, the inherited RelationalOperationEval code
            // evaluates the operands.
            if (this.CallBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // Otherwise the behavior produces the ValueEval under the name "Evaluate".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRelationalOperationEval, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
