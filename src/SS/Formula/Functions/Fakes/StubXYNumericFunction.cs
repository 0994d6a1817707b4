/*
 * Subclass of XYNumericFunction whose CreateAccumulator and Evaluate can be replaced through the
 * public delegate fields. Both overrides tell the observer about the call first and then prefer
 * the matching delegate. Evaluate falls back to the base implementation when CallBase is true.
 * CreateAccumulator has no such branch and goes straight to the instance behavior when its
 * delegate is null. The only state shared by the two is the CallBase flag and the optional
 * per-object behavior and observer.
 */
namespace NPOI.SS.Formula.Functions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;

    /// <summary>Stub type of NPOI.SS.Formula.Functions.XYNumericFunction</summary>
    [StubClass(typeof(XYNumericFunction))]
    [DebuggerDisplay("Stub of XYNumericFunction")]
    [DebuggerNonUserCode]
    public class StubXYNumericFunction : XYNumericFunction, IStub<XYNumericFunction>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of XYNumericFunction.CreateAccumulator()</summary>
        public FakesDelegates.Func<Accumulator> CreateAccumulator01;
        /// <summary>Sets the stub of XYNumericFunction.Evaluate(Int32, Int32, ValueEval, ValueEval)</summary>
        public FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;

        /// <summary>Initializes a new instance</summary>
        public StubXYNumericFunction()
        {
            // InitializeStub is empty, so both delegate fields start null and CallBase starts
            // false.
            this.InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        
        /// <summary>Sets the stub of XYNumericFunction.CreateAccumulator()</summary>
        public override Accumulator CreateAccumulator()
        {
            // Falls back to the current observer when none was assigned, so this branch runs only
            // if some observer is in force.
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // Built with an explicit new, but it is the same kind of delegate bound to this
                // override as in Evaluate.
                FakesDelegates.Func<Accumulator> enter__0 = new FakesDelegates.Func<Accumulator>(this.CreateAccumulator);
                observer.Enter(typeof(XYNumericFunction), enter__0);
            }
            // Read once into a local so the null check and the call use the same delegate.
            FakesDelegates.Func<Accumulator> hook__0 = this.CreateAccumulator01;
            if (hook__0 != null)
            {
                return hook__0();
            }
            // CallBase is not consulted here, so even with it true, a null CreateAccumulator01
            // leaves the result to the instance behavior.
            return ((IStub) this).InstanceBehavior.Result<StubXYNumericFunction, Accumulator>(this, "CreateAccumulator");
        }

        private void InitializeStub() {}
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Null field means the shared current behavior supplies the fallback results for
                // both overrides.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Null field means the shared current observer is the one notified on each call.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of XYNumericFunction.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // The observer sees the call and its four arguments before the delegate, the base
                // method or the behavior produces a result.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.XYNumericFunction), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            // A set delegate takes priority over CallBase.
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // Only consulted when EvaluateInt32Int32ValueEvalValueEval is null; then the real
            // XYNumericFunction.Evaluate runs with the same arguments.
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // Last resort when there is neither a delegate nor CallBase; the behavior decides the
            // returned ValueEval.
            return ((IStub)this).InstanceBehavior.Result<StubXYNumericFunction, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
