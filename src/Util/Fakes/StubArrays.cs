/*
 * Gives tests a subclass of Arrays that carries Fakes stub state: a CallBase flag, an optional
 * per-instance behavior and an optional observer, each kept in a private field and exposed through
 * the matching property. No Arrays member is overridden in this class, so calls on the stub run
 * the Arrays code itself. The constructor only runs the empty InitializeStub hook.
 */
namespace NPOI.Util.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System.Collections.Generic;
    
    
    /// <summary>
    /// Arrays 的 Stub。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.Util.Arrays))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of Arrays")]
    [CompilerGeneratedAttribute()]
    public class StubArrays : global::NPOI.Util.Arrays, IStub<global::NPOI.Util.Arrays>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// This field is read and written only through CallBase.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 Arrays 的 stub 类
        /// </summary>
        public StubArrays() {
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
        
        public IStubBehavior InstanceBehavior {
            get {
                // When no instance behavior has been set, GetValueOrCurrent falls back to the
                // current runtime behavior, so the getter does not hand back the stored null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // The same fallback applies here: an unset observer yields the runtime's current
                // observer, which may itself be null.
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
