/*
 * Implements IHSSFListener entirely through a delegate field, for tests that need a listener with
 * no real handler. ProcessRecord is an explicit interface member, so it runs only through an
 * IHSSFListener reference. It reports the call to the observer, then runs ProcessRecordRecord if
 * set, and otherwise lets the stub behavior decide. There is no CallBase path because an interface
 * has no base code.
 */
namespace NPOI.HSSF.EventUserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using System;
    using System.Diagnostics;
    using System.Runtime;
    
    
    /// <summary>Stub type of NPOI.HSSF.EventUserModel.IHSSFListener</summary>
    [StubClass(typeof(IHSSFListener))]
    [DebuggerDisplay("Stub of IHSSFListener")]
    [DebuggerNonUserCode()]
    public class StubIHSSFListener : StubBase<IHSSFListener>, IHSSFListener {
        /// <summary>Sets the stub of IHSSFListener.ProcessRecord(NPOI.HSSF.Record.Record record)</summary>
        public FakesDelegates.Action<Record> ProcessRecordRecord;
        
        /// <summary>Initializes a new instance</summary>
        public StubIHSSFListener() {
        }
        
        /// <summary>Sets the stub of IHSSFListener.ProcessRecord(NPOI.HSSF.Record.Record record)</summary>
        void NPOI.HSSF.EventUserModel.IHSSFListener.ProcessRecord(Record record) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast is needed because an explicit interface member cannot be reached as
                // this.ProcessRecord.
                FakesDelegates.Action<Record> action = ((IHSSFListener)(this)).ProcessRecord;
                observer.Enter(typeof(IHSSFListener), action, record);
            }
            // Copying the field to a local keeps a change to it between the null check and the
            // call from invoking null.
            FakesDelegates.Action<Record> hook_ProcessRecordRecord = this.ProcessRecordRecord;
            if ((hook_ProcessRecordRecord != null)) {
                hook_ProcessRecordRecord(record);
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubIHSSFListener>(this, "NPOI.HSSF.EventUserModel.IHSSFListener.ProcessRecord");
            }
        }
    }
}
