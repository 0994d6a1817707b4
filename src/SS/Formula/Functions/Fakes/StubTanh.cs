using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Tanh
    /// </summary>
    [StubClass(typeof(Tanh))]
    [DebuggerDisplay("Stub of Tanh")]
#if !SILVERLIGHT
    [System.Diagnostics.DebuggerNonUserCode]
#endif
    public class StubTanh : Tanh, IStub<Tanh>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public Boolean CallBase { get; set; }
        /// <summary>
        /// Sets the stub of Function.EvaluateDouble(Double x0)
        /// </summary>
        public FakesDelegates.Func<Double, Double> EvaluateDouble;

        /// <summary>
        /// Sets the stub of Function.EvaluateInt32Int32ValueEval(Int32 srcCellRow, Int32 srcCellCol, ValueEval operand)
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval> EvaluateInt32Int32ValueEval;





        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubTanh()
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
