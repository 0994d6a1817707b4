/*
 * Provides a test double for FunctionNameEval in which only ToString can be redirected. ToString
 * notifies the observer, if one resolves, and then picks the first available source of its result.
 * That is the ToString01 delegate, then the base FunctionNameEval.ToString when CallBase is true,
 * then the instance behavior.
 */
namespace NPOI.SS.Formula.Eval.Fakes
{
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Eval.FunctionNameEval </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Eval.FunctionNameEval))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of FunctionNameEval")]
    public class StubFunctionNameEval : global::NPOI.SS.Formula.Eval.FunctionNameEval, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Eval.FunctionNameEval>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Replaces ToString when non-null, ahead of both CallBase and the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Makes ToString use the real implementation when no delegate is set.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Forwards the function name to the base constructor and adds nothing to it.
        /// </summary>
        public StubFunctionNameEval(string functionName) : 
                base(functionName)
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
        /// Behavior for ToString when nothing else applies. A null field is handed to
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
        /// Observer checked first in ToString. Assigning one makes every later ToString call report
        /// itself.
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
                // The observer is told the call belongs to FunctionNameEval.
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.FunctionNameEval), enteringDelegate);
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
            // Behavior fallback keyed by "ToString", used when neither the delegate nor CallBase
            // applies.
            string result1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFunctionNameEval, string>(this, "ToString");
            return result1;
        }
    }
}
