/*
 * Stands in for Var1or2ArgFunction in tests by overriding both of its Evaluate overloads, one
 * taking a single ValueEval argument and one taking two. Each overload has its own public delegate
 * field whose name spells out its parameter types. A test sets the field matching the arity it
 * expects to be called, and a field set for the other arity has no effect. Every call is reported
 * to the observer first, then answered by its delegate or, when that is null, by InstanceBehavior.
 * The CallBase flag and the behavior and observer fields are shared by both overloads.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Var1or2ArgFunction))]
    [System.Diagnostics.DebuggerDisplay("Stub of Var1or2ArgFunction")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubVar1or2ArgFunction : Var1or2ArgFunction, IStub<Var1or2ArgFunction>, IStubObservable, IPartialStub {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Holds the CallBase value, false until a test assigns it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until set. The getter then falls back through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until set. The getter then falls back through StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Answers the one-argument overload. It receives the row index, column index and argument
        /// as passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        
        /// <summary>
        /// Answers the two-argument overload. It is independent of the one-argument field, so
        /// setting one leaves the other overload's calls going to InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        #pragma warning restore 1591
        
        public StubVar1or2ArgFunction() {
            // InitializeStub is empty, so both delegates start null.
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate type with three parameters picks the one-argument Evaluate out of
                // the two overloads. The observer therefore gets a callback to the overload that
                // was actually called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(this.Evaluate);
                observer.Enter(typeof(Var1or2ArgFunction), enter, srcRowIndex, srcColumnIndex, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> behaved = EvaluateInt32Int32ValueEval;
            if ((behaved != null)) {
                return behaved(srcRowIndex, srcColumnIndex, arg0);
            }
            else {
                // Runs when the one-argument delegate is null. Both overloads pass the same name,
                // "Evaluate", to the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubVar1or2ArgFunction, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The four-parameter delegate type selects the two-argument overload for the
                // observer's callback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(this.Evaluate);
                observer.Enter(typeof(Var1or2ArgFunction), enter, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> behaved = EvaluateInt32Int32ValueEvalValueEval;
            if ((behaved != null)) {
                return behaved(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            else {
                // Runs when the two-argument delegate is null.
                return ((IStub)(this)).InstanceBehavior.Result<StubVar1or2ArgFunction, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // Resolves a null backing field to the behavior currently in effect.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Resolves a null backing field to the observer currently in effect. When that is
                // also null, both Evaluate overloads skip reporting.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
