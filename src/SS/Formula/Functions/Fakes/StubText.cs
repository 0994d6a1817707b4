using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Text
    /// </summary>
    [StubClass(typeof(Text))]
    [DebuggerDisplay("Stub of Text")]
#if !SILVERLIGHT
    [System.Diagnostics.DebuggerNonUserCode]
#endif
    public class StubText : Text, IStub<Text>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public Boolean CallBase { get; set; }
        /// <summary>
        /// Sets the stub of FixedArgumentTextFunction.EvaluateInt32Int32ValueEvalValueEval(Int32 srcCellRow, Int32 srcCellCol, ValueEval v0, ValueEval v1)
        /// </summary>
        public FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval> EvaluateInt32Int32ValueEvalValueEval;





        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubText()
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

        /// <summary>Sets the stub of Text.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override ValueEval Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg0, ValueEval arg1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Text), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            FakesDelegates.Func<Int32, Int32, ValueEval, ValueEval, ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.CallBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            return ((IStub)this).InstanceBehavior.Result<StubText, ValueEval>(this, "Evaluate");
        }
    }
}
