/*
 * Implements the POIFSReaderListener interface for tests, so a delegate assigned to
 * ProcessPOIFSReaderEventPOIFSReaderEvent receives each event passed to ProcessPOIFSReaderEvent.
 * Each call first reports itself to the instance observer, if there is one. It then runs the
 * delegate, and only when no delegate is set does it ask the instance behavior for a void result.
 */
namespace NPOI.POIFS.EventFileSystem.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.POIFS.FileSystem;
    using System;
    
    
    /// <summary>POIFSReaderListener 的 Stub。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.POIFS.EventFileSystem.POIFSReaderListener))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of POIFSReaderListener")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPOIFSReaderListener : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.POIFS.EventFileSystem.POIFSReaderListener>, NPOI.POIFS.EventFileSystem.POIFSReaderListener {
        
        /// <summary>设置 Stub 的委托实现 ProcessPOIFSReaderEvent(POIFSReaderEvent)。</summary>
        public FakesDelegates.Action<NPOI.POIFS.EventFileSystem.POIFSReaderEvent> ProcessPOIFSReaderEventPOIFSReaderEvent;
        
        /// <summary>对 POIFSReaderListener 进行 Stub 的默认实例初始化。</summary>
        public StubPOIFSReaderListener() {
        }
        
        /// <summary>STUB 实现 POIFSReaderListener.ProcessPOIFSReaderEvent。</summary>
        /// <param name="evt">stub 实现中使用的参数。</param>
        void NPOI.POIFS.EventFileSystem.POIFSReaderListener.ProcessPOIFSReaderEvent(NPOI.POIFS.EventFileSystem.POIFSReaderEvent evt) {
            // The observer comes from StubBase through IStubObservable; when it is null, the
            // recording step is skipped.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).@InstanceObserver;
            if ((observer != null)) {
                // Wraps this stub's own interface method as the invoker, so the observer records
                // which member was entered along with the evt argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderEvent> @__invoker = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.EventFileSystem.POIFSReaderEvent>(((global::NPOI.POIFS.EventFileSystem.POIFSReaderListener)(this)).@ProcessPOIFSReaderEvent);
                observer.@Enter(typeof(NPOI.POIFS.EventFileSystem.POIFSReaderListener), @__invoker, evt);
            }
            // Copies the field into a local before the null check, so the check and the call see
            // the same delegate even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.EventFileSystem.POIFSReaderEvent> ProcessPOIFSReaderEventPOIFSReaderEvent = this.@ProcessPOIFSReaderEventPOIFSReaderEvent;
            if ((ProcessPOIFSReaderEventPOIFSReaderEvent != null)) {
                ProcessPOIFSReaderEventPOIFSReaderEvent(evt);
                // Returning here keeps the fallback behavior from running once a delegate has
                // handled the event.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).@InstanceBehavior.@VoidResult<StubPOIFSReaderListener>(this, "NPOI.POIFS.EventFileSystem.POIFSReaderListener.ProcessPOIFSReaderEvent");
        }
    }
}
