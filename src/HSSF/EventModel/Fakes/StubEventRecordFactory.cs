/*
 * Builds a Fakes stub subclass of EventRecordFactory that passes its constructor arguments to the
 * base class. It adds only the state the stub interfaces need: a call-base flag and an optional
 * per-instance behavior and observer.
 */
namespace NPOI.HSSF.EventModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using System.Collections;
    
    
    [StubClass(typeof(EventRecordFactory))]
    [System.Diagnostics.DebuggerDisplay("Stub of EventRecordFactory")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubEventRecordFactory : EventRecordFactory, IStub<EventRecordFactory>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Backs CallBase and stays false until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs the real EventRecordFactory constructor with listener and sids before
        /// InitializeStub, which has an empty body.
        /// </summary>
        public StubEventRecordFactory(IERFListener listener, ArrayList sids) : 
                base(listener, sids)
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Falls back to the current global stub behavior until an instance behavior is
            // assigned; the observer getter below does the same.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
