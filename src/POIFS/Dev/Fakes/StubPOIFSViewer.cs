/*
 * Gives tests a subclass of POIFSViewer that carries the stub state the Fakes interfaces expect: a
 * CallBase flag, an optional per-instance behavior and an optional per-instance observer. It
 * overrides no POIFSViewer member, so methods called on it run the real POIFSViewer code. The
 * behavior and observer getters fall back to the global StubBehaviors and StubObservers values
 * whenever their fields are null.
 */
namespace NPOI.POIFS.Dev.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.FileSystem;
    
    
    /// <summary>POIFSViewer 的 Stub。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Dev.POIFSViewer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of POIFSViewer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPOIFSViewer : NPOI.POIFS.Dev.POIFSViewer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.Dev.POIFSViewer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>对 POIFSViewer 进行 Stub 的默认实例初始化。</summary>
        public StubPOIFSViewer()
        {
            // Runs after POIFSViewer's parameterless constructor; the empty InitializeStub leaves
            // CallBase false and both fields null.
            this.InitializeStub();
        }
        
        /// <summary>获取或设置一个值，该值指示是否使用剩余的 MoleFramework.Stub 行为来调用所有 stub 方法。</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>获取或设置stub行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or StubBehaviors.Current when none is set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设置stub观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or StubObservers.Current when the field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
