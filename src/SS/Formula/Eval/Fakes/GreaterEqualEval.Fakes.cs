/*
 * Provides a test double for GreaterEqualEval covering the conversion of a comparison result and
 * the two-operand Evaluate. Each of the two overrides notifies the instance observer, if one
 * resolves, then prefers its own public delegate. It then runs the real implementation when
 * CallBase is true, and finally falls back to the instance behavior. CallBase is a single flag for
 * both members. To keep the real code for one member and replace the other, a test sets CallBase
 * and assigns the delegate only for the member it wants to replace.
 */
namespace NPOI.SS.Formula.Eval.Fakes
{
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Eval.GreaterEqualEval </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Eval.GreaterEqualEval))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of GreaterEqualEval")]
    public class StubGreaterEqualEval : global::NPOI.SS.Formula.Eval.GreaterEqualEval, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Eval.GreaterEqualEval>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Maps the integer comparison result to a boolean when assigned. It receives cmpResult
        /// unchanged from the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ConvertComparisonResultInt32;
        
        /// <summary>
        /// Replaces Evaluate with a function of the source row, source column and the two operand
        /// values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        /// <summary>
        /// Fallback switch shared by ConvertComparisonResult and Evaluate.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs GreaterEqualEval's parameterless constructor, then the empty InitializeStub.
        /// </summary>
        public StubGreaterEqualEval()
        {
            this.InitializeStub();
        }
        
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
        /// Resolves the behavior used when neither override has a delegate and CallBase is off.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Resolves the observer notified at the start of both overrides.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of GreaterEqualEval.ConvertComparisonResult(int cmpResult)</summary>
        public override bool ConvertComparisonResult(int cmpResult)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> callback = this.ConvertComparisonResult;
                // Reported under GreaterEqualEval. Evaluate below reports under
                // RelationalOperationEval instead, the type its summary names.
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.GreaterEqualEval), callback, cmpResult);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> func = this.ConvertComparisonResultInt32;
            if (func != null)
            {
                // The delegate's result is returned directly, so the base code and the behavior
                // are both skipped.
                return func(cmpResult);
            }
            if (this.___callBase)
            {
                // The real conversion runs only when ConvertComparisonResultInt32 is null and
                // CallBase is true.
                return base.ConvertComparisonResult(cmpResult);
            }
            // With no delegate and CallBase off, the behavior returns the bool, keyed by
            // "ConvertComparisonResult".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGreaterEqualEval, bool>(this, "ConvertComparisonResult");
        }

        /// <summary>Sets the stub of RelationalOperationEval.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // The delegate and all four arguments go to the observer, so it sees the same row,
                // column and operands the caller passed.
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.RelationalOperationEval), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                // Arguments are passed through in their original order: row, column, first
                // operand, second operand.
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.___callBase)
            {
                // Real evaluation is used only when no Evaluate delegate is assigned and CallBase
                // is true.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // Final fallback: the behavior supplies the ValueEval, keyed by "Evaluate".
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubGreaterEqualEval, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
