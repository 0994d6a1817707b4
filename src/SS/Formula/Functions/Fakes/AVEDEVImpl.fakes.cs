/*
 * Lets a test replace or watch AVEDEV's Evaluate over a double array, along with the
 * IsSubtotalCounted and MaxNumOperands properties it inherits from MultiOperandNumericFunction.
 * The object can still be passed anywhere an AVEDEV is accepted. Every overridden member picks its
 * answer in a fixed order: it tells the instance observer about the call if there is one, returns
 * the matching delegate field if the test assigned it, runs the real AVEDEV member if CallBase is
 * true, and otherwise asks the instance behavior for a value. The delegate fields, CallBase, and
 * the behavior and observer fields are plain per-instance state, so a test sets them after
 * construction and before the code under test reaches the stub.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.AVEDEV
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.AVEDEV))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AVEDEV")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAVEDEV : global::NPOI.SS.Formula.Functions.AVEDEV, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.AVEDEV>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        // delegate declarations
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray;
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSubtotalCountedGet;
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumOperandsGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubAVEDEV()
        {
            // InitializeStub has an empty body, so construction leaves every delegate field null,
            // CallBase false, and the behavior and observer fields null. An untouched stub
            // therefore answers every overridden member through InstanceBehavior.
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
                // The flag is read on each call rather than cached, so flipping it mid-test
                // changes the next answer. It only matters for members whose delegate field is
                // still null, because an assigned delegate is tried first.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Starts false, so the real AVEDEV code never runs unless a test opts in.
        /// </summary>
        private bool ___callBase;
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field goes through StubBehaviors.GetValueOrCurrent, which in the
                // Fakes library supplies the currently active default behavior when the field is
                // null. Leaving this unset therefore does not leave the fallback path without a
                // behavior.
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
                // When no observer was assigned, StubObservers.GetValueOrCurrent supplies
                // whichever one is current. The overridden members skip the notification step only
                // when that also yields null.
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
                // BindProperty builds a delegate over this instance's IsSubtotalCounted getter.
                // The observer records it under MultiOperandNumericFunction, the type that
                // declares the property, before any answer is picked.
                if ((object)observer != null)
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(bool)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsSubtotalCountedGet;
                // The delegate wins over everything else: with IsSubtotalCountedGet set to () =>
                // true, the getter returns true even when CallBase is also true.
                if (func != null)
                    return func.Invoke();
                if (this.___callBase)
                    return base.IsSubtotalCounted;
                // With no delegate and CallBase false, the behavior is asked for a bool under the
                // accessor name get_IsSubtotalCounted. Whether that yields a default or throws
                // depends on the behavior in force.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAVEDEV, bool>(this, "get_IsSubtotalCounted");
            }
        }
        
        /// <summary>Sets the stub of MultiOperandNumericFunction.MaxNumOperands()</summary>
        protected override int MaxNumOperands
        {
            get
            {
                // Same four-step order as IsSubtotalCounted: observer, then MaxNumOperandsGet,
                // then AVEDEV's own value only when CallBase is true, then the behavior under
                // get_MaxNumOperands.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), (global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "MaxNumOperands", true, typeof(int)));
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.MaxNumOperandsGet;
                // For example, MaxNumOperandsGet = () => 3 makes the stub report a limit of 3
                // regardless of the real class.
                if (func != null)
                    return func.Invoke();
                if (this.___callBase)
                    return base.MaxNumOperands;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAVEDEV, int>(this, "get_MaxNumOperands");
            }
        }

        /// <summary>Sets the stub of AVEDEV.Evaluate(double[] values)</summary>
        protected override double Evaluate(double[] values)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds this override, not AVEDEV's, so an observer that later
                // invokes the callback runs back through this same dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.AVEDEV), callback, values);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> func = this.EvaluateDoubleArray;
            // An assigned EvaluateDoubleArray gets the caller's array unchanged, and its return
            // value is used as is. A delegate returning 0.5 for {1, 2} makes the stub answer 0.5
            // no matter what the real calculation would give.
            if (func != null)
            {
                return func(values);
            }
            if (this.___callBase)
            {
                // This is the only path on which AVEDEV's real arithmetic runs.
                return base.Evaluate(values);
            }
            // The behavior is consulted under the plain method name Evaluate, unlike the property
            // getters, which use get_ names.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAVEDEV, double>(this, "Evaluate");
        }
    }
}
