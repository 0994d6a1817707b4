/*
 * Test double for the False formula function, built on the Microsoft Fakes stub runtime,
 * intercepting its Evaluate that takes only a source row and column. A call notifies any observer
 * and then returns the EvaluateInt32Int32 delegate's result if that field is set. Otherwise it
 * runs False's own code when CallBase is true, or falls to the instance behavior.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Formula.Eval;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Functions.False</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [DebuggerDisplay("Stub of False")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::NPOI.SS.Formula.Functions.False))]
    public class StubFalse : global::NPOI.SS.Formula.Functions.False, IStub<global::NPOI.SS.Formula.Functions.False>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value to indicate if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Read only after the delegate check fails. Left false, calls bypass the False code.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubFalse"/> class.</summary>
        public StubFalse()
        {
            // The empty initializer means the delegate starts null and CallBase false.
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
                // Same fallback rule. Notification is skipped on null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Function0Arg.Evaluate(Int32 srcRowIndex, Int32 srcColumnIndex)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32;
        
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of False.Evaluate(int srcRowIndex, int srcColumnIndex)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two-int Func selects this override. Virtual dispatch returns an observer's
                // call to this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Notified before anything else, with row and column as the only arguments.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.False), callback, srcRowIndex, srcColumnIndex);
            }
            // Read once, so a reassignment between the check and the call cannot change which
            // delegate runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32;
            if (func != null)
            {
                // An assigned delegate is used even if CallBase is true.
                return func(srcRowIndex, srcColumnIndex);
            }
            if (this.___callBase)
            {
                // Example: delegate null, CallBase true, row 0 and column 0 returns the inherited
                // False result for that cell.
                return base.Evaluate(srcRowIndex, srcColumnIndex);
            }
            // With no delegate and CallBase false, the behavior decides what ValueEval, if any,
            // comes back.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubFalse, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
