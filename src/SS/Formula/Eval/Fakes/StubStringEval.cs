using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Eval.StringEval
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of StringEval")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Eval.StringEval))]
    public class StubStringEval : global::NPOI.SS.Formula.Eval.StringEval, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Eval.StringEval>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubs
        /// <summary>
        /// Stub of ToString
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;


        #endregion

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubStringEval(global::NPOI.SS.Formula.PTG.Ptg ptg)
            : base(ptg)
        {
            // The base constructor runs first, with ptg. During it the stub fields are still null
            // and CallBase is still false.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubStringEval(string value)
            : base(value)
        {
            // This constructor passes the string straight to StringEval. The same ordering as the
            // ptg constructor applies.
            this.InitializeStub();
        }

        #region Behavior
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }

        private void InitializeStub()
        {
        }

        #region IStub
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
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion

        /// <summary>
        /// Sets the stub of StringEval.ToString()
        /// </summary>
        public override string ToString()
        {
            // The order is observer, then ToString01, then CallBase, then InstanceBehavior. The
            // observer sees every call, whichever branch answers it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // this.ToString is this override, so invoking the delegate from an observer
                // re-enters the stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> instance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::NPOI.SS.Formula.Eval.StringEval), instance);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if (func != null)
                return func();
            // CallBase is checked only after ToString01, so a set delegate wins even when CallBase
            // is true. With CallBase false and no delegate, the text comes from InstanceBehavior
            // rather than from StringEval.
            if (CallBase)
                return base.ToString();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Eval.Fakes.StubStringEval, string>(this, "ToString");
        }
        #endregion
    }
}
