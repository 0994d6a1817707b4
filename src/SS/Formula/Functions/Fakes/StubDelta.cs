/*
 * Test double for the Delta formula function, built on the Microsoft Fakes stub runtime, that
 * intercepts its single two-argument Evaluate. A call first notifies any observer. It then returns
 * the EvaluateInt32Int32ValueEvalValueEval delegate's result if that field is set. Otherwise it
 * runs Delta's own code when CallBase is true, or defers to the instance behavior.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Delta</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerDisplay("Stub of Delta")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.Functions.Delta))]
    public class StubDelta : global::NPOI.SS.Formula.Functions.Delta, IStub<global::NPOI.SS.Formula.Functions.Delta>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value to indicate if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // The override reads this only after finding the delegate field null, so setting it
            // has no effect while a delegate is assigned.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubDelta"/> class.</summary>
        public StubDelta()
        {
            // The empty initializer leaves the delegate null and CallBase false, so an untouched
            // stub answers every call through InstanceBehavior.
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
                // An unset field makes GetValueOrCurrent fall back to the framework's current
                // behavior, so assigning null restores the shared default.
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
                // Resolved like InstanceBehavior. The override skips notification whenever the
                // resolved observer is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Function.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg1, ValueEval arg2)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Delta.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg1, ValueEval arg2)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg1, global::NPOI.SS.Formula.Eval.ValueEval arg2)
        {
            // Fetched through the interface each call, so an observer attached between calls sees
            // the next one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group is converted to the five-type Func matching this override.
                // Invoking it dispatches virtually back into this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Notification happens before any delegate or base code runs, so the observer
                // records the call even if a later step throws.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Delta), callback, srcRowIndex, srcColumnIndex, arg1, arg2);
            }
            // Held in a local so that the null check and the invocation see the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                // Both ValueEval arguments pass through unchanged, in the order arg1, arg2.
                return func(srcRowIndex, srcColumnIndex, arg1, arg2);
            }
            if (this.___callBase)
            {
                // Reached only when the delegate is null and CallBase is true.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg1, arg2);
            }
            // The behavior receives this stub and the name "Evaluate", and decides the returned
            // ValueEval itself.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDelta, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
