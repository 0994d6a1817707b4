using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Eval;

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.VAR
    /// </summary>
    [StubClass(typeof(VAR))]
    [DebuggerDisplay("Stub of VAR")]
#if !SILVERLIGHT
    [System.Diagnostics.DebuggerNonUserCode]
#endif
    public class StubVAR : VAR, IStub<VAR>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public Boolean CallBase { get; set; }
        /// <summary>
        /// Sets the stub of Function.EvaluateDoubleArray(Double[] operands)
        /// </summary>
        public FakesDelegates.Func<Double[], Double> EvaluateDoubleArray;

        /// <summary>
        /// Sets the stub of MultiOperandNumericFunction.IsSubtotalCounted { get; }
        /// </summary>
        public FakesDelegates.Func<Boolean> IsSubtotalCountedGet;

        /// <summary>
        /// Sets the stub of MultiOperandNumericFunction.MaxNumOperands { get; }
        /// </summary>
        public FakesDelegates.Func<Int32> MaxNumOperandsGet;





        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubVAR()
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
        /// <summary>
        /// Gets a value indicating whether this function is a subtotal counted function
        /// </summary>
        public override Boolean IsSubtotalCounted {

            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Boolean> func;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Boolean> delegate2 = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(Boolean));
                    observer.Enter(typeof(MultiOperandNumericFunction), delegate2);
                }
                func = this.IsSubtotalCountedGet;
                if ((object)func != null)
                {
                    return func.Invoke();
                }
                if (this.CallBase == true)
                {
                    return base.IsSubtotalCounted;
                }
                else
                {
                    return (Boolean)((IStub)this).InstanceBehavior.Result<StubVAR, Boolean>(this, "get_IsSubtotalCounted");
                }

            }
        }

        protected override Int32 MaxNumOperands {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Int32> func;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Int32> delegate2 = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(MultiOperandNumericFunction), "MaxNumOperands", true, typeof(Int32));
                    observer.Enter(typeof(MultiOperandNumericFunction), delegate2);
                }
                func = this.MaxNumOperandsGet;
                if ((object)func != null)
                {
                    return func.Invoke();
                }
                if (this.CallBase == true)
                {
                    return base.MaxNumOperands;
                }
                else
                {
                    return (Int32)((IStub)this).InstanceBehavior.Result<StubVAR, Int32>(this, "get_MaxNumOperands");
                }

            }
        }

        /// <summary>Sets the stub of VAR.Evaluate(Double[] values)</summary>
        protected override Double Evaluate(Double[] values)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Double[], Double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.VAR), callback, values);
            }
            FakesDelegates.Func<Double[], Double> func = this.EvaluateDoubleArray;
            if (func != null)
            {
                return func(values);
            }
            if (this.CallBase)
            {
                return base.Evaluate(values);
            }
            return ((IStub)this).InstanceBehavior.Result<StubVAR, Double>(this, "Evaluate");
        }
    }
}
