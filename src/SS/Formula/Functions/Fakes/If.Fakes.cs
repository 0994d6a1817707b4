namespace NPOI.SS.Formula.Functions.Fakes
{
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    using System;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.If </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(If))]
    [System.Diagnostics.DebuggerDisplay("Stub of If")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubIf : NPOI.SS.Formula.Functions.If, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.SS.Formula.Functions.If>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Specifies whether the the class' base methods should be invoked. If there is no explicitly set behavior that overrides the call, the base method will be called if this property is set to true. If this property is set to false, the base class method will not be called.</summary>
        private bool ___callBase;
        
        /// <summary>Specifies whether the behavior of the stub instance</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Specifies whether the observer to be able to observe stub instance events</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Stub of If.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        /// <summary>Stub of If.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval;
        
        /// <summary>Initializes a new instance of the NPOI.SS.Formula.Functions.Fakes.StubIf class</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public StubIf()
        {
            // InitializeStub is private and has an empty body. A new StubIf therefore starts with
            // CallBase false and no behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // The backing bool is never set during construction. It reads false until a test
                // assigns true, so a fresh stub does not run the base If code by itself.
                return this.___callBase;
            }
            set
            {
                // The change applies to later calls only. Nothing here resets it, so it lasts for
                // the life of this instance.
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
                // When no behavior was set on this instance, GetValueOrCurrent supplies the
                // current ambient behavior instead.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior)));
            }
            set
            {
                // Null is accepted and makes the getter fall back to the ambient behavior again.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: with no observer set here, the ambient one is
                // used.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver)));
            }
            set
            {
                // Assigning null drops this instance's own observer and restores the ambient one.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of If.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.If), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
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
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIf, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of If.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1, NPOI.SS.Formula.Eval.ValueEval arg2)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.If), callback, srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEvalValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIf, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
