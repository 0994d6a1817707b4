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
            // CallBase is a plain stored flag; reading it has no side effects, and the constructor
            // leaves it false.
            get {
                return this.___callBase;
            }
            set {
                // Assigning stores the value as given; nothing else on the stub changes at that
                // moment.
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubDegrees"/> class.</summary>
        public StubDegrees()
        {
            // InitializeStub has an empty body, so a new stub keeps every backing field at its
            // default: false for the flag, null for behavior and observer.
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
                // A null field falls back to the shared current behavior, looked up again on every
                // read, so a later change to that shared setting also reaches this stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null here restores that fallback.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get {
                // Same rule as the behavior: a null field means the shared current observer is
                // used.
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
    }
}
