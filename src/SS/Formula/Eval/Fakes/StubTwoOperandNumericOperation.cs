/*
 * Gives tests a TwoOperandNumericOperation whose two Evaluate overrides can be scripted per
 * instance. Each override first reports the call to the instance observer, if there is one, and
 * then runs its matching public delegate field if that is set. Without a delegate, the
 * four-argument overload runs the base implementation when CallBase is true. Both overloads
 * otherwise end by asking the instance behavior for a result. The observer and behavior fall back
 * to the library's current defaults while their fields are null.
 */
namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>Stub 类型 NPOI.SS.Formula.Eval.TwoOperandNumericOperation </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TwoOperandNumericOperation")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.SS.Formula.Eval.TwoOperandNumericOperation))]
    public class StubTwoOperandNumericOperation : global::NPOI.SS.Formula.Eval.TwoOperandNumericOperation, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Eval.TwoOperandNumericOperation>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Only the four-argument Evaluate reads this flag. It starts false, so a new stub does not
        /// run base code unless a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// This stays null until assigned. The InstanceBehavior getter then substitutes the current
        /// default behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This stays null until assigned, which the InstanceObserver getter turns into the current
        /// default observer, possibly none.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Stub 方法NPOI.SS.Formula.Eval.TwoOperandNumericOperation.Evaluate(double, double)</summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Evaluate")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> EvaluateDoubleDouble;
        
        /// <summary>Stub 方法NPOI.SS.Formula.Eval.TwoOperandNumericOperation.Evaluate(int, int, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.Eval.ValueEval)</summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("Evaluate")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateInt32Int32ValueEvalValueEval;
        
        /// <summary>初始化 StubTwoOperandNumericOperation 类型的新实例</summary>
        public StubTwoOperandNumericOperation()
        {
            this.InitializeStub();
        }
        
        /// <summary>获取或设置指示填充类型是否调用基类实例方法的值。</summary>
        /// <returns>如果调用基类实例方法，则为 true；否则为 false。默认行为是不调用基类。</returns>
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
        
        /// <summary>NPOI.SS.Formula.Eval.TwoOperandNumericOperation.Evaluate(double, double) 的Stub 方法</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override double Evaluate(double d0, double d1)
        {
            // The observer is read through the getter, so its fallback to the current observer
            // applies. If the result is null, the call goes unreported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Converting this.Evaluate to a Func of two doubles returning a double selects the
                // two-double overload. That gives the observer a delegate identifying which method
                // was entered. The doubles are boxed to fit its object arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> thisDelegate0 = this.Evaluate;
                observer.Enter(typeof (global::NPOI.SS.Formula.Eval.TwoOperandNumericOperation), thisDelegate0, ((object)(d0)), ((object)(d1)));
            }
            // The field is copied into a local before the null test, so clearing the field from
            // another thread between the test and the call cannot lead to invoking null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, double> fh = this.EvaluateDoubleDouble;
            if ((fh != null))
            {
                return fh(d0, d1);
            }
            // With no delegate set, this overload does not consult CallBase; the value comes only
            // from InstanceBehavior. For example, a behavior that yields default values returns
            // 0.0.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTwoOperandNumericOperation, double>(this, "Evaluate");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>StubTwoOperandNumericOperation 的实例行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior when one is set and the current
                // default otherwise. Setting the property back to null restores the fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>StubTwoOperandNumericOperation 的实例观察器</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // This works the same way as InstanceBehavior. A stored observer wins, and null
                // falls back to the current one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of TwoOperandNumericOperation.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0, global::NPOI.SS.Formula.Eval.ValueEval arg1)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Converting this.Evaluate to the five-type Func selects the four-argument
                // overload. The row and column ints are boxed when passed to Enter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.TwoOperandNumericOperation), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            // A delegate takes precedence over CallBase. With both set, the delegate's result is
            // returned and base.Evaluate never runs.
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.___callBase)
            {
                // This is reached only when no delegate is set and CallBase is true. The base
                // implementation receives the source row, column and both operands unchanged.
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            // This is the last resort for the four-argument overload. The instance behavior
            // supplies the ValueEval, which may be its default of null or an exception, depending
            // on the behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTwoOperandNumericOperation, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
