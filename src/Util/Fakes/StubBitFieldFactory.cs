/*
 * Subclass of BitFieldFactory for tests that carries only stub state: a CallBase flag and an
 * optional per-instance behavior and observer, each held in a private field behind the matching
 * property. No BitFieldFactory member is overridden in this class, so calls on the stub reach
 * BitFieldFactory's own code. The parameterless constructor only runs the empty InitializeStub
 * hook.
 */
namespace NPOI.Util.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System.Collections.Generic;
    
    
    /// <summary>
    /// BitFieldFactory 的 Stub。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.Util.BitFieldFactory))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of BitFieldFactory")]
    [CompilerGeneratedAttribute()]
    public class StubBitFieldFactory : global::NPOI.Util.BitFieldFactory, IStub<global::NPOI.Util.BitFieldFactory>, IStub, IStubObservable, IPartialStub {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 BitFieldFactory 的 stub 类
        /// </summary>
        public StubBitFieldFactory() {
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
                // When this instance has no behavior of its own, GetValueOrCurrent returns the
                // runtime's current behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Likewise, an unset observer is replaced by the runtime's current observer on
                // each read.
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
