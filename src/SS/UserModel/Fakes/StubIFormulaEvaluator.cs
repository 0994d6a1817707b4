/*
 * Implements IFormulaEvaluator as a Microsoft Fakes stub, where a test can replace each member
 * through a public delegate field named after it. Each interface member reports the call to the
 * instance observer when one is set. It then runs the matching delegate if that field is non-null.
 * Otherwise it hands the call to the instance behavior, keyed by the member's name. The two
 * boolean properties first try to attach a backing value from the behavior on every get or set,
 * but only while neither of their two delegates has been assigned.
 */
namespace NPOI.SS.UserModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Stub type of NPOI.SS.UserModel.IFormulaEvaluator</summary>
    [StubClass(typeof(IFormulaEvaluator))]
    [DebuggerDisplay("Stub of IFormulaEvaluator")]
    [DebuggerNonUserCode]
    public class StubIFormulaEvaluator : StubBase<IFormulaEvaluator>, IFormulaEvaluator
    {
        /// <summary>Sets the stub of IFormulaEvaluator.ClearAllCachedResultValues()</summary>
        public FakesDelegates.Action ClearAllCachedResultValues;
        
        /// <summary>Sets the stub of IFormulaEvaluator.DebugEvaluationOutputForNextEval.get()</summary>
        public FakesDelegates.Func<bool> DebugEvaluationOutputForNextEvalGet;
        
        /// <summary>Sets the stub of IFormulaEvaluator.DebugEvaluationOutputForNextEval.set(Boolean value)</summary>
        public FakesDelegates.Action<bool> DebugEvaluationOutputForNextEvalSetBoolean;
        
        /// <summary>Sets the stub of IFormulaEvaluator.EvaluateAll()</summary>
        public FakesDelegates.Action EvaluateAll;
        
        /// <summary>Sets the stub of IFormulaEvaluator.Evaluate(ICell cell)</summary>
        public FakesDelegates.Func<ICell, CellValue> EvaluateICell;
        
        /// <summary>Sets the stub of IFormulaEvaluator.EvaluateFormulaCell(ICell cell)</summary>
        public FakesDelegates.Func<ICell, CellType> EvaluateFormulaCellICell;
        
        /// <summary>Sets the stub of IFormulaEvaluator.EvaluateInCell(ICell cell)</summary>
        public FakesDelegates.Func<ICell, ICell> EvaluateInCellICell;
        
        /// <summary>Sets the stub of IFormulaEvaluator.IgnoreMissingWorkbooks.get()</summary>
        public FakesDelegates.Func<bool> IgnoreMissingWorkbooksGet;
        
        /// <summary>Sets the stub of IFormulaEvaluator.IgnoreMissingWorkbooks.set(Boolean value)</summary>
        public FakesDelegates.Action<bool> IgnoreMissingWorkbooksSetBoolean;
        
        /// <summary>Sets the stub of IFormulaEvaluator.NotifyDeleteCell(ICell cell)</summary>
        public FakesDelegates.Action<ICell> NotifyDeleteCellICell;
        
        /// <summary>Sets the stub of IFormulaEvaluator.NotifySetFormula(ICell cell)</summary>
        public FakesDelegates.Action<ICell> NotifySetFormulaICell;
        
        /// <summary>Sets the stub of IFormulaEvaluator.NotifyUpdateCell(ICell cell)</summary>
        public FakesDelegates.Action<ICell> NotifyUpdateCellICell;
        
        /// <summary>Sets the stub of IFormulaEvaluator.SetupReferencedWorkbooks(Dictionary&lt;String, IFormulaEvaluator&gt; workbooks)</summary>
        public FakesDelegates.Action<Dictionary<string, IFormulaEvaluator>> SetupReferencedWorkbooksDictionaryOfStringIFormulaEvaluator;
        
        /// <summary>Initializes a new instance</summary>
        public StubIFormulaEvaluator()
        {
        }
        
        /// <summary>Attaches delegates to emulate IFormulaEvaluator.DebugEvaluationOutputForNextEval as a property with a getter and a setter</summary>
        public void AttachBackingFieldToDebugEvaluationOutputForNextEval()
        {
            // Read once so the lookup below uses it; InstanceBehavior is inherited from the
            // StubBase base class.
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // Attaches only when the test has set neither the getter nor the setter delegate and
            // the behavior yields a starting value. If just one of the two is assigned this does
            // nothing, so the other accessor still falls through to the behavior. Once attached,
            // both fields are non-null, so every later call skips this lookup.
            if (((DebugEvaluationOutputForNextEvalSetBoolean == null) 
                        && (DebugEvaluationOutputForNextEvalGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                // Both delegates come from this one holder, so a value written through the setter
                // is what the getter returns afterwards, starting from the value the behavior
                // gave.
                StubValueHolder<bool> stubvalueholder = new StubValueHolder<bool>(value);
                DebugEvaluationOutputForNextEvalGet = stubvalueholder.GetGetter();
                DebugEvaluationOutputForNextEvalSetBoolean = stubvalueholder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate IFormulaEvaluator.IgnoreMissingWorkbooks as a property with a getter and a setter</summary>
        public void AttachBackingFieldToIgnoreMissingWorkbooks()
        {
            // Same attach rule as for DebugEvaluationOutputForNextEval: nothing happens if either
            // IgnoreMissingWorkbooks delegate is already set or the behavior has no value to give.
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if (((IgnoreMissingWorkbooksSetBoolean == null) 
                        && (IgnoreMissingWorkbooksGet == null)) 
                        && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<bool> stubvalueholder = new StubValueHolder<bool>(value);
                IgnoreMissingWorkbooksGet = stubvalueholder.GetGetter();
                IgnoreMissingWorkbooksSetBoolean = stubvalueholder.GetSetter();
            }
        }
        
        /// <summary>
        /// Explicit implementation, so the property is reached only through an IFormulaEvaluator
        /// reference; a test controls it with the fields ending in Get and SetBoolean.
        /// </summary>
        bool IFormulaEvaluator.DebugEvaluationOutputForNextEval
        {
            get
            {
                // Attach runs before the observer and delegate checks, so a backing value from the
                // behavior is in place for this very call and not only for later ones.
                this.AttachBackingFieldToDebugEvaluationOutputForNextEval();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the getter (the true argument) so the
                    // observer can record which accessor ran; the setter below passes false
                    // instead.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IFormulaEvaluator), "DebugEvaluationOutputForNextEval", true, typeof(bool))));
                    observer.Enter(typeof(IFormulaEvaluator), callback);
                }
                // Copying the field into a local before the null test keeps the test and the call
                // on the same delegate, even if the field is changed or cleared in between.
                FakesDelegates.Func<bool> centerGet = DebugEvaluationOutputForNextEvalGet;
                if (centerGet != null)
                {
                    return centerGet();
                }
                // With no getter delegate the behavior decides the result, keyed by the get_
                // accessor name of the interface member.
                return this.InstanceBehavior.Result<StubIFormulaEvaluator, bool>(this, "NPOI.SS.UserModel.IFormulaEvaluator.get_DebugEvaluationOutputForNextEval");
            }
            set
            {
                this.AttachBackingFieldToDebugEvaluationOutputForNextEval();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IFormulaEvaluator), "DebugEvaluationOutputForNextEval", false, typeof(bool))));
                    // The observer receives the value being assigned along with the accessor
                    // delegate.
                    observer.Enter(typeof(IFormulaEvaluator), callback, value);
                }
                FakesDelegates.Action<bool> setDebugEvaluationOutputForNextEval = DebugEvaluationOutputForNextEvalSetBoolean;
                if (setDebugEvaluationOutputForNextEval != null)
                {
                    setDebugEvaluationOutputForNextEval(value);
                    return;
                }
                // Without a setter delegate the assignment is passed to the behavior under the
                // set_ accessor name, and nothing is stored in this object.
                this.InstanceBehavior.VoidResult<StubIFormulaEvaluator>(this, "NPOI.SS.UserModel.IFormulaEvaluator.set_DebugEvaluationOutputForNextEval");
            }
        }
        
        bool IFormulaEvaluator.IgnoreMissingWorkbooks
        {
            get
            {
                // Same order as the other property: attach a backing value, notify the observer,
                // then run the delegate or fall back to the behavior.
                this.AttachBackingFieldToIgnoreMissingWorkbooks();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IFormulaEvaluator), "IgnoreMissingWorkbooks", true, typeof(bool))));
                    observer.Enter(typeof(IFormulaEvaluator), callback);
                }
                FakesDelegates.Func<bool> ingoreMissingWorkbooksGet = IgnoreMissingWorkbooksGet;
                if (ingoreMissingWorkbooksGet != null)
                {
                    return ingoreMissingWorkbooksGet();
                }
                // The key joins the full interface name with get_IgnoreMissingWorkbooks, in the
                // same form as the keys of the other accessors in this class.
                return this.InstanceBehavior.Result<StubIFormulaEvaluator, bool>(this, "NPOI.SS.UserModel.IFormulaEvaluator.get_IgnoreMissingWorkbooks");
            }
            set
            {
                this.AttachBackingFieldToIgnoreMissingWorkbooks();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(IFormulaEvaluator), "IgnoreMissingWorkbooks", false, typeof(bool))));
                    observer.Enter(typeof(IFormulaEvaluator), callback, value);
                }
                FakesDelegates.Action<bool> setIgnoreMissingWorkbooks = IgnoreMissingWorkbooksSetBoolean;
                if (setIgnoreMissingWorkbooks != null)
                {
                    setIgnoreMissingWorkbooks(value);
                    return;
                }
                this.InstanceBehavior.VoidResult<StubIFormulaEvaluator>(this, "NPOI.SS.UserModel.IFormulaEvaluator.set_IgnoreMissingWorkbooks");
            }
        }
    
        /// <summary>
        /// Unlike the two properties, methods have no backing-field step; they go straight to the
        /// observer, then to the delegate, then to the behavior.
        /// </summary>
        void IFormulaEvaluator.ClearAllCachedResultValues()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The cast is needed because inside this class the bare name
                // ClearAllCachedResultValues refers to the public delegate field, not to this
                // explicit method.
                FakesDelegates.Action callback = new FakesDelegates.Action(((IFormulaEvaluator)this).ClearAllCachedResultValues);
                observer.Enter(typeof(IFormulaEvaluator), callback);
            }
            // When the test has left this field null, the call is not silently ignored but passed
            // to the behavior below.
            FakesDelegates.Action clearAllCachedResultValues = this.ClearAllCachedResultValues;
            if (clearAllCachedResultValues != null)
            {
                clearAllCachedResultValues();
                return;
            }
            this.InstanceBehavior.VoidResult<StubIFormulaEvaluator>(this, "NPOI.SS.UserModel.IFormulaEvaluator.ClearAllCachedResultValues");
        }
    
        /// <summary>
        /// The cell goes unchanged to the observer and to EvaluateICell; nothing here checks it, so
        /// a null cell reaches the delegate as null.
        /// </summary>
        CellValue IFormulaEvaluator.Evaluate(ICell cell)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<ICell, CellValue> callback = new FakesDelegates.Func<ICell, CellValue>(((IFormulaEvaluator)this).Evaluate);
                observer.Enter(typeof(IFormulaEvaluator), callback, cell);
            }
            FakesDelegates.Func<ICell, CellValue> evaluate = this.EvaluateICell;
            if (evaluate != null)
            {
                return evaluate(cell);
            }
            // Without EvaluateICell, the CellValue returned is whatever the behavior produces for
            // the Evaluate key.
            return this.InstanceBehavior.Result<StubIFormulaEvaluator, CellValue>(this, "NPOI.SS.UserModel.IFormulaEvaluator.Evaluate");
        }
    
        void IFormulaEvaluator.EvaluateAll()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Cast again so that the delegate binds to this method and not to the EvaluateAll
                // field of the same name.
                FakesDelegates.Action callback = new FakesDelegates.Action(((IFormulaEvaluator)this).EvaluateAll);
                observer.Enter(typeof(IFormulaEvaluator), callback);
            }
            FakesDelegates.Action evaluateAll = this.EvaluateAll;
            if (evaluateAll != null)
            {
                evaluateAll();
                return;
            }
            this.InstanceBehavior.VoidResult<StubIFormulaEvaluator>(this, "NPOI.SS.UserModel.IFormulaEvaluator.EvaluateAll");
        }
    
        /// <summary>
        /// The returned CellType comes from EvaluateFormulaCellICell when it is set, and from the
        /// behavior otherwise.
        /// </summary>
        CellType IFormulaEvaluator.EvaluateFormulaCell(ICell cell)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<ICell, CellType> callback = new FakesDelegates.Func<ICell, CellType>(((IFormulaEvaluator)this).EvaluateFormulaCell);
                observer.Enter(typeof(IFormulaEvaluator), callback, cell);
            }
            FakesDelegates.Func<ICell, CellType> evaluateFormulaCell = this.EvaluateFormulaCellICell;
            if (evaluateFormulaCell != null)
            {
                return evaluateFormulaCell(cell);
            }
            return this.InstanceBehavior.Result<StubIFormulaEvaluator, CellType>(this, "NPOI.SS.UserModel.IFormulaEvaluator.EvaluateFormulaCell");
        }
    
        /// <summary>
        /// Returns whatever cell the delegate yields; the stub itself does not tie the result to
        /// the cell passed in.
        /// </summary>
        ICell IFormulaEvaluator.EvaluateInCell(ICell cell)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<ICell, ICell> callback = new FakesDelegates.Func<ICell, ICell>(((IFormulaEvaluator)this).EvaluateInCell);
                observer.Enter(typeof(IFormulaEvaluator), callback, cell);
            }
            FakesDelegates.Func<ICell, ICell> evaluateInCell = this.EvaluateInCellICell;
            if (evaluateInCell != null)
            {
                return evaluateInCell(cell);
            }
            return this.InstanceBehavior.Result<StubIFormulaEvaluator, ICell>(this, "NPOI.SS.UserModel.IFormulaEvaluator.EvaluateInCell");
        }
    
        /// <summary>
        /// The three Notify methods share one shape. The cell goes to the observer and then to the
        /// matching Action field, and if that field is null the behavior handles the call.
        /// </summary>
        void IFormulaEvaluator.NotifyDeleteCell(ICell cell)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ICell> callback = new FakesDelegates.Action<ICell>(((IFormulaEvaluator)this).NotifyDeleteCell);
                observer.Enter(typeof(IFormulaEvaluator), callback, cell);
            }
            FakesDelegates.Action<ICell> notifyDeleteCell = this.NotifyDeleteCellICell;
            if (notifyDeleteCell != null)
            {
                notifyDeleteCell(cell);
                return;
            }
            this.InstanceBehavior.VoidResult<StubIFormulaEvaluator>(this, "NPOI.SS.UserModel.IFormulaEvaluator.NotifyDeleteCell");
        }
    
        void IFormulaEvaluator.NotifySetFormula(ICell cell)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ICell> callback = new FakesDelegates.Action<ICell>(((IFormulaEvaluator)this).NotifySetFormula);
                observer.Enter(typeof(IFormulaEvaluator), callback, cell);
            }
            FakesDelegates.Action<ICell> notifySetFormula = this.NotifySetFormulaICell;
            if (notifySetFormula != null)
            {
                notifySetFormula(cell);
                return;
            }
            this.InstanceBehavior.VoidResult<StubIFormulaEvaluator>(this, "NPOI.SS.UserModel.IFormulaEvaluator.NotifySetFormula");
        }
    
        void IFormulaEvaluator.NotifyUpdateCell(ICell cell)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ICell> callback = new FakesDelegates.Action<ICell>(((IFormulaEvaluator)this).NotifyUpdateCell);
                observer.Enter(typeof(IFormulaEvaluator), callback, cell);
            }
            FakesDelegates.Action<ICell> notifyUpdateCell = this.NotifyUpdateCellICell;
            if (notifyUpdateCell != null)
            {
                notifyUpdateCell(cell);
                return;
            }
            this.InstanceBehavior.VoidResult<StubIFormulaEvaluator>(this, "NPOI.SS.UserModel.IFormulaEvaluator.NotifyUpdateCell");
        }
    
        /// <summary>
        /// The dictionary is handed as the same reference to the observer and to the delegate; the
        /// stub itself does not read it.
        /// </summary>
        void IFormulaEvaluator.SetupReferencedWorkbooks(Dictionary<string, IFormulaEvaluator> workbooks)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Dictionary<string, IFormulaEvaluator>> callback = new FakesDelegates.Action<Dictionary<string, IFormulaEvaluator>>(((IFormulaEvaluator)this).SetupReferencedWorkbooks);
                observer.Enter(typeof(IFormulaEvaluator), callback, workbooks);
            }
            FakesDelegates.Action<Dictionary<string, IFormulaEvaluator>> setupReferencedWorkbooks = this.SetupReferencedWorkbooksDictionaryOfStringIFormulaEvaluator;
            if (setupReferencedWorkbooks != null)
            {
                setupReferencedWorkbooks(workbooks);
                return;
            }
            // This is the behavior key used when
            // SetupReferencedWorkbooksDictionaryOfStringIFormulaEvaluator has not been assigned.
            this.InstanceBehavior.VoidResult<StubIFormulaEvaluator>(this, "NPOI.SS.UserModel.IFormulaEvaluator.SetupReferencedWorkbooks");
        }
    }
}
