/*
 * Lets tests replace AbortableHSSFListener's two record handlers with delegates while watching
 * each call. Both overrides follow one order. First they report the call to the observer if one is
 * set. Then they run the matching public delegate field if it is not null, and otherwise they fall
 * back. ProcessRecord falls back to the base method when CallBase is true, or to the stub behavior
 * when it is false. AbortableProcessRecord has no CallBase branch and goes straight to the
 * behavior. Behavior and observer come from per-instance fields or, when those are null, from the
 * library's current defaults.
 */
namespace NPOI.HSSF.EventUserModel.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using System;
    using System.Diagnostics;
    using System.Runtime;
    
    
    /// <summary>Stub type of NPOI.HSSF.EventUserModel.AbortableHSSFListener</summary>
    [StubClass(typeof(AbortableHSSFListener))]
    [DebuggerDisplay("Stub of AbortableHSSFListener")]
    [DebuggerNonUserCode()]
    public class StubAbortableHSSFListener : AbortableHSSFListener, IStub<AbortableHSSFListener>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of AbortableHSSFListener.AbortableProcessRecord(NPOI.HSSF.Record.Record record)</summary>
        public FakesDelegates.Func<Record, short> AbortableProcessRecordRecord;
        
        /// <summary>Sets the stub of AbortableHSSFListener.ProcessRecord(NPOI.HSSF.Record.Record record)</summary>
        public FakesDelegates.Action<Record> ProcessRecordRecord;
        
        /// <summary>
        /// When true, ProcessRecord with no delegate set runs the real base handler instead of
        /// asking the stub behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test sets it; the InstanceBehavior getter then returns the library's
        /// current behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type AbortableHSSFListener</summary>
        public StubAbortableHSSFListener() {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of AbortableHSSFListener.AbortableProcessRecord(NPOI.HSSF.Record.Record record)</summary>
        public override short AbortableProcessRecord(Record record) {
            // Read through the interface so it gets the same per-instance-or-current fallback as
            // the property; a null result means the call is not recorded.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate points at this override itself, so the observer learns which member
                // was entered, along with the record argument.
                FakesDelegates.Func<Record, short> action = this.AbortableProcessRecord;
                observer.Enter(typeof(AbortableHSSFListener), action, record);
            }
            // Copying the field to a local before the null check means a change to the field
            // between the check and the call cannot lead to invoking null.
            FakesDelegates.Func<Record, short> hook_AbortableProcessRecordRecord = this.AbortableProcessRecordRecord;
            if ((hook_AbortableProcessRecordRecord != null)) {
                return hook_AbortableProcessRecordRecord(record);
            }
            // With no delegate, the behavior supplies the short result for the member named
            // "AbortableProcessRecord"; CallBase is not consulted on this path.
            return ((IStub)(this)).InstanceBehavior.Result<StubAbortableHSSFListener, short>(this, "AbortableProcessRecord");
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of AbortableHSSFListener.ProcessRecord(NPOI.HSSF.Record.Record record)</summary>
        public override void ProcessRecord(Record record) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Record> action = this.ProcessRecord;
                observer.Enter(typeof(AbortableHSSFListener), action, record);
            }
            FakesDelegates.Action<Record> hook_ProcessRecordRecord = this.ProcessRecordRecord;
            if ((hook_ProcessRecordRecord != null)) {
                hook_ProcessRecordRecord(record);
            }
            else {
                // Reached only when ProcessRecordRecord is null.
                if (this.___callBase) {
                    base.ProcessRecord(record);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubAbortableHSSFListener>(this, "ProcessRecord");
                }
            }
        }
    }
}
