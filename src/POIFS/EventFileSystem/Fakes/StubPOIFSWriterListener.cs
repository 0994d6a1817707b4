/*
 * Implements POIFSWriterListener so a test can supply the reaction to ProcessPOIFSWriterEvent
 * through the ProcessPOIFSWriterEventPOIFSWriterEvent delegate. The interface method is
 * implemented explicitly, so callers reach it only through a POIFSWriterListener reference. Each
 * call notifies the observer first, then runs the delegate if one is set, and otherwise defers to
 * the instance behavior.
 */
namespace NPOI.POIFS.EventFileSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.FileSystem;
    using System;
    
    
    /// <summary>POIFSWriterListener 的 Stub。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.EventFileSystem.POIFSWriterListener))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of POIFSWriterListener")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPOIFSWriterListener : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.POIFS.EventFileSystem.POIFSWriterListener>, NPOI.POIFS.EventFileSystem.POIFSWriterListener {
        
        /// <summary>设置 Stub 的委托实现 ProcessPOIFSWriterEvent(POIFSWriterEvent)。</summary>
        public FakesDelegates.Action<NPOI.POIFS.EventFileSystem.POIFSWriterEvent> ProcessPOIFSWriterEventPOIFSWriterEvent;

        /// <summary>对 POIFSWriterListener 进行 Stub 的默认实例初始化。</summary>
        public StubPOIFSWriterListener() {
        }
        
        /// <summary>STUB 实现 POIFSWriterListener.ProcessPOIFSWriterEvent。</summary>
        /// <param name="event1">stub 实现中使用的参数。</param>
        void NPOI.POIFS.EventFileSystem.POIFSWriterListener.ProcessPOIFSWriterEvent(NPOI.POIFS.EventFileSystem.POIFSWriterEvent event1) {
            // The observer comes from StubBase through IStubObservable and may be null, in which
            // case nothing is recorded.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((observer != null)) {
                // The invoker is this stub's own interface method, passed with event1 so the
                // observer records the exact member and argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent> @__invoker = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSWriterEvent>(((global::NPOI.POIFS.EventFileSystem.POIFSWriterListener)(this)).@ProcessPOIFSWriterEvent);
                observer.@Enter(typeof(NPOI.POIFS.EventFileSystem.POIFSWriterListener), @__invoker, event1);
            }
            // Reading the field once into a local means the null check and the call use the same
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.EventFileSystem.POIFSWriterEvent> ProcessPOIFSWriterEventPOIFSWriterEvent = this.@ProcessPOIFSWriterEventPOIFSWriterEvent;
            if ((ProcessPOIFSWriterEventPOIFSWriterEvent != null)) {
                ProcessPOIFSWriterEventPOIFSWriterEvent(event1);
                // Skips the behavior fallback, which is consulted only when no delegate has been
                // assigned.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior.@VoidResult<StubPOIFSWriterListener>(this, "NPOI.POIFS.EventFileSystem.POIFSWriterListener.ProcessPOIFSWriterEvent");
        }
    }
}
