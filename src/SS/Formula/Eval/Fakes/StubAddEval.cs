using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.Functions;


namespace NPOI.SS.Formula.Eval.Fakes
{
    /// <summary>
    /// Stub type of NPOI.SS.Formula.Eval.AddEval
    /// </summary>
    /// <remarks>
    /// Stubs provide test-controllable replacements for classes. The type of the
    /// stub reflects the declaring type of the members the stub replaces. The
    /// stub will honor calls to members that it overrides and delegate to the
    /// base type for other members. The base type can <see href="http://msdn.microsoft.com/en-us/library/z5z9kes2.aspx">
    /// provide default behavior</see> in some cases. The base behavior is
    /// determined by a <see cref="IStubBehavior">behavior</see> associated
    /// with the stub. For virtual methods (except for Object.Finalize) a stub
    /// will, by default, call the base type implementation if no delegate is
    /// specified.
    /// </remarks>
    [DebuggerDisplay("Stub of AddEval")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.Eval.AddEval))]
    public class StubAddEval : global::NPOI.SS.Formula.Eval.AddEval, IStub<global::NPOI.SS.Formula.Eval.AddEval>, IStub, IStubObservable, IPartialStub
    {

        /// <summary>
        /// Stub delegate type definition for Evaluate
        /// </summary>
        public FakesDelegates.Func<double, double, double>  EvaluateDoubleDouble;

        /// <summary>
        /// Stub delegate type definition for Evaluate
        /// </summary>
        public FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval>  EvaluateInt32Int32ValueEvalValueEval;

        /// <summary>
        /// Starts false, so base AddEval code is not used as a fallback unless a test turns it on.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means no behavior of its own. The getter then falls back to the current global one.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null here likewise means the getter returns the current global observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAddEval()
        {
            // InitializeStub adds nothing. Both delegate fields start null, CallBase starts false,
            // and behavior and observer start unset.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating whether the virtual members of the
        /// current instance (of type <see cref="StubAddEval"/>) will call
        /// base type implementation as a fallback behavior.
        /// </summary>
        /// <value>
        /// <c>true</c> if base type implementation should be called; otherwise, <c>false</c>.
        /// </value>
        /// <remarks>
        /// This value is <c>false</c> by default. It applies only to the current instance.
        /// If a value is not explicitly set by user then it depends state
        /// of <see cref="StubAddEval.InstanceBehavior"/> and <see cref="StubAddEval.InstanceBehavior"/> properties.
        /// The instance behaviour precedes over instance observer settings and the value
        /// of this property is ignored in such a case. In a special case, during construction time,
        /// if <see cref="StubAddEval.InstanceBehavior"/> is null and the instance
        /// observer is not null then regardless of the value of this property base
        /// type implementation will be called.
        /// </remarks>
        public bool CallBase { get {return this.___callBase ;} set {this.___callBase = value ;} }

        /// <summary>
        /// Empty, so the constructor leaves every field at its default value.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior of the current instance (of type <see cref="StubAddEval"/>).
        /// </summary>
        /// <value>
        /// Instance behavior of current type instance (See also <seealso cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors"/>).
        /// </value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Never yields the stored null directly. An unset or null value resolves to the
                // current behavior at the time of each read.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current behavior.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer of the current instance (of type <see cref="StubAddEval"/>).
        /// </summary>
        /// <value>
        /// Instance observer of current type instance (See also <seealso cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers"/>).
        /// </value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // As with InstanceBehavior, a null stored observer resolves to the current one on
                // every read.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null makes the getter fall back to the current observer again.
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of AddEval.Evaluate(double d0, double d1)</summary>
        public override double Evaluate(double d0, double d1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<double, double, double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.AddEval), callback, d0, d1);
            }
            FakesDelegates.Func<double, double, double> func = this.EvaluateDoubleDouble;
            if (func != null)
            {
                return func(d0, d1);
            }
            if (this.___callBase)
            {
                return base.Evaluate(d0, d1);
            }
            return ((IStub)this).InstanceBehavior.Result<StubAddEval, double>(this, "Evaluate");
        }

        /// <summary>Sets the stub of TwoOperandNumericOperation.Evaluate(int srcRowIndex, int srcColumnIndex, ValueEval arg0, ValueEval arg1)</summary>
        public override global::NPOI.SS.Formula.Eval.ValueEval Evaluate(int srcRowIndex, int srcColumnIndex, global::NPOI.SS.Formula.Eval.ValueEval arg0, global::NPOI.SS.Formula.Eval.ValueEval arg1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.TwoOperandNumericOperation), callback, srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateInt32Int32ValueEvalValueEval;
            if (func != null)
            {
                return func(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            if (this.___callBase)
            {
                return base.Evaluate(srcRowIndex, srcColumnIndex, arg0, arg1);
            }
            return ((IStub)this).InstanceBehavior.Result<StubAddEval, global::NPOI.SS.Formula.Eval.ValueEval>(this, "Evaluate");
        }
    }
}
