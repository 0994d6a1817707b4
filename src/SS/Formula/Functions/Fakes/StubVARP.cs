/*
 * Lets tests observe and replace the parts of VARP that it overrides: the IsSubtotalCounted and
 * MaxNumOperands getters and the protected Evaluate(double[]). A protected member cannot be set
 * from a test directly, so each overridden member is paired with a public delegate field that a
 * test assigns instead. Every call reads that field, the CallBase flag and the behavior and
 * observer fields at the moment it runs. Reassigning any of them between two calls therefore
 * changes how the next call is answered. No call order is required beyond configuring the stub
 * before the code under test uses it.
 */
namespace NPOI.SS.Formula.Functions.Fakes {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Test double for VARP. Each overridden member first reports the call to the observer. It
    /// then answers from its delegate if one is set, otherwise from the real VARP when CallBase is
    /// true, otherwise from InstanceBehavior.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(VARP))]
    [System.Diagnostics.DebuggerDisplay("Stub of VARP")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubVARP : VARP, IStub<VARP>, IStubObservable, IPartialStub {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Holds false until CallBase is set, so a new stub never reaches VARP's own code. Each
        /// member reads it only after its delegate field has been found null.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned. The getter passes it through
        /// StubBehaviors.GetValueOrCurrent, so null resolves to the behavior currently in effect
        /// rather than to no behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned. The getter resolves it through
        /// StubObservers.GetValueOrCurrent, and each member skips reporting when the resolved
        /// observer is null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Read on every Evaluate call. When it is non-null, its return value is the result, and
        /// neither VARP's computation nor InstanceBehavior runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray;
        
        /// <summary>
        /// When set, it supplies IsSubtotalCounted and takes precedence over CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSubtotalCountedGet;
        
        /// <summary>
        /// When set, it supplies MaxNumOperands. This lets a test choose an operand limit for a
        /// member that is protected on VARP.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumOperandsGet;
        
        #pragma warning restore 1591
        
        public StubVARP() {
            // InitializeStub has an empty body. Construction therefore leaves every delegate null,
            // CallBase false and both backing fields null.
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
        
        public override bool IsSubtotalCounted {
            get {
                // Reading through IStubObservable uses the resolved observer. The call is reported
                // before any answer is chosen, so it is recorded even when a delegate or the base
                // class supplies the value.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty wraps the IsSubtotalCounted getter in a Func<bool>. The
                    // declaring type passed to it and to Enter is MultiOperandNumericFunction, not
                    // VARP.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(bool))));
                    observer.Enter(typeof(MultiOperandNumericFunction), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = IsSubtotalCountedGet;
                if ((behaved != null)) {
                    return behaved();
                }
                else {
                    if (___callBase) {
                        return base.IsSubtotalCounted;
                    }
                    else {
                        // Reached only when the delegate is null and CallBase is false. The
                        // getter's method name tells the behavior which member is asking for a
                        // bool.
                        return ((IStub)(this)).InstanceBehavior.Result<StubVARP, bool>(this, "get_IsSubtotalCounted");
                    }
                }
            }
        }
        
        protected override int MaxNumOperands {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // As with IsSubtotalCounted, the getter is bound and reported under
                    // MultiOperandNumericFunction.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(MultiOperandNumericFunction), "MaxNumOperands", true, typeof(int))));
                    observer.Enter(typeof(MultiOperandNumericFunction), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaved = MaxNumOperandsGet;
                if ((behaved != null)) {
                    return behaved();
                }
                else {
                    if (___callBase) {
                        return base.MaxNumOperands;
                    }
                    else {
                        // Last step for MaxNumOperands. The behavior decides the int returned
                        // under the getter's method name.
                        return ((IStub)(this)).InstanceBehavior.Result<StubVARP, int>(this, "get_MaxNumOperands");
                    }
                }
            }
        }

        /// <summary>Sets the stub of VARP.Evaluate(double[] values)</summary>
        protected override double Evaluate(double[] values) {
            // Evaluate follows the same order as the properties, but reports itself under the VARP
            // type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The method group converts to the delegate type and binds to this override. An
                // observer that invokes the captured callback re-enters the stub's own ordering.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> callback = this.Evaluate;
                observer.Enter(typeof(global::NPOI.SS.Formula.Functions.VARP), callback, values);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> func = this.EvaluateDoubleArray;
            if (func != null) {
                return func(values);
            }
            if (this.___callBase) {
                // Hands values to VARP's computation exactly as received, including an empty or
                // null array.
                return base.Evaluate(values);
            }
            // Reached with no delegate and CallBase false. The behavior picks the double returned
            // under the name "Evaluate".
            return ((IStub)this).InstanceBehavior.Result<StubVARP, double>(this, "Evaluate");
        }
    }
}
