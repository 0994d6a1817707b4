using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.True
    /// </summary>
    [StubClass(typeof(True))]
    [DebuggerDisplay("Stub of True")]
#if !SILVERLIGHT
    [System.Diagnostics.DebuggerNonUserCode]
#endif
    public class StubTrue : True, IStub<True>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public Boolean CallBase { get; set; }
        /// <summary>
        /// Sets the stub of Function0Arg.EvaluateInt32Int32(Int32 srcRowIndex, Int32 srcColumnIndex)
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, ValueEval> EvaluateInt32Int32;





        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubTrue()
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

        /// <summary>Sets the stub of True.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex)</summary>
        public override ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Int32, ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.True), callback, srcRowIndex, srcColumnIndex);
            }
            FakesDelegates.Func<Int32, Int32, ValueEval> func = this.EvaluateInt32Int32;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex);
            }
            if (this.CallBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubTrue, ValueEval>(this, "Evaluate");
        }
    }
}
