/*
 * Lets a test replace or observe And's InitialResultValue property and its PartialEvaluate method,
 * which takes a cumulative result and a current value. Both members pick their answer in the same
 * order. The instance observer, if set, is told of the call, and an assigned delegate field then
 * decides. Otherwise the And implementation runs when CallBase is true, and failing that the
 * instance behavior supplies a bool. Tests set the delegates, CallBase, behavior and observer on
 * the instance after construction.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.And
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.And))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of And")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAnd : global::NPOI.SS.Formula.Functions.And, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.And>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        // delegate declarations
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InitialResultValueGet;
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, bool> PartialEvaluateBooleanBoolean;
        
        /// <summary>Initializes a new instance</summary>
        public StubAnd()
        {
            // The empty InitializeStub leaves both delegates null and CallBase false, so both
            // members fall to InstanceBehavior until configured.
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
                // Read on every call by both members, but it matters only while that member's
                // delegate field is null.
                this.___callBase = value;
            }
        }
        
        private bool ___callBase;
        
        /// <summary>Sets the stub of And.InitialResultValue()</summary>
        protected override bool InitialResultValue
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // BindProperty wraps this instance's InitialResultValue getter as a delegate,
                // which the observer receives under And before any value is picked.
                if ((object)observer != null)
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.And), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.Functions.And), "InitialResultValue", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.InitialResultValueGet;
                // With InitialResultValueGet = () => false, the getter returns false whatever the
                // real And starting value is.
                if (func != null)
                    return func.Invoke();
                // The real starting value from And is used only when there is no delegate and
                // CallBase is true.
                if (this.___callBase)
                    return base.InitialResultValue;
                // Otherwise the behavior answers under get_InitialResultValue.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAnd, bool>(this, "get_InitialResultValue");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is resolved by StubBehaviors.GetValueOrCurrent to the behavior
                // current in the Fakes library.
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
                // When unassigned, StubObservers.GetValueOrCurrent supplies the current observer,
                // and notification happens only if the result is not null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of And.PartialEvaluate(bool cumulativeResult, bool currentValue)</summary>
        protected override bool PartialEvaluate(bool cumulativeResult, bool currentValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override, so an observer that invokes it passes back through this
                // dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, bool> callback = this.PartialEvaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.And), callback, cumulativeResult, currentValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool, bool> func = this.PartialEvaluateBooleanBoolean;
            // Example: with PartialEvaluateBooleanBoolean = (a, b) => a || b,
            // PartialEvaluate(false, true) returns true.
            if (func != null)
            {
                return func(cumulativeResult, currentValue);
            }
            if (this.___callBase)
            {
                // And's own combination of the two values runs only here.
                return base.PartialEvaluate(cumulativeResult, currentValue);
            }
            // Final fallback: the behavior returns a bool keyed by PartialEvaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAnd, bool>(this, "PartialEvaluate");
        }
    }
}
