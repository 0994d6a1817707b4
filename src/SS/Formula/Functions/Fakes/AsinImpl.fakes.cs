/*
 * Makes both Evaluate overloads of Asin controllable from a test: the one taking a double,
 * declared on Asin, and the one taking row and column indexes plus a ValueEval, declared on
 * OneArg. For each overload, the stub notifies the instance observer when one exists, then returns
 * its own delegate's result if that field is set. Failing that, it runs the Asin implementation if
 * CallBase is true, and otherwise returns what the instance behavior provides. The overloads keep
 * separate delegates but share CallBase, the behavior and the observer.
 */
#pragma warning disable 1591

namespace NPOI.SS.Formula.Functions.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Functions.Asin
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Functions.Asin))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Asin")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAsin : global::NPOI.SS.Formula.Functions.Asin, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Asin>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        // delegate declarations
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> EvaluateDouble;
        
        /// <inheritdoc />
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEval;
        
        /// <summary>Initializes a new instance</summary>
        public StubAsin()
        {
            // With InitializeStub empty, both delegates are null and CallBase is false after
            // construction, so calls go to InstanceBehavior until a test sets something.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Lets either overload reach the Asin code, but only while that overload's
                // delegate is null.
                this.___callBase = value;
            }
        }
        
        private bool ___callBase;
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // StubBehaviors.GetValueOrCurrent turns a null field into the behavior currently
                // in force in the Fakes library.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer is resolved the same way via StubObservers, and the overloads
                // notify only a non-null observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Asin.Evaluate(double d)</summary>
        public override double Evaluate(double d)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is this stub's double override, so invoking it from the observer
                // re-enters the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Asin), callback, d);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double> func = this.EvaluateDouble;
            // EvaluateDouble = d => -1 makes Evaluate(0.5) return -1 without touching Asin,
            // whatever CallBase holds.
            if (func != null)
            {
                return func(d);
            }
            if (this.___callBase)
            {
                return base.Evaluate(d);
            }
            // With no delegate and CallBase false, the behavior yields the double under Evaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAsin, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of OneArg.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // The call is logged under OneArg, with the row, column and argument passed along
                // to the observer.
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.OneArg), callback, srcRowIndex, srcColumnIndex, arg0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEval;
            // Only EvaluateInt32Int32ValueEval is consulted, so an EvaluateDouble delegate does
            // not reroute this overload.
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0);
            }
            if (this.___callBase)
            {
                // Runs the inherited OneArg-level Evaluate only when no delegate is set and
                // CallBase is true.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0);
            }
            // Otherwise the instance behavior supplies the ValueEval.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAsin, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
