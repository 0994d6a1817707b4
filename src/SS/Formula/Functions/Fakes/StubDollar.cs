/*
 * Test double for the Dollar formula function, using the Microsoft Fakes stub runtime. It
 * overrides both the double-valued Evaluate and the row, column and ValueEval Evaluate, and each
 * follows the same chain. A non-null observer is notified, then an assigned delegate field
 * answers. Without a delegate, CallBase selects the inherited Dollar code, and otherwise
 * InstanceBehavior supplies the result. CallBase, the behavior and the observer belong to the
 * instance and govern both overrides alike.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Dollar</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerDisplay("Stub of Dollar")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.Functions.Dollar))]
    public class StubDollar : global::NPOI.SS.Formula.Functions.Dollar, IStub<global::NPOI.SS.Formula.Functions.Dollar>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value to indicate if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Only consulted once an override finds its own delegate unset. The default false
            // sends such calls to InstanceBehavior instead of to Dollar.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubDollar"/> class.</summary>
        public StubDollar()
        {
            // Nothing is configured here: both delegates start null and CallBase false.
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
                // If this instance never had a behavior assigned, GetValueOrCurrent yields the
                // current shared behavior instead.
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
                // Same fallback rule as InstanceBehavior. The overrides notify only when this
                // returns non-null.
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

        /// <summary>Sets the stub of Dollar.Evaluate(double d)</summary>
        public override double Evaluate(double d)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The Func<double, double> target type picks the double overload. Being virtual,
                // the bound method re-enters this stub when an observer invokes it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Dollar), callback, d);
            }
            // A single read of the field, so a concurrent reassignment cannot slip between the
            // null check and the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> func = this.EvaluateDouble;
            if (func != null)
            {
                // Takes priority over CallBase: when both are set, Dollar.Evaluate(double) is
                // never called.
                return func(d);
            }
            if (this.___callBase)
            {
                // Example: EvaluateDouble null, CallBase true, d = 2.5 gives the inherited Dollar
                // result for 2.5, unaltered.
                return base.Evaluate(d);
            }
            // The name "Evaluate" is also used by the other override, so a behavior keyed on the
            // name treats both the same.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDollar, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of OneArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Reports OneArg as the declaring type for this overload, not Dollar.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            // Unrelated to EvaluateDouble here. Any call the inherited code makes to
            // Evaluate(double) on this instance still passes through the double override above.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase)
            {
                // Row, column and argument reach the inherited code exactly as received.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDollar, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
