/*
 * Subclasses POIFSWriterEvent for tests, forwarding the stream, document path, document name and
 * limit directly to the base constructor, so the event is built as the real one would be. No
 * member is overridden, so reads on the stub return the base values. The class adds only the
 * CallBase flag and the per-instance behavior and observer, whose getters fall back to the global
 * StubBehaviors and StubObservers values while unset.
 */
namespace NPOI.POIFS.EventFileSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.FileSystem;
    
    
    /// <summary>POIFSWriterEvent 的 Stub。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.EventFileSystem.POIFSWriterEvent))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of POIFSWriterEvent")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPOIFSWriterEvent : NPOI.POIFS.EventFileSystem.POIFSWriterEvent, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.EventFileSystem.POIFSWriterEvent>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Stays false unless a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>使用指定的参数对 StubPOIFSWriterEvent 进行 Stub 的默认实例初始化。</summary>
        public StubPOIFSWriterEvent(NPOI.POIFS.FileSystem.DocumentOutputStream stream, NPOI.POIFS.FileSystem.POIFSDocumentPath path, string documentName, int limit) : 
                base(stream, path, documentName, limit) {
            // Runs after the base constructor has taken stream, path, documentName and limit, so
            // anything that constructor throws happens before this line.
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
                // Returns the assigned behavior or, when the field is null, StubBehaviors.Current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设置stub观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the assigned observer or, when the field is null, StubObservers.Current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
