/*
 * Test double for the Exact formula function, built on the Microsoft Fakes stub runtime,
 * intercepting its EvaluateFunc over an argument array and source cell row and column. A call
 * notifies any observer and then uses the EvaluateFuncValueEvalArrayInt32Int32 delegate when it is
 * set. Otherwise it falls to Exact's own code if CallBase is true, and to the instance behavior if
 * not.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Exact</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerDisplay("Stub of Exact")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.Functions.Exact))]
    public class StubExact : global::NPOI.SS.Formula.Functions.Exact, IStub<global::NPOI.SS.Formula.Functions.Exact>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value to indicate if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Consulted only after the delegate field is found null. The default false keeps the
            // Exact code from running.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubExact"/> class.</summary>
        public StubExact()
        {
            // No setup happens, so the delegate starts null and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get {
                // An unassigned field lets GetValueOrCurrent supply the current shared behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get {
                // Same fallback as InstanceBehavior. Null means no notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Evaluate(ValueEval[], Int32, Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32;
        
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Exact.EvaluateFunc(ValueEval[] args, int srcCellRow, int srcCellCol)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval EvaluateFunc(global::NPOI.SS.Formula.Eval.ValueEval[] args, int srcCellRow, int srcCellCol)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Binds to this EvaluateFunc override. Virtual dispatch returns any observer-made
                // call to this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.EvaluateFunc;
                // The args array is handed over as the same reference, not a copy, so an observer
                // that changes its elements changes what later steps receive.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Exact), callback, args, srcCellRow, srcCellCol);
            }
            // A single read keeps the null check and the call on one delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateFuncValueEvalArrayInt32Int32;
            if (func != null)
            {
                // Takes precedence even when CallBase is true.
                return func(args, srcCellRow, srcCellCol);
            }
            if (this.___callBase)
            {
                // The same array reference and cell coordinates go to the inherited Exact code.
                return base.EvaluateFunc(args, srcCellRow, srcCellCol);
            }
            // The name given to the behavior is "EvaluateFunc", matching the overridden method
            // rather than the delegate field's name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubExact, global::NPOI.SS.Formula.Eval.ValueEval>(this, "EvaluateFunc");
        }
    }
}
