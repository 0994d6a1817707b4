/*
 * Test double for the FinanceFunction formula base type, built on the Microsoft Fakes stub
 * runtime. It intercepts Evaluate over a rate, three further doubles and a type flag. Unlike the
 * other stubs here, its override never reads the CallBase field. A call notifies any observer,
 * returns the EvaluateDoubleDoubleDoubleDoubleBoolean delegate's result if set, and otherwise goes
 * straight to the instance behavior.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.FinanceFunction</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerDisplay("Stub of FinanceFunction")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.Functions.FinanceFunction))]
    public class StubFinanceFunction : global::NPOI.SS.Formula.Functions.FinanceFunction, IStub<global::NPOI.SS.Formula.Functions.FinanceFunction>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value to indicate if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // In this stub only this getter reads the field; the Evaluate override below never
            // consults it.
            get {
                return this.___callBase;
            }
            // Storing true does not route Evaluate to inherited code, because the override has no
            // CallBase branch.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubFinanceFunction"/> class.</summary>
        public StubFinanceFunction()
        {
            // The empty initializer leaves the delegate null, so a new stub answers Evaluate
            // through InstanceBehavior.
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
                // When no behavior is assigned here, GetValueOrCurrent returns the framework's
                // current shared behavior.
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
                // Resolved the same way. The override notifies only when this is non-null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of FinanceFunction.Evaluate(Double rate, Double arg1, Double arg2, Double arg3, Boolean type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, bool, double> EvaluateDoubleDoubleDoubleDoubleBoolean;
        
        /// <summary>Sets the stub of FinanceFunction.Evaluate(Double rate, Double arg1, Double arg2, Double arg3, Boolean type)</summary>
        public override double Evaluate(double rate, double arg1, double arg2, double arg3, bool type)
        {
            // Read through the interface on every call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The delegate is built with an explicit constructor over this virtual method, so an
            // observer's call re-enters this stub. The five arguments follow in declaration order.
            if ((observer != null))
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.FinanceFunction), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, bool, double>(this.Evaluate), rate, arg1, arg2, arg3, type);
            // Held in a local so that the null test and the call use the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double, double, bool, double> evaluateDoubleDoubleDoubleDoubleBoolean = this.EvaluateDoubleDoubleDoubleDoubleBoolean;
            // When set, it receives all five arguments unchanged, including the type flag.
            if ((evaluateDoubleDoubleDoubleDoubleBoolean != null))
                return evaluateDoubleDoubleDoubleDoubleBoolean(rate, arg1, arg2, arg3, type);
            // Reached whenever the delegate is null, whatever CallBase holds. Example: with
            // CallBase true and no delegate, the behavior still decides the double returned.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFinanceFunction, double>(this, "Evaluate");
        }
        
        /// <summary>
        /// Fields declared after the method are still in scope for every member, so their position
        /// has no effect.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
