/*
 * Provides a Microsoft Fakes stub of the EscherSerializationListener interface whose two
 * explicitly implemented callbacks each notify the observer inherited from StubBase, then run the
 * matching public delegate field if set, and otherwise hand the call to the instance behavior;
 * neither has a base fallback, so CallBase plays no part.
 */
namespace NPOI.DDF.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.DDF.EscherSerializationListener </summary>
    [StubClass(typeof(EscherSerializationListener))]
    [DebuggerDisplay("Stub of EscherSerializationListener")]
    [DebuggerNonUserCode()]
    public class StubEscherSerializationListener : StubBase<EscherSerializationListener>, EscherSerializationListener {
        
        /// <summary>
        /// Set this to act on AfterRecordSerialize; it receives offset, record id, size and record
        /// in that order.
        /// </summary>
        public FakesDelegates.Action<int, short, int, EscherRecord> AfterRecordSerializeInt32Int16Int32EscherRecord;
        
        /// <summary>
        /// Set this to act on BeforeRecordSerialize; unlike the after-hook, it gets no size.
        /// </summary>
        public FakesDelegates.Action<int, short, EscherRecord> BeforeRecordSerializeInt32Int16EscherRecord;
        
        public StubEscherSerializationListener() {
        }
        
        /// <summary>
        /// Because the implementation is explicit, it is reached only through an
        /// EscherSerializationListener reference, which is also why the observer's delegate is
        /// built from a cast of this.
        /// </summary>
        void EscherSerializationListener.AfterRecordSerialize(int offset, short recordId, int size, EscherRecord record) {
            IStubObserver stubObserver = this.InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<int, short, int, EscherRecord> stubCallback = new FakesDelegates.Action<int, short, int, EscherRecord>(((EscherSerializationListener)(this)).AfterRecordSerialize);
                stubObserver.Enter(typeof(EscherSerializationListener), stubCallback, offset, recordId, size, record);
            }
            FakesDelegates.Action<int, short, int, EscherRecord> hook = this.AfterRecordSerializeInt32Int16Int32EscherRecord;
            if ((hook != null)) {
                hook(offset, recordId, size, record);
                return;
            }
            // Without a hook, the behavior decides the outcome, keyed by the interface-qualified
            // method name.
            this.InstanceBehavior.VoidResult<StubEscherSerializationListener>(this, "NPOI.DDF.EscherSerializationListener.AfterRecordSerialize");
        }
        
        /// <summary>
        /// Same order as AfterRecordSerialize: observer, then hook, then behavior.
        /// </summary>
        void EscherSerializationListener.BeforeRecordSerialize(int offset, short recordId, EscherRecord record) {
            IStubObserver stubObserver = this.InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<int, short, EscherRecord> stubCallback = new FakesDelegates.Action<int, short, EscherRecord>(((EscherSerializationListener)(this)).BeforeRecordSerialize);
                stubObserver.Enter(typeof(EscherSerializationListener), stubCallback, offset, recordId, record);
            }
            FakesDelegates.Action<int, short, EscherRecord> hook = this.BeforeRecordSerializeInt32Int16EscherRecord;
            if ((hook != null)) {
                hook(offset, recordId, record);
                return;
            }
            this.InstanceBehavior.VoidResult<StubEscherSerializationListener>(this, "NPOI.DDF.EscherSerializationListener.BeforeRecordSerialize");
        }
    }
}
