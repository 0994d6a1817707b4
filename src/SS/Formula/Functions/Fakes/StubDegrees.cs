/*
 * Test double for the Degrees formula function, built on the Microsoft Fakes stub runtime. Each of
 * its two Evaluate overrides handles a call in a fixed order. An attached observer is told first.
 * Then a per-overload delegate field, if assigned, supplies the result. Failing that, CallBase
 * routes to the inherited code, and otherwise the instance behavior produces the answer. The
 * CallBase flag, the behavior and the observer are per-instance state that both overrides share.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Degrees</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerDisplay("Stub of Degrees")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.Functions.Degrees))]
    public class StubDegrees : global::NPOI.SS.Formula.Functions.Degrees, IStub<global::NPOI.SS.Formula.Functions.Degrees>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value to indicate if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Both overrides read this only after their delegate field turned out null. At its
            // default of false, unconfigured calls go to InstanceBehavior rather than to the
            // Degrees code.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubDegrees"/> class.</summary>
        public StubDegrees()
        {
            // InitializeStub has an empty body, so a new stub starts with both delegate fields
            // null, CallBase false and no per-instance behavior or observer.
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
                // With no behavior assigned to this instance, GetValueOrCurrent returns the
                // framework's current shared behavior in place of the unset field.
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

        /// <summary>Sets the stub of Degrees.Evaluate(double d)</summary>
        public override double Evaluate(double d)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate's signature binds the method group to the double overload. Because
                // the method is virtual, an observer that invokes the callback re-enters this stub
                // rather than Degrees directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Degrees), callback, d);
            }
            // Copied to a local so that the null test and the call use one delegate even if the
            // field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> func = this.EvaluateDouble;
            if (func != null)
            {
                // An assigned delegate wins outright: even with CallBase true, the Degrees code
                // does not run.
                return func(d);
            }
            if (this.___callBase)
            {
                // For example, with EvaluateDouble null and CallBase true, Evaluate(1.0) returns
                // whatever Degrees.Evaluate(1.0) returns.
                return base.Evaluate(d);
            }
            // Both overrides pass the same name, so the behavior cannot tell the double overload
            // from the ValueEval one by name alone.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDegrees, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of OneArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // The declaring type reported here is OneArg, not Degrees, so an observer that
                // filters on Degrees misses calls to this overload.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            // This field is separate from EvaluateDouble. If the inherited three-argument code
            // calls Evaluate(double) on this instance, virtual dispatch routes that call through
            // the double override above.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDegrees, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
