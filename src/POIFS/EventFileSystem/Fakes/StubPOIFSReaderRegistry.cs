/*
 * Subclasses POIFSReaderRegistry so tests can create instances that carry Fakes stub state: a
 * CallBase flag, an optional behavior and an optional observer. No registry member is overridden,
 * so every call reaches the real POIFSReaderRegistry code. InstanceBehavior and InstanceObserver
 * return the per-instance value when one is set and the global StubBehaviors or StubObservers
 * current value when their fields are null.
 */
namespace NPOI.POIFS.EventFileSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>POIFSReaderRegistry 的 Stub。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.EventFileSystem.POIFSReaderRegistry))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of POIFSReaderRegistry")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPOIFSReaderRegistry : NPOI.POIFS.EventFileSystem.POIFSReaderRegistry, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.EventFileSystem.POIFSReaderRegistry>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Read and written only through CallBase.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>对 POIFSReaderRegistry 进行 Stub 的默认实例初始化。</summary>
        public StubPOIFSReaderRegistry() {
            // Follows the implicit POIFSReaderRegistry constructor; because InitializeStub is
            // empty, CallBase starts false and both fields start null.
            this.InitializeStub();
        }
        
        /// <summary>获取或设置一个值，该值指示是否使用剩余的 MoleFramework.Stub 行为来调用所有 stub 方法。</summary>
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
        
        /// <summary>获取或设置stub行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field means StubBehaviors.Current is returned, and assigning null later
                // goes back to that default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设置stub观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field means StubObservers.Current is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
