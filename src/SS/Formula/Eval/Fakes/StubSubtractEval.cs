/*
 * Test double for SubtractEval that lets a test replace, watch or pass through both Evaluate
 * overloads. Each call first reports itself to the instance observer, if one is available, and
 * then returns the matching public delegate field when a test has set it. If no delegate is set
 * and CallBase is true, it runs the inherited code. Otherwise it asks the instance behavior for a
 * double or ValueEval. Behavior and observer are per-instance fields whose getters fall back to
 * the StubBehaviors and StubObservers defaults.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Eval.SubtractEval
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of SubtractEval")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Eval.SubtractEval))]
    public class StubSubtractEval : global::NPOI.SS.Formula.Eval.SubtractEval, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Eval.SubtractEval>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubs
        /// <summary>
        /// Stub of Evaluate
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> EvaluateDoubleDouble;

        /// <summary>
        /// Stub of Evaluate
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;


        #endregion

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubSubtractEval()
        {
            // InitializeStub does nothing, so a new stub has both delegates null and CallBase
            // false and answers from the behavior until a test sets one of them.
            this.InitializeStub();
        }

        #region Behavior
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }

        /// <summary>
        /// This is an empty hook, run after the SubtractEval base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        #region IStub
        /// <summary>
        /// Both fields stay null until their properties are assigned.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior or, if none, the StubBehaviors default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer or the StubObservers default; a null result means
                // no observer is notified.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion
        #endregion

        /// <summary>Sets the stub of SubtractEval.Evaluate(double d0, double d1)</summary>
        public override double Evaluate(double d0, double d1)
        {
            // The observer is read through the property so a default observer still sees calls on
            // an instance with none assigned.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<double, double, double> picks the double overload out of the two Evaluate
                // methods. The delegate is bound to this stub, so invoking it reruns this
                // dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> callback = this.Evaluate;
                // The call is reported under SubtractEval, with both operands, before a result is
                // chosen.
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.SubtractEval), callback, d0, d1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> func = this.EvaluateDoubleDouble;
            // A set delegate takes precedence. With EvaluateDoubleDouble = (a, b) => a + b,
            // Evaluate(5, 3) returns 8 whether or not CallBase is set.
            if (func != null)
            {
                return func(d0, d1);
            }
            // Reached only with no delegate set; the inherited SubtractEval code then computes the
            // result.
            if (this.CallBase)
            {
                return base.Evaluate(d0, d1);
            }
            // The behavior receives "Evaluate", the same name the ValueEval overload uses.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSubtractEval, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of TwoOperandNumericOperation.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0, global::NPOI.SS.Formula.Eval.ValueEval arg1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                // This overload is reported under TwoOperandNumericOperation, not SubtractEval.
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.TwoOperandNumericOperation), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            // The precedence is the same as for the double overload: the delegate first, then
            // CallBase, then the behavior.
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.CallBase)
            {
                // The row and column indexes and both operands go unchanged to the inherited
                // implementation.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // Without a delegate or CallBase, the ValueEval comes from the behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubSubtractEval, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
