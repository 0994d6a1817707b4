/*
 * Stubs IERFListener so that ProcessRecord first reports each call to the instance observer, if
 * there is one. It then answers with the test's ProcessRecordRecord delegate, or, when that is
 * null, with the result of the stub's instance behavior.
 */
namespace NPOI.HSSF.EventModel.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using System;

    [StubClass(typeof(IERFListener))]
    [System.Diagnostics.DebuggerDisplay("Stub of IERFListener")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIERFListener : StubBase<IERFListener>, IERFListener
    {

        /// <summary>
        /// Optionally replaces ProcessRecord; while it is null, the instance behavior decides the
        /// result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record, bool> ProcessRecordRecord;

        public StubIERFListener()
        {
        }

        bool IERFListener.ProcessRecord(NPOI.HSSF.Record.Record rec)
        {
            // The observer is told about the call, with rec, before the result is chosen, so calls
            // are recorded even when a delegate is set.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record, bool> enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record, bool>(((IERFListener)(this)).ProcessRecord);
                observer.Enter(typeof(NPOI.HSSF.EventModel.IERFListener), ((System.Delegate)(enter)), ((object)(rec)));
            }
            // Reads the field into a local so the null check and the call use the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record, bool> processRecordRecord1 = this.ProcessRecordRecord;
            if ((processRecordRecord1 != null))
            {
                return processRecordRecord1(rec);
            }
            // The behavior's object result is unboxed to bool, so it must hold a boxed bool. The
            // string names the interface member.
            return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubIERFListener, bool>(this, "NPOI.HSSF.EventModel.IERFListener.ProcessRecord")));
        }
    }
}
