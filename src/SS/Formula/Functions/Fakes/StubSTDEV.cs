using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.STDEV 
    /// </summary>
    [StubClass(typeof(STDEV))]
    [DebuggerDisplay("Stub of STDEV")]
    [DebuggerNonUserCode()]
    public class StubSTDEV : NPOI.SS.Formula.Functions.STDEV, IStub<STDEV>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of STDEV.EvaluateDoubleArray(Double[] values)
        /// </summary>
        public FakesDelegates.Func<Double[], Double> EvaluateDoubleArray;
        
        /// <summary>
        /// Sets the stub of STDEV.get_IsSubtotalCounted()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsSubtotalCountedGet;
        
        /// <summary>
        /// Sets the stub of STDEV.get_MaxNumOperands()
        /// </summary>
        public FakesDelegates.Func<System.Int32> MaxNumOperandsGet;

        /// <summary>
        /// Consulted only after the matching delegate field is null, so a set delegate takes
        /// priority over the real property.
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
        /// Initializes a new instance of the StubSTDEV
        /// </summary>
        public StubSTDEV() { this.InitializeStub(); }


        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Null until assigned; the getter then falls back to the behavior current for the test.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Resolved on each read, so later changes to the current default still reach a stub
            // with no behavior set.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Null until assigned; the getter then yields the current observer, which can be null.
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
                // Entered before the result is computed, so the call is recorded even if the
                // delegate or behavior throws.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(MultiOperandNumericFunction), (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(Boolean)));
                // Local copy keeps the null check and the invocation on the same delegate if the
                // field changes concurrently.
                var func = this.IsSubtotalCountedGet;
                // Order matters: a set delegate overrides CallBase, and the instance behavior only
                // answers when both are absent.
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.IsSubtotalCounted;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubSTDEV, System.Boolean>(this, "get_IsSubtotalCounted");
            }
        }

        /// <summary>
        /// Sets the stub of MultiOperandNumericFunction.get_MaxNumOperands()
        /// </summary>
        protected override int MaxNumOperands
        {
            get
            {
                // Same observer, delegate, base, behavior order as IsSubtotalCounted.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                    instanceObserver.Enter(typeof(MultiOperandNumericFunction), (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(MultiOperandNumericFunction), "MaxNumOperands", true, typeof(Int32)));
                var func = this.MaxNumOperandsGet;
                if (func != null)
                    return func();
                else if (this.___callBase)
                    return base.MaxNumOperands;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubSTDEV, System.Int32>(this, "get_MaxNumOperands");
            }
        }

        /// <summary>Sets the stub of STDEV.Evaluate(Double[] values)</summary>
        protected override Double Evaluate(Double[] values)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Double[], Double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.STDEV), callback, values);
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
            return ((IStub)this).InstanceBehavior.Result<StubSTDEV, Double>(this, "Evaluate");
        }
    }
}
