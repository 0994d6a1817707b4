/*
 * Lets a test control AggregateFunction's Evaluate over a double array and the IsSubtotalCounted
 * and MaxNumOperands properties declared on MultiOperandNumericFunction. The two properties answer
 * in four steps: notify the instance observer if one is present, return the test's delegate if
 * set, return the AggregateFunction value when CallBase is true, and otherwise ask the instance
 * behavior. Evaluate has only three of those steps because it has no base branch, so CallBase
 * never affects it. All of this is per-instance state set by the test after construction.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.AggregateFunction
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.AggregateFunction))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AggregateFunction")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAggregateFunction : global::NPOI.SS.Formula.Functions.AggregateFunction, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.AggregateFunction>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        // delegate declarations
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray;
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSubtotalCountedGet;
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumOperandsGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubAggregateFunction()
        {
            // InitializeStub is empty, leaving all three delegates null and CallBase false, so an
            // untouched stub answers every overridden member from InstanceBehavior.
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
                // Affects only the two property getters, and only while their delegate fields are
                // null; Evaluate ignores it.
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
                // When no behavior was assigned, StubBehaviors.GetValueOrCurrent supplies the one
                // currently active in the Fakes library.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unassigned observer defers to StubObservers.GetValueOrCurrent, and members
                // skip notification only when that is null as well.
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
                // The observer gets a delegate that BindProperty builds over this instance's
                // IsSubtotalCounted getter, filed under MultiOperandNumericFunction.
                if ((object)observer != null)
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsSubtotalCountedGet;
                // IsSubtotalCountedGet outranks CallBase: with the delegate returning false and
                // CallBase true, the getter returns false.
                if (func != null)
                    return func.Invoke();
                if (this.___callBase)
                    return base.IsSubtotalCounted;
                // Reached with no delegate and CallBase false, in which case the behavior supplies
                // a bool keyed by get_IsSubtotalCounted.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAggregateFunction, bool>(this, "get_IsSubtotalCounted");
            }
        }
        
        /// <summary>Sets the stub of MultiOperandNumericFunction.MaxNumOperands()</summary>
        protected override int MaxNumOperands
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Reports the MaxNumOperands read to the observer before the answer is chosen, so
                // the access is logged even when the behavior later supplies the value.
                if ((object)observer != null)
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "MaxNumOperands", true, typeof(int)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.MaxNumOperandsGet;
                if (func != null)
                    return func.Invoke();
                // AggregateFunction's own limit is used only when MaxNumOperandsGet is null and
                // CallBase is true.
                if (this.___callBase)
                    return base.MaxNumOperands;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAggregateFunction, int>(this, "get_MaxNumOperands");
            }
        }
        
        /// <summary>Sets the stub of MultiOperandNumericFunction.Evaluate(Double[] values)</summary>
        protected override double Evaluate(double[] values)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The method group here also binds this stub's Evaluate override, and the call is
            // filed under MultiOperandNumericFunction rather than AggregateFunction.
            if ((object)observer != null)
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double>(this.Evaluate), values);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> func = this.EvaluateDoubleArray;
            // With EvaluateDoubleArray = v => v.Length, Evaluate on {1, 2, 3} returns 3.
            if (func != null)
                return func.Invoke(values);
            // There is no base step, so without a delegate the behavior supplies the result even
            // when CallBase is true.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAggregateFunction, double>(this, "Evaluate");
        }
    }
}
