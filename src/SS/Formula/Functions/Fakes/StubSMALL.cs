using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.SMALL 
    /// </summary>
    [StubClass(typeof(SMALL))]
    [DebuggerDisplay("Stub of SMALL")]
    [DebuggerNonUserCode()]
    public class StubSMALL : NPOI.SS.Formula.Functions.SMALL, IStub<SMALL>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of SMALL.EvaluateDoubleArray(Double[] values)
        /// </summary>
        public FakesDelegates.Func<Double[], Double> EvaluateDoubleArray;
        
        /// <summary>
        /// Sets the stub of SMALL.get_IsSubtotalCounted()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsSubtotalCountedGet;
        
        /// <summary>
        /// Sets the stub of SMALL.get_MaxNumOperands()
        /// </summary>
        public FakesDelegates.Func<System.Int32> MaxNumOperandsGet;

        /// <summary>
        /// Read only by the property getters below, and only after their delegate is found null, so
        /// a set delegate wins even when this is true.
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
        /// Initializes a new instance of the StubSMALL
        /// </summary>
        public StubSMALL() { this.InitializeStub(); }


        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Null until assigned; the getter then defers to the behavior that is current for the
        /// test.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Resolved on every read, so a stub with no behavior of its own follows any later
            // change to the current default.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Null until assigned; the getter then uses the current observer, which may itself be
        /// null.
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
                // The call is reported before any result is produced, so it is recorded even when
                // the delegate or behavior throws.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(MultiOperandNumericFunction), (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(Boolean)));
                // Copied to a local so the null check and the call use the same delegate even if
                // the field is reassigned in between.
                var func = this.IsSubtotalCountedGet;
                // Precedence is the test delegate, then the real property when CallBase is set,
                // then the instance behavior.
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.IsSubtotalCounted;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubSMALL, System.Boolean>(this, "get_IsSubtotalCounted");
            }
        }

        /// <summary>
        /// Sets the stub of MultiOperandNumericFunction.get_MaxNumOperands()
        /// </summary>
        protected override int MaxNumOperands
        {
            get
            {
                // Same order as IsSubtotalCounted: observer first, then delegate, base, behavior.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(MultiOperandNumericFunction), (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(MultiOperandNumericFunction), "MaxNumOperands", true, typeof(Int32)));
                var func = this.MaxNumOperandsGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.MaxNumOperands;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubSMALL, System.Int32>(this, "get_MaxNumOperands");
            }
        }

        /// <summary>Sets the stub of SMALL.Evaluate(Double[] ops)</summary>
        protected override Double Evaluate(Double[] ops)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Double[], Double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.SMALL), callback, ops);
            }
            FakesDelegates.Func<Double[], Double> func = this.EvaluateDoubleArray;
            if (func != null)
            {
                return func(ops);
            }
            if (this.___callBase)
            {
                return base.Evaluate(ops);
            }
            return ((IStub)this).InstanceBehavior.Result<StubSMALL, Double>(this, "Evaluate");
        }
    }
}
