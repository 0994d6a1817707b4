/*
 * Substitutes for PRODUCT in tests by overriding three members: the public IsSubtotalCounted
 * getter, the protected MaxNumOperands getter, and the protected Evaluate(double[]). Each has its
 * own delegate field and follows one order. It reports the call to the instance observer when one
 * is found, runs the delegate if set, runs the base member when CallBase is true, and otherwise
 * takes the instance behavior's answer. The two getters report MultiOperandNumericFunction as
 * their declaring type to the observer, while Evaluate reports PRODUCT. Faking one member leaves
 * the others on whatever path CallBase and the behavior choose.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.SS.Formula.Functions.Fakes {
    /// <summary>Stub type of NPOI.SS.Formula.Functions.PRODUCT</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.PRODUCT))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PRODUCT")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPRODUCT : global::NPOI.SS.Formula.Functions.PRODUCT, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.PRODUCT>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of PRODUCT.Evaluate(double[] d)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[],double> EvaluateDoubleArray;

        /// <summary>Sets the stub of MultiOperandNumericFunction.get_IsSubtotalCounted()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSubtotalCountedGet;

        /// <summary>Sets the stub of MultiOperandNumericFunction.get_MaxNumOperands()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumOperandsGet;
        /// <summary>
        /// Starts false. Both property getters and Evaluate below read it, but only after finding
        /// no delegate set.
        /// </summary>
        bool ___callBase;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubPRODUCT() {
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

        /// <summary>Initializes the fields of this instance</summary>
        private void InitializeStub() {
        }
        /// <summary>
        /// Returns the stored behavior or, when none was set, StubBehaviors' current one; all three
        /// members fall back to it last.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Public, unlike MaxNumOperands, so tests can read the faked value directly.
        /// </summary>
        public override bool IsSubtotalCounted {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Getters cannot be converted from a method group, so BindProperty builds a
                    // Func<bool> tied to this instance's IsSubtotalCounted for the observer; the
                    // getter takes no arguments, so none follow.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attachedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(bool));
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), attachedDelegate);
                }
                // Example: with IsSubtotalCountedGet set to () => true, the getter returns true
                // whatever CallBase holds, since the delegate is checked before it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isSubtotalCountedGet = this.IsSubtotalCountedGet;
                if (isSubtotalCountedGet != null)
                    return isSubtotalCountedGet();
                if (___callBase)
                    return base.IsSubtotalCounted;
                // The behavior receives the runtime getter name get_IsSubtotalCounted, not the
                // property name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubPRODUCT, bool>(this, "get_IsSubtotalCounted");
            }
        }

        /// <summary>
        /// Protected, so only code in PRODUCT or its subclasses sees the value this getter returns.
        /// </summary>
        protected override int MaxNumOperands {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Same binding as for IsSubtotalCounted, but producing a Func<int>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> attachedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "MaxNumOperands", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), attachedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> maxNumOperandsGet = this.MaxNumOperandsGet;
                if (maxNumOperandsGet != null)
                    return maxNumOperandsGet();
                // With CallBase true and no delegate, the limit comes from the inherited
                // MaxNumOperands.
                if (___callBase)
                    return base.MaxNumOperands;
                // Requests an int from the behavior under get_MaxNumOperands.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubPRODUCT, int>(this, "get_MaxNumOperands");
            }
        }

        /// <summary>Sets the stub of PRODUCT.Evaluate(double[] values)</summary>
        protected override double Evaluate(double[] values) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Func<double[],double> matches this Evaluate, so the observer gets a handle to it
                // and the array.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[],double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.PRODUCT), callback, values);
            }
            // Example: with EvaluateDoubleArray set to v => v.Length, Evaluate(new[] { 2.0, 3.0 })
            // returns 2; the array reaches the delegate as the same object the caller passed, not
            // a copy.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[],double> func = this.EvaluateDoubleArray;
            if (func != null) {
                return func(values);
            }
            if (this.___callBase) {
                return base.Evaluate(values);
            }
            // Reached only with no delegate set and CallBase false; the behavior answers under
            // Evaluate.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPRODUCT, double>(this, "Evaluate");
        }
    }
}
