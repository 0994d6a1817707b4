/*
 * Provides a test double for ExternalNameEval whose only redirectable member is ToString. A call
 * first notifies the instance observer, if one resolves. It then uses the ToString01 delegate when
 * a test assigned it, the real ExternalNameEval.ToString when CallBase is true, and otherwise the
 * instance behavior's result.
 */
namespace NPOI.SS.Formula.Eval.Fakes
{
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Eval.ExternalNameEval </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Eval.ExternalNameEval))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of ExternalNameEval")]
    public class StubExternalNameEval : global::NPOI.SS.Formula.Eval.ExternalNameEval, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Eval.ExternalNameEval>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Replaces ToString when non-null and takes precedence over CallBase and the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Selects the base ToString over the behavior when ToString01 is null.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Hands the IEvaluationName to the base constructor. The stub adds no state beyond the
        /// delegate and the three private fields.
        /// </summary>
        public StubExternalNameEval(NPOI.SS.Formula.IEvaluationName name) : 
                base(name)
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
        /// Behavior used when ToString has neither a delegate nor CallBase. A null field is passed
        /// on to StubBehaviors.GetValueOrCurrent.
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
        /// Observer notified at the top of ToString. A null resolution skips the notification.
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
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enteringDelegate = this.ToString;
                // The observer is told the call belongs to ExternalNameEval, the type whose
                // ToString this overrides.
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.ExternalNameEval), enteringDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> interceptionDelegate = this.ToString01;
            if ((interceptionDelegate != null))
            {
                string result = default(string);
                result = interceptionDelegate.Invoke();
                return result;
            }
            if ((this.___callBase == true))
            {
                // Reached only with ToString01 null and CallBase true.
                return base.ToString();
            }
            // Behavior fallback, keyed by the method name "ToString".
            string result1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubExternalNameEval, string>(this, "ToString");
            return result1;
        }
    }
}
