/*
 * Test double for the Fixed0ArgFunction formula base type, built on the Microsoft Fakes stub
 * runtime. It intercepts Evaluate, which takes only a source row and column. Its override has no
 * CallBase branch. A call notifies any observer, returns the EvaluateInt32Int32 delegate's result
 * when that field is set, and otherwise returns what the instance behavior produces.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.Fixed0ArgFunction</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerDisplay("Stub of Fixed0ArgFunction")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.Functions.Fixed0ArgFunction))]
    public class StubFixed0ArgFunction : global::NPOI.SS.Formula.Functions.Fixed0ArgFunction, IStub<global::NPOI.SS.Formula.Functions.Fixed0ArgFunction>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value to indicate if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Only this getter reads the field in this stub; Evaluate never consults it.
            get {
                return this.___callBase;
            }
            // Setting true has no effect on Evaluate here, since no path leads to inherited code.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubFixed0ArgFunction"/> class.</summary>
        public StubFixed0ArgFunction()
        {
            // Because the initializer does nothing, an unconfigured stub answers Evaluate through
            // InstanceBehavior.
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
                // With no per-instance behavior, GetValueOrCurrent falls back to the current
                // shared one.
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
                // The same fallback rule applies, and a null result means the override skips
                // notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Function0Arg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32;
        
        /// <summary>Sets the stub of Function0Arg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex)
        {
            // Fetched through the interface property each call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The explicitly constructed delegate binds this virtual override, so an observer
            // invoking it lands back in this stub.
            if ((observer != null))
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Fixed0ArgFunction), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval>(this.Evaluate), srcRowIndex, srcColumnIndex);
            // Copied once, so the null check and the call agree.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> evaluateInt32Int32 = this.EvaluateInt32Int32;
            // When assigned, row and column go to it unchanged.
            if ((evaluateInt32Int32 != null))
                return evaluateInt32Int32(srcRowIndex, srcColumnIndex);
            // Reached whenever the delegate is null, even with CallBase true.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFixed0ArgFunction, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
        
        /// <summary>
        /// Declared after the method, which C# allows without changing behavior.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
