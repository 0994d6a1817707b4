/*
 * Provides subclasses of POIFSLister and POIFSViewEngine that tests can create directly and pass
 * to code expecting those types. Neither class overrides a member, so calls on them run the real
 * base code. What they add is the per-instance state the Fakes stub interfaces require: a CallBase
 * flag, a behavior and an observer. The InstanceBehavior and InstanceObserver getters fall back to
 * the global StubBehaviors and StubObservers values while their fields are null, so a new stub
 * follows the global settings until a test assigns its own.
 */
namespace NPOI.POIFS.Dev.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.FileSystem;
    
    
    /// <summary>POIFSLister 的 Stub。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Dev.POIFSLister))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of POIFSLister")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPOIFSLister : NPOI.POIFS.Dev.POIFSLister, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.Dev.POIFSLister>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Backs CallBase; it starts false and is exposed through IPartialStub.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned, which makes InstanceBehavior report the global current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned, which makes InstanceObserver report the global current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>对 POIFSLister 进行 Stub 的默认实例初始化。</summary>
        public StubPOIFSLister()
        {
            // The implicit POIFSLister constructor has already run by this point. InitializeStub
            // has an empty body, so the three fields keep their defaults of false, null and null.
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
                // GetValueOrCurrent returns the field when it is set and StubBehaviors.Current
                // otherwise, so setting the field back to null restores the global default.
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
                // Same fallback as InstanceBehavior, using StubObservers.Current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

namespace NPOI.POIFS.Dev.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.FileSystem;
    
    
    /// <summary>POIFSViewEngine 的 Stub。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.Dev.POIFSViewEngine))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of POIFSViewEngine")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPOIFSViewEngine : NPOI.POIFS.Dev.POIFSViewEngine, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.POIFS.Dev.POIFSViewEngine>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>对 POIFSViewEngine 进行 Stub 的默认实例初始化。</summary>
        public StubPOIFSViewEngine()
        {
            // As in StubPOIFSLister, the base POIFSViewEngine constructor runs first and the
            // fields stay at their defaults.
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
                // A per-instance value wins; a null field means the global behavior is used.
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
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
