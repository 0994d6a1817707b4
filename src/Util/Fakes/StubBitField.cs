/*
 * Subclass of BitField for tests that adds only stub state: a CallBase flag and a per-instance
 * behavior and observer, each stored in a private field and returned by the matching property.
 * Both constructors pass the mask, int or uint, straight to the BitField constructor and then run
 * the empty InitializeStub hook. No BitField member is overridden here, so calls on the stub run
 * BitField's own code.
 */
namespace NPOI.Util.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System.Collections.Generic;
    
    
    /// <summary>
    /// BitField 的 Stub。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.Util.BitField))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of BitField")]
    [CompilerGeneratedAttribute()]
    public class StubBitField : global::NPOI.Util.BitField, IStub<global::NPOI.Util.BitField>, IStub, IStubObservable, IPartialStub {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 BitField 的 stub 类
        /// </summary>
        public StubBitField(int mask) : 
                base(mask) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// 初始化 BitField 的 stub 类
        /// </summary>
        public StubBitField(uint mask) : 
                base(mask) {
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
                // An unset behavior falls back to the runtime's current behavior instead of
                // returning null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // An unset observer falls back to the runtime's current observer in the same way.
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
