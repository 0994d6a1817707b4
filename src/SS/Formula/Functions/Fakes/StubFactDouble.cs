/*
 * Test double for the FactDouble formula function, built on the Microsoft Fakes stub runtime, with
 * one intercepted method: Evaluate over a source row, column and a numberVE value. The call
 * notifies any observer first. It then returns the EvaluateInt32Int32ValueEval delegate's result
 * if set. Otherwise it goes to FactDouble's own code when CallBase is true, or to the instance
 * behavior.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.FactDouble</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerDisplay("Stub of FactDouble")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.Functions.FactDouble))]
    public class StubFactDouble : global::NPOI.SS.Formula.Functions.FactDouble, IStub<global::NPOI.SS.Formula.Functions.FactDouble>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value to indicate if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // The override reads this only after finding the delegate unset. The default false
            // skips the FactDouble code.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubFactDouble"/> class.</summary>
        public StubFactDouble()
        {
            // An empty initializer leaves the delegate null and CallBase false.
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
                // If no behavior was assigned, GetValueOrCurrent returns the framework's current
                // shared behavior.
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
                // Uses the same fallback. The override notifies only when this is non-null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Function.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of FactDouble.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval numberVE)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval numberVE)
        {
            // Read through the interface property on each call, so changes take effect
            // immediately.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this three-argument override. Virtual dispatch keeps any observer
                // invocation inside the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // FactDouble, not OneArg, is reported as the declaring type, because FactDouble
                // declares this override.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.FactDouble), callback, srcRowIndex, srcColumnIndex, numberVE);
            }
            // A single read, so the test and the invocation use the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null)
            {
                // Answers even when CallBase is true.
                return func(srcRowIndex, srcColumnIndex, numberVE);
            }
            if (this.___callBase)
            {
                // numberVE is passed to the inherited FactDouble code unchanged.
                return base.Evaluate(srcRowIndex, srcColumnIndex, numberVE);
            }
            // The active behavior alone determines the returned ValueEval for the name "Evaluate".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFactDouble, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
