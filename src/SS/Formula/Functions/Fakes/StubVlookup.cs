/*
 * Stands in for Vlookup in tests by overriding both Evaluate overloads: a three-argument form and
 * a four-argument form whose parameters are named lookup_value, table_array, col_index and
 * range_lookup. Unlike the Var*ArgFunction stubs, each overload here can also fall back to
 * Vlookup's own code. Every call reports to the observer, then tries its own public delegate, then
 * the inherited Evaluate when CallBase is true, and last InstanceBehavior. The flag and the
 * behavior and observer fields are shared by both overloads. Each delegate answers only the
 * overload whose parameter list its name spells out.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Vlookup))]
    [System.Diagnostics.DebuggerDisplay("Stub of Vlookup")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubVlookup : Vlookup, IStub<Vlookup>, IStubObservable, IPartialStub {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// False until CallBase is set. When true, either overload whose delegate is null runs the
        /// real Vlookup evaluation.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is set, then resolved through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is set, then resolved through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Answers the three-argument overload and takes precedence over CallBase for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEval;
        
        /// <summary>
        /// Answers the four-argument overload. Leaving it null while setting the three-argument
        /// field sends four-argument calls to the base class or to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval;
        
        #pragma warning restore 1591
        
        public StubVlookup() {
            // InitializeStub has an empty body, so a new stub starts with both delegates null and
            // CallBase false.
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

        /// <summary>Sets the stub of Vlookup.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1, ValueEval arg2)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval arg0, NPOI.SS.Formula.Eval.ValueEval arg1, NPOI.SS.Formula.Eval.ValueEval arg2) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Converting to the five-parameter delegate type binds the three-argument overload
                // of this stub. The observer's callback therefore re-enters the stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Vlookup), callback, srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEvalValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            if (this.___callBase) {
                // Runs Vlookup's own three-argument evaluation on the arguments as received.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1, arg2);
            }
            // Reached only with no delegate and CallBase false. The behavior supplies the
            // ValueEval for "Evaluate".
            return ((IStub)this).InstanceBehavior.Result<StubVlookup, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }

        /// <summary>Sets the stub of Vlookup.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval lookup_value, ValueEval table_array, ValueEval col_index, ValueEval range_lookup)</summary>
        public override NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, NPOI.SS.Formula.Eval.ValueEval lookup_value, NPOI.SS.Formula.Eval.ValueEval table_array, NPOI.SS.Formula.Eval.ValueEval col_index, NPOI.SS.Formula.Eval.ValueEval range_lookup) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The six-parameter delegate type selects the four-argument overload for the
                // observer's callback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // Reports lookup_value, table_array, col_index and range_lookup in that order
                // after the row and column indexes.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Vlookup), callback, srcRowIndex, srcColumnIndex, lookup_value, table_array, col_index, range_lookup);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEvalValueEvalValueEval;
            if (func != null) {
                return func(srcRowIndex, srcColumnIndex, lookup_value, table_array, col_index, range_lookup);
            }
            if (this.___callBase) {
                // Runs Vlookup's own four-argument evaluation with the arguments unchanged.
                return base.Evaluate(srcRowIndex, srcColumnIndex, lookup_value, table_array, col_index, range_lookup);
            }
            // Both overloads pass "Evaluate" here, so the behavior sees one name for either arity.
            return ((IStub)this).InstanceBehavior.Result<StubVlookup, NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
