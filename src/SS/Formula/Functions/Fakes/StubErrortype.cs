/*
 * Test double for the Errortype formula function, using the Microsoft Fakes stub runtime, with one
 * intercepted method: Evaluate over a source row, column and single ValueEval. Each call notifies
 * any observer first. The EvaluateInt32Int32ValueEval delegate then answers if set. Otherwise the
 * call goes to Errortype's own code when CallBase is true, or else to the instance behavior.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Errortype</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerDisplay("Stub of Errortype")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.Functions.Errortype))]
    public class StubErrortype : global::NPOI.SS.Formula.Functions.Errortype, IStub<global::NPOI.SS.Formula.Functions.Errortype>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value to indicate if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Read by the override only after the delegate check fails. False, the default, routes
            // those calls to InstanceBehavior.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubErrortype"/> class.</summary>
        public StubErrortype()
        {
            // The initializer body is empty, so the delegate starts null and CallBase false.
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
                // When no behavior was assigned here, GetValueOrCurrent substitutes the
                // framework's current one.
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
                // Unset means the current shared observer is used, resolved like InstanceBehavior.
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

        /// <summary>Sets the stub of Errortype.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0)
        {
            // Read afresh on each call through the interface property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate's signature picks this three-argument override. Virtual dispatch
                // keeps the callback inside this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Unlike the OneArg-based stubs, this reports Errortype itself as the declaring
                // type, since Errortype declares the overridden method.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Errortype), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            // Copied once so that the check and the invocation agree on one delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null)
            {
                // A set delegate overrides CallBase: the Errortype code is skipped even when
                // CallBase is true.
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase)
            {
                // Passes row, column and arg0 through untouched.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            // The returned ValueEval, or any failure, is whatever the active behavior decides for
            // name "Evaluate".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubErrortype, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
