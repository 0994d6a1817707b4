/*
 * Provides a test double for FunctionEval in which Evaluate is the only overridden operation.
 * Evaluate notifies the observer, if one resolves, then returns the result of
 * EvaluateEvalArrayInt32Int16 when a test assigned it. Otherwise it returns the instance
 * behavior's result. Evaluate has no CallBase branch, so that flag does not change its outcome.
 */
namespace NPOI.SS.Formula.Eval.Fakes
{
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Eval.FunctionEval </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Eval.FunctionEval))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of FunctionEval")]
    public class StubFunctionEval : global::NPOI.SS.Formula.Eval.FunctionEval, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Eval.FunctionEval>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Receives the argument array, source row and source column exactly as they were passed to
        /// Evaluate. Its name lists those parameter types in order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.Eval[], int, short, NPOI.SS.Formula.Eval.Eval> EvaluateEvalArrayInt32Int16;
        
        /// <summary>
        /// Set through CallBase, but no member in this class reads it to choose a path.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs FunctionEval's parameterless constructor, then only the empty InitializeStub.
        /// </summary>
        public StubFunctionEval()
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
        
        public override NPOI.SS.Formula.Eval.Eval Evaluate(NPOI.SS.Formula.Eval.Eval[] evals, int srcCellRow, short srcCellCol)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A method-group delegate to this override, given to the observer together with
                // all three arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.Eval[], int, short, NPOI.SS.Formula.Eval.Eval> enteringDelegate = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.FunctionEval), enteringDelegate, evals, srcCellRow, srcCellCol);
            }
            // Read into a local once, so the null check and the invocation see the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.Eval[], int, short, NPOI.SS.Formula.Eval.Eval> interceptionDelegate = this.EvaluateEvalArrayInt32Int16;
            if ((interceptionDelegate != null))
            {
                NPOI.SS.Formula.Eval.Eval result = default(NPOI.SS.Formula.Eval.Eval);
                result = interceptionDelegate.Invoke(evals, srcCellRow, srcCellCol);
                return result;
            }
            // Without a delegate, the behavior supplies the Eval whatever CallBase holds.
            NPOI.SS.Formula.Eval.Eval result1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFunctionEval, NPOI.SS.Formula.Eval.Eval>(this, "Evaluate");
            return result1;
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Resolves the behavior for Evaluate. A null per-instance field is passed to
        /// StubBehaviors.GetValueOrCurrent.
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
        /// Resolves the observer notified at the start of Evaluate.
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
    }
}
