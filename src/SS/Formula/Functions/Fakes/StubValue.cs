/*
 * Lets tests watch and replace Value.Evaluate with one argument, the only member this stub
 * overrides. Each call is reported to the observer first. It is then answered by
 * EvaluateInt32Int32ValueEval if that public field is set, by the inherited Value.Evaluate when
 * CallBase is true, and otherwise by InstanceBehavior. All three choices are read when the call
 * happens, so changing a field between calls changes the next result.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Value))]
    [System.Diagnostics.DebuggerDisplay("Stub of Value")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubValue : Value, IStub<Value>, IStubObservable, IPartialStub {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// False until CallBase is set. The base Value.Evaluate is used only after the delegate
        /// field is found null.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means InstanceBehavior resolves to the behavior currently in effect via
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means no per-stub observer, so the getter falls back to
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The field name lists the parameter types int, int and ValueEval. It receives the row
        /// index, column index and argument unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        
        #pragma warning restore 1591
        
        public StubValue() {
            // InitializeStub does nothing, so a new stub has no delegate, no observer or behavior
            // of its own, and CallBase false.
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
        
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Value.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Binds this override rather than the base one. Replaying the captured delegate
                // passes through the stub again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Value), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase) {
                // Only runs when the delegate is null and CallBase was set to true.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            // The behavior returns the ValueEval for the member named "Evaluate".
            return ((IStub)this).InstanceBehavior.Result<StubValue, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
