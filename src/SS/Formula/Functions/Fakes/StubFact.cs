/*
 * Test double for the Fact formula function, built on the Microsoft Fakes stub runtime. It
 * overrides Evaluate(double) and Evaluate(row, column, ValueEval), and each works through one
 * chain. It notifies a non-null observer, returns the delegate field's result when assigned, and
 * otherwise runs the inherited Fact code if CallBase is true. Failing all of these, it asks
 * InstanceBehavior. The CallBase flag, behavior and observer live on the instance and serve both
 * overrides.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Fact</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerDisplay("Stub of Fact")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.Functions.Fact))]
    public class StubFact : global::NPOI.SS.Formula.Functions.Fact, IStub<global::NPOI.SS.Formula.Functions.Fact>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value to indicate if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Checked by both overrides only when their delegate is null. The default false routes
            // such calls to InstanceBehavior rather than Fact.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubFact"/> class.</summary>
        public StubFact()
        {
            // Nothing is set up, so both delegates are null and CallBase is false on a new
            // instance.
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
                // Without a per-instance behavior, GetValueOrCurrent substitutes the framework's
                // current shared one.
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
                // The same fallback applies here. A null result means no notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Evaluate(Double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble;
        
        /// <summary>Sets the stub of Function.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex, ValueEval arg)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Fact.Evaluate(double d)</summary>
        public override double Evaluate(double d)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type picks the double overload. Virtual binding sends an observer's
                // call back into this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> callback = this.Evaluate;
                // Runs before any delegate or base call, so even calls that later throw are
                // recorded.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Fact), callback, d);
            }
            // Copied to a local so that the check and the call agree on one delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> func = this.EvaluateDouble;
            if (func != null)
            {
                // Wins over CallBase: with both set, Fact.Evaluate(double) is not called.
                return func(d);
            }
            if (this.___callBase)
            {
                // Example: EvaluateDouble null, CallBase true, d = 4.0 yields the inherited Fact
                // result for 4.0 unchanged.
                return base.Evaluate(d);
            }
            // Both overrides pass "Evaluate", so the behavior cannot separate the overloads by
            // name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFact, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of OneArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // The reported declaring type is OneArg here, not Fact.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            // Separate from EvaluateDouble. A call the inherited code makes to Evaluate(double) on
            // this instance still reaches the double override above.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFact, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
