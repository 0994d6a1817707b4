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
        /// Delegate fields are named after the member plus its parameter types, for example Int32
        /// for int, which keeps overloads apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ConvertComparisonResultInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// This calls the parameterless GreaterEqualEval constructor. InitializeStub adds nothing.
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
        /// An unset field falls back to the current default behaviour from StubBehaviors, so one
        /// stub can differ from the shared setting.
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
        /// An unset field falls back to the current observer from StubObservers.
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
