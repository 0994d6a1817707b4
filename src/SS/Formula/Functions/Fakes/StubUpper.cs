using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Upper
    /// </summary>
    [StubClass(typeof(Upper))]
    [DebuggerDisplay("Stub of Upper")]
#if !SILVERLIGHT
    [System.Diagnostics.DebuggerNonUserCode]
#endif
    public class StubUpper : Upper, IStub<Upper>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public Boolean CallBase { get; set; }
        /// <summary>
        /// Sets the stub of Function.EvaluateFunc(ValueEval[] args, Int32 srcCellRow, Int32 srcCellCol)
        /// </summary>
        public FakesDelegates.Func<ValueEval[], Int32, Int32, ValueEval> EvaluateFuncValueEvalArrayInt32Int32;

        /// <summary>
        /// Sets the stub of Text2Number.Evaluate(String pText)
        /// </summary>
        public FakesDelegates.Func<String, ValueEval> EvaluateString;







        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubUpper()
        {
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private IStubObserver ___instanceObserver;
    }
}
