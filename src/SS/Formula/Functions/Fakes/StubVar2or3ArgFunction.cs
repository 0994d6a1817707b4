/*
 * Replaces both Evaluate overloads of Var2or3ArgFunction, the two-argument and three-argument
 * forms, so a test can watch and script them. Each overload reads its own public delegate field on
 * every call. If that field is null, the overload falls through to InstanceBehavior. Before either
 * of those, the call is handed to the observer together with a callback bound to the same
 * overload. The CallBase flag and the observer and behavior fields are instance state shared by
 * the two overloads.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Var2or3ArgFunction))]
    [System.Diagnostics.DebuggerDisplay("Stub of Var2or3ArgFunction")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubVar2or3ArgFunction : Var2or3ArgFunction, IStub<Var2or3ArgFunction>, IStubObservable, IPartialStub {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Backs CallBase and starts false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Starts null, and the getter resolves null through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Starts null, and the getter resolves null through StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Answers the two-argument overload. It receives row, column, arg0 and arg1 unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        /// <summary>
        /// Answers the three-argument overload. It must be set separately from the two-argument
        /// field, since neither falls back to the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval;
        
        #pragma warning restore 1591
        
        public StubVar2or3ArgFunction() {
            // InitializeStub has no body, so both delegates and all backing fields keep their
            // defaults.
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
        
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1) {
            // The observer is consulted before the delegate, so the call is reported whichever
            // source answers.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Naming the four-parameter delegate type makes the method group resolve to the
                // two-argument Evaluate, the overload being run.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(this.Evaluate);
                observer.Enter(typeof(Var2or3ArgFunction), enter, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> behaved = EvaluateInt32Int32ValueEvalValueEval;
            if ((behaved != null)) {
                return behaved(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            else {
                // When the two-argument delegate is null, the behavior supplies the ValueEval
                // under the name "Evaluate".
                return ((IStub)(this)).InstanceBehavior.Result<StubVar2or3ArgFunction, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1, NPOI.SS.Formula.Eval.ValueEval arg2) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The five-parameter delegate type makes the method group resolve to the
                // three-argument Evaluate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(this.Evaluate);
                // All three ValueEval arguments are reported along with row and column, in call
                // order.
                observer.Enter(typeof(Var2or3ArgFunction), enter, srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> behaved = EvaluateInt32Int32ValueEvalValueEvalValueEval;
            if ((behaved != null)) {
                return behaved(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            else {
                // When the three-argument delegate is null, the behavior answers under the same
                // "Evaluate" name the other overload uses.
                return ((IStub)(this)).InstanceBehavior.Result<StubVar2or3ArgFunction, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // A per-stub behavior set here overrides the one currently in effect, for both
                // overloads alike.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // A per-stub observer set here is used by both overloads. Null defers to the
                // observer currently in effect.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
