/*
 * Wraps AVERAGE so a test can swap out or monitor its Evaluate over a double array and the
 * IsSubtotalCounted and MaxNumOperands properties that come from MultiOperandNumericFunction. Each
 * overridden member resolves its answer the same way. It notifies the instance observer when one
 * is present, uses the test's delegate field when that is not null, calls through to AVERAGE when
 * CallBase is true, and otherwise takes the value the instance behavior produces. That state lives
 * in ordinary instance fields, so tests configure them once the stub is built and before the
 * evaluator under test calls it.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.AVERAGE
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.AVERAGE))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AVERAGE")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAVERAGE : global::NPOI.SS.Formula.Functions.AVERAGE, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.AVERAGE>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        // delegate declarations
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray;
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSubtotalCountedGet;
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumOperandsGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubAVERAGE()
        {
            // The constructor does nothing beyond the empty InitializeStub, so the three delegates
            // start null and CallBase starts false. Unless a test configures something first, the
            // first call to any overridden member lands on InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Assigning true lets null delegates fall through to AVERAGE's real members; it
                // never overrides a delegate that is set.
                this.___callBase = value;
            }
        }
        
        private bool ___callBase;
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null backing field is resolved by StubBehaviors.GetValueOrCurrent, which in
                // the Fakes library returns the behavior currently in effect. Callers of this
                // getter get that behavior rather than the raw null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Holds only what a test assigned; the getter above resolves the null case.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer is resolved through StubObservers.GetValueOrCurrent, and the
                // members below notify only when the resolved value is not null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of MultiOperandNumericFunction.IsSubtotalCounted()</summary>
        public override bool IsSubtotalCounted
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer sees a delegate that BindProperty creates over this instance's
                // IsSubtotalCounted getter, attributed to MultiOperandNumericFunction as the
                // declaring type.
                if ((object)observer != null)
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsSubtotalCountedGet;
                if (func != null)
                    return func.Invoke();
                // Reached only when IsSubtotalCountedGet is null. For example, with CallBase true
                // and no delegate, AVERAGE's own property value is returned.
                if (this.___callBase)
                    return base.IsSubtotalCounted;
                // Last resort: the behavior supplies a bool keyed by get_IsSubtotalCounted.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAVERAGE, bool>(this, "get_IsSubtotalCounted");
            }
        }
        
        /// <summary>Sets the stub of MultiOperandNumericFunction.MaxNumOperands()</summary>
        protected override int MaxNumOperands
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The observer is informed of the MaxNumOperands read before the delegate, base or
                // behavior is chosen, so it records the access even when the answer later comes
                // from the behavior.
                if ((object)observer != null)
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "MaxNumOperands", true, typeof(int)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.MaxNumOperandsGet;
                // MaxNumOperandsGet takes priority: a delegate returning 30 here makes the stub
                // report 30 whatever AVERAGE defines.
                if (func != null)
                    return func.Invoke();
                if (this.___callBase)
                    return base.MaxNumOperands;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAVERAGE, int>(this, "get_MaxNumOperands");
            }
        }

        /// <summary>Sets the stub of AVERAGE.Evaluate(double[] values)</summary>
        protected override double Evaluate(double[] values)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binding the method group captures this stub's override, so replaying the
                // callback from an observer goes through the stub's dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.AVERAGE), callback, values);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> func = this.EvaluateDoubleArray;
            // When EvaluateDoubleArray is set, the caller's array goes straight to it and its
            // result is returned. With values {2, 4} and a delegate that returns 7, the stub
            // returns 7.
            if (func != null)
            {
                return func(values);
            }
            if (this.___callBase)
            {
                // AVERAGE's real Evaluate runs only when no delegate is set and CallBase is true.
                return base.Evaluate(values);
            }
            // With neither, the behavior decides under the name Evaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAVERAGE, double>(this, "Evaluate");
        }
    }
}
