using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.SUM 
    /// </summary>
    [StubClass(typeof(SUM))]
    [DebuggerDisplay("Stub of SUM")]
    [DebuggerNonUserCode()]
    public class StubSUM : NPOI.SS.Formula.Functions.SUM, IStub<SUM>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of SUM.EvaluateDoubleArray(Double[] values)
        /// </summary>
        public FakesDelegates.Func<Double[], Double> EvaluateDoubleArray;
        
        /// <summary>
        /// Sets the stub of SUM.get_IsSubtotalCounted()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsSubtotalCountedGet;
        
        /// <summary>
        /// Sets the stub of SUM.get_MaxNumOperands()
        /// </summary>
        public FakesDelegates.Func<System.Int32> MaxNumOperandsGet;

        /// <summary>
        /// Read by the getters below only when their delegate is null, so assigning a delegate
        /// overrides this flag.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>
        /// Initializes a new instance of the StubSUM
        /// </summary>
        public StubSUM() { this.InitializeStub(); }


        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Null until assigned; the getter then defers to the behavior current for the test.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Looked up on every read, so a stub without its own behavior tracks later changes to
            // the current default.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Null until assigned; the getter then returns the current observer, possibly null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Sets the stub of MultiOperandNumericFunction.get_IsSubtotalCounted()
        /// </summary>
        public override System.Boolean IsSubtotalCounted
        {
            get
            {
                // Reported before the result is produced, so a throwing delegate or behavior still
                // leaves a record of the call.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(MultiOperandNumericFunction), (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(Boolean)));
                // Held in a local so the null test and the call see the same delegate even if the
                // field is reassigned.
                var func = this.IsSubtotalCountedGet;
                // Precedence: test delegate, then the real property when CallBase is true, then
                // the instance behavior.
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.IsSubtotalCounted;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubSUM, System.Boolean>(this, "get_IsSubtotalCounted");
            }
        }

        /// <summary>
        /// Sets the stub of MultiOperandNumericFunction.get_MaxNumOperands()
        /// </summary>
        protected override int MaxNumOperands
        {
            get
            {
                // Same observer-then-delegate-then-fallback order as IsSubtotalCounted.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(MultiOperandNumericFunction), (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(MultiOperandNumericFunction), "MaxNumOperands", true, typeof(Int32)));
                var func = this.MaxNumOperandsGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.MaxNumOperands;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubSUM, System.Int32>(this, "get_MaxNumOperands");
            }
        }

        /// <summary>Sets the stub of SUM.Evaluate(Double[] values)</summary>
        protected override Double Evaluate(Double[] values)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Double[], Double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.SUM), callback, values);
            }
            FakesDelegates.Func<Double[], Double> func = this.EvaluateDoubleArray;
            if (func != null)
            {
                return func(values);
            }
            if (this.___callBase)
            {
                return base.Evaluate(values);
            }
            return ((IStub)this).InstanceBehavior.Result<StubSUM, Double>(this, "Evaluate");
        }
    }
}
