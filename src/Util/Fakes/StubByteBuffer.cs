/*
 * Subclass of ByteBuffer for tests that adds only stub state: a CallBase flag and a per-instance
 * behavior and observer, each kept in a private field and exposed by the matching property. The
 * three constructors forward every argument, unchanged and in the same order, to the ByteBuffer
 * constructor of the same shape and then run the empty InitializeStub hook, so any checks on
 * capacity, limit, offset or positions are left to ByteBuffer. No ByteBuffer member is overridden
 * in this class, so reads and writes on the stub run ByteBuffer's own code.
 */
namespace NPOI.Util.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System.Collections.Generic;
    
    
    /// <summary>
    /// ByteBuffer 的 Stub。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.Util.ByteBuffer))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of ByteBuffer")]
    [CompilerGeneratedAttribute()]
    public class StubByteBuffer : global::NPOI.Util.ByteBuffer, IStub<global::NPOI.Util.ByteBuffer>, IStub, IStubObservable, IPartialStub {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 ByteBuffer 的 stub 类
        /// </summary>
        public StubByteBuffer(int capacity, int limit) : 
                base(capacity, limit) {
            // This runs after the base constructor, so the buffer is fully set up before the hook
            // is called.
            this.InitializeStub();
        }
        
        /// <summary>
        /// 初始化 ByteBuffer 的 stub 类
        /// </summary>
        public StubByteBuffer(byte[] buffer, int off, int len) : 
                base(buffer, off, len) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// 初始化 ByteBuffer 的 stub 类
        /// </summary>
        public StubByteBuffer(byte[] buffer, int mark, int pos, int lim, int cap, int off) : 
                base(buffer, mark, pos, lim, cap, off) {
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
                // An unset behavior resolves to the runtime's current behavior instead of null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // An unset observer resolves to the runtime's current observer.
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
