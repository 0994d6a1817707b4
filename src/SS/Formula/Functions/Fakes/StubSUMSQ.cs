using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.SUMSQ 
    /// </summary>
    [StubClass(typeof(SUMSQ))]
    [DebuggerDisplay("Stub of SUMSQ")]
    [DebuggerNonUserCode()]
    public class StubSUMSQ : NPOI.SS.Formula.Functions.SUMSQ, IStub<SUMSQ>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of SUMSQ.EvaluateDoubleArray(Double[] values)
        /// </summary>
        public FakesDelegates.Func<Double[], Double> EvaluateDoubleArray;
        
        /// <summary>
        /// Sets the stub of SUMSQ.get_IsSubtotalCounted()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsSubtotalCountedGet;
        
        /// <summary>
        /// Sets the stub of SUMSQ.get_MaxNumOperands()
        /// </summary>
        public FakesDelegates.Func<System.Int32> MaxNumOperandsGet;

        /// <summary>
        /// Checked by the getters below only once their delegate is null, so a set delegate always
        /// wins over this flag.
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
        /// Initializes a new instance of the StubSUMSQ
        /// </summary>
        public StubSUMSQ() { this.InitializeStub(); }


        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Null until assigned; the getter then uses the behavior current for the test.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Resolved afresh on each read, so a later change to the current default reaches a
            // stub with no behavior set.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Null until assigned; the getter then supplies the current observer, which may be null.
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
                // Entered before any result exists, so the call is recorded even when the delegate
                // or behavior throws.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(MultiOperandNumericFunction), (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(Boolean)));
                // Local copy so the null check and the invocation refer to the same delegate if
                // the field is reassigned.
                var func = this.IsSubtotalCountedGet;
                // Precedence is the delegate first, then the real property when CallBase is set,
                // then the instance behavior.
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.IsSubtotalCounted;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubSUMSQ, System.Boolean>(this, "get_IsSubtotalCounted");
            }
        }

        /// <summary>
        /// Sets the stub of MultiOperandNumericFunction.get_MaxNumOperands()
        /// </summary>
        protected override int MaxNumOperands
        {
            get
            {
                // Same order as IsSubtotalCounted: observer, delegate, base, behavior.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(MultiOperandNumericFunction), (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(MultiOperandNumericFunction), "MaxNumOperands", true, typeof(Int32)));
                var func = this.MaxNumOperandsGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.MaxNumOperands;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubSUMSQ, System.Int32>(this, "get_MaxNumOperands");
            }
        }

        /// <summary>Sets the stub of SUMSQ.Evaluate(Double[] values)</summary>
        protected override Double Evaluate(Double[] values)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Double[], Double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.SUMSQ), callback, values);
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
            return ((IStub)this).InstanceBehavior.Result<StubSUMSQ, Double>(this, "Evaluate");
        }
    }
}
