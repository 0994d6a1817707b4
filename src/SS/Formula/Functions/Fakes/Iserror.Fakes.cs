namespace NPOI.SS.Formula.Functions.Fakes
{
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    using System;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Iserror </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Iserror))]
    [System.Diagnostics.DebuggerDisplay("Stub of Iserror")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubIserror : NPOI.SS.Formula.Functions.Iserror, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.SS.Formula.Functions.Iserror>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Specifies whether the the class' base methods should be invoked. If there is no explicitly set behavior that overrides the call, the base method will be called if this property is set to true. If this property is set to false, the base class method will not be called.</summary>
        private bool ___callBase;
        
        /// <summary>Specifies whether the behavior of the stub instance</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Specifies whether the observer to be able to observe stub instance events</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Stub of Iserror.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        
        /// <summary>Stub of Iserror.Evaluate(ValueEval ve)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool> EvaluateValueEval;
        
        /// <summary>Initializes a new instance of the NPOI.SS.Formula.Functions.Fakes.StubIserror class</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public StubIserror()
        {
            // InitializeStub is private and empty. A new StubIserror starts with CallBase false
            // and no behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Default false: the base Iserror code is not reached until a test assigns true.
                return this.___callBase;
            }
            set
            {
                // Applies to later calls and stays set for the life of the instance.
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
                // When this instance has no behavior of its own, GetValueOrCurrent hands back the
                // current ambient behavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set
            {
                // Null is accepted and restores the ambient fallback.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // With no observer set here, the ambient observer sees this instance's calls.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set
            {
                // Null removes this instance's observer and brings back the ambient one.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of LogicalFunction.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.LogicalFunction), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIserror, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of Iserror.Evaluate(ValueEval arg)</summary>
        protected override bool Evaluate(NPOI.SS.Formula.Eval.ValueEval arg)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Iserror), callback, arg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval, bool> func = this.EvaluateValueEval;
            if (func != null)
            {
                return func(arg);
            }
            if (this.___callBase)
            {
                return base.Evaluate(arg);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIserror, bool>(this, "Evaluate");
        }
    }
}
