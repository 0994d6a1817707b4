/*
 * Lets tests intercept Var3or4ArgFunction's two Evaluate overloads, the three-argument and
 * four-argument forms. Each overload first reports the call, with a callback bound to itself, to
 * the resolved observer, if there is one. It then returns its own public delegate's result or, if
 * that delegate is null, the value InstanceBehavior gives for "Evaluate". A test that sets only
 * one delegate leaves the other arity going to InstanceBehavior. The CallBase flag and the
 * observer and behavior fields are shared by both overloads and read anew on every call.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Var3or4ArgFunction))]
    [System.Diagnostics.DebuggerDisplay("Stub of Var3or4ArgFunction")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubVar3or4ArgFunction : Var3or4ArgFunction, IStub<Var3or4ArgFunction>, IStubObservable, IPartialStub {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Backs CallBase, false by default.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Starts null. InstanceBehavior then falls back through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Starts null. InstanceObserver then falls back through StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Handles calls with arg0, arg1 and arg2. It receives row and column indexes and all three
        /// arguments unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval;
        
        /// <summary>
        /// Handles calls with four ValueEval arguments. It is read separately from the
        /// three-argument field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval;
        
        #pragma warning restore 1591
        
        public StubVar3or4ArgFunction() {
            // InitializeStub is empty, so construction sets nothing beyond field defaults.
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
        
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1, NPOI.SS.Formula.Eval.ValueEval arg2) {
            // Fetched through IStubObservable so the resolved observer, not the raw field, decides
            // whether reporting happens.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate type with five parameters makes this.Evaluate resolve to the
                // three-argument overload among the two.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(this.Evaluate);
                observer.Enter(typeof(Var3or4ArgFunction), enter, srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> behaved = EvaluateInt32Int32ValueEvalValueEvalValueEval;
            if ((behaved != null)) {
                return behaved(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            else {
                // When the three-argument delegate is null, the behavior returns the ValueEval for
                // "Evaluate".
                return ((IStub)(this)).InstanceBehavior.Result<StubVar3or4ArgFunction, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1, NPOI.SS.Formula.Eval.ValueEval arg2, NPOI.SS.Formula.Eval.ValueEval arg3) {
            // The same ordering as the three-argument form applies: report first, then delegate,
            // then behavior.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The six-parameter delegate type resolves this.Evaluate to the four-argument
                // overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval>(this.Evaluate);
                // Reports row, column and all four arguments in the order received.
                observer.Enter(typeof(Var3or4ArgFunction), enter, srcRowIndex, srcColumnIndex, arg0, arg1, arg2, arg3);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> behaved = EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval;
            if ((behaved != null)) {
                return behaved(srcRowIndex, srcColumnIndex, arg0, arg1, arg2, arg3);
            }
            else {
                // Both overloads use the name "Evaluate", so a behavior receives that same name
                // for either arity.
                return ((IStub)(this)).InstanceBehavior.Result<StubVar3or4ArgFunction, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
            }
        }
        
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // Setting a behavior here applies to both overloads. Leaving it null uses the
                // behavior currently in effect.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Null here defers to the observer currently in effect. When that is also null,
                // neither overload reports.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
