namespace NPOI.SS.Formula.Functions.Fakes
{
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    using System;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Intercept </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Intercept))]
    [System.Diagnostics.DebuggerDisplay("Stub of Intercept")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubIntercept : NPOI.SS.Formula.Functions.Intercept, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.SS.Formula.Functions.Intercept>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Specifies whether the the class' base methods should be invoked. If there is no explicitly set behavior that overrides the call, the base method will be called if this property is set to true. If this property is set to false, the base class method will not be called.</summary>
        private bool ___callBase;
        
        /// <summary>Specifies whether the behavior of the stub instance</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Specifies whether the observer to be able to observe stub instance events</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Stub of Intercept.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        /// <summary>Initializes a new instance of the NPOI.SS.Formula.Functions.Fakes.StubIntercept class</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public StubIntercept()
        {
            // InitializeStub is private and empty. A new StubIntercept begins with CallBase false
            // and no behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // The backing bool stays false until a test sets it, so the base Intercept
                // regression code is not used by default.
                return this.___callBase;
            }
            set
            {
                // Applies to later calls and is never cleared by this class.
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // If no behavior was assigned to this instance, GetValueOrCurrent hands back the
                // current ambient behavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set
            {
                // Null is accepted and restores that ambient fallback.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // With no observer of its own, this instance reports to the ambient observer.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set
            {
                // Setting null removes this instance's observer; the ambient one applies again.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Intercept.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Intercept), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIntercept, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
