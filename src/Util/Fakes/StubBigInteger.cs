/*
 * Subclass of BigInteger for tests that lets Equals and GetHashCode be replaced on a single
 * instance. Both overrides follow one order: they report the call to the instance observer if
 * there is one, then run the matching public delegate field when it is set, otherwise run the
 * BigInteger code when CallBase is true, and otherwise let the instance behavior produce the
 * result. The six constructors pass their arguments unchanged to the BigInteger constructor of the
 * same shape and then run the empty InitializeStub hook.
 */
namespace NPOI.Util.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System.Collections.Generic;
    
    
    /// <summary>
    /// BigInteger 的 Stub。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.Util.BigInteger))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of BigInteger")]
    [CompilerGeneratedAttribute()]
    public class StubBigInteger : global::NPOI.Util.BigInteger, IStub<global::NPOI.Util.BigInteger>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// A test sets this to take over Equals. It is checked before CallBase, so when both are
        /// set the delegate still runs and base.Equals does not.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// This replaces GetHashCode. If stubs go into hashed collections, keep it consistent with
        /// EqualsObject so that objects that are equal also hash alike.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 BigInteger 的 stub 类
        /// </summary>
        public StubBigInteger(byte[] val) : 
                base(val) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// 初始化 BigInteger 的 stub 类
        /// </summary>
        public StubBigInteger(string val) : 
                base(val) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// 初始化 BigInteger 的 stub 类
        /// </summary>
        public StubBigInteger(int[] val) : 
                base(val) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// 初始化 BigInteger 的 stub 类
        /// </summary>
        public StubBigInteger(long val) : 
                base(val) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// 初始化 BigInteger 的 stub 类
        /// </summary>
        public StubBigInteger(string val, int radix) : 
                base(val, radix) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// 初始化 BigInteger 的 stub 类
        /// </summary>
        public StubBigInteger(int[] magnitude, int signum) : 
                base(magnitude, signum) {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        public override bool Equals(object x) {
            // The observer is read through the interface, so an unset per-instance observer falls
            // back to the runtime's current one.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives a delegate bound to this method along with x, so the
                // recorded call carries both the method and its argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> _observer_f = this.Equals;
                observer.Enter(typeof(global::NPOI.Util.BigInteger), _observer_f, x);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> f = this.EqualsObject;
            if ((f != null)) {
                // The delegate's result is returned as it is, and neither the base method nor the
                // behavior runs.
                return f(x);
            }
            if (this.___callBase) {
                return base.Equals(x);
            }
            else {
                // This is reached only when no delegate is set and CallBase is false. The behavior
                // then supplies the bool for the member named Equals.
                return ((IStub)(this)).InstanceBehavior.Result<StubBigInteger, bool>(this, "Equals");
            }
        }
        
        public override int GetHashCode() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A method group can be turned into a delegate directly, so the observer receives
                // a callable reference to GetHashCode without any helper.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> _observer_f = this.GetHashCode;
                observer.Enter(typeof(global::NPOI.Util.BigInteger), _observer_f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> f = this.GetHashCode01;
            if ((f != null)) {
                return f();
            }
            if (this.___callBase) {
                // This branch runs only when GetHashCode01 is null and CallBase is true.
                return base.GetHashCode();
            }
            else {
                // The behavior is keyed by the name GetHashCode and must produce an int.
                return ((IStub)(this)).InstanceBehavior.Result<StubBigInteger, int>(this, "GetHashCode");
            }
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [CompilerGeneratedAttribute()]
        private void InitializeStub() {
        }
    }
}
