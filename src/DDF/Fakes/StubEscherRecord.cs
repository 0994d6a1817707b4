/*
 * Provides a Microsoft Fakes stub of EscherRecord in which each overridden member sends a call
 * through a fixed chain. First the observer, if any, is told of the call. Then that member's
 * public delegate field runs if it is set. For members with a base fallback, the EscherRecord
 * implementation runs next when CallBase is true, and otherwise the instance behavior supplies the
 * result. The read/write properties ChildRecords, Instance, RecordId and Version first try to
 * attach a value holder from the behavior, so that their getter and setter share one stored value.
 * Tests configure the stub by assigning delegate fields, CallBase, InstanceBehavior or
 * InstanceObserver before using it.
 */
namespace NPOI.DDF.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.DDF.EscherRecord </summary>
    [StubClass(typeof(EscherRecord))]
    [DebuggerDisplay("Stub of EscherRecord")]
    [DebuggerNonUserCode()]
    public class StubEscherRecord : EscherRecord, IStub<EscherRecord>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Backs CallBase; when true, members with a base fallback run the EscherRecord
        /// implementation if no delegate is set, and the AttachBackingFieldTo methods refuse to
        /// install a value holder.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; it may stay null because InstanceBehavior resolves it through
        /// StubBehaviors.GetValueOrCurrent on every read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer; a null resolved observer simply skips the notification step in
        /// every member.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Each public delegate field below overrides one member and is named for the member and
        /// its parameter types; a non-null field takes precedence over CallBase and the behavior,
        /// and the getter/setter pairs are also the slots a value holder fills.
        /// </summary>
        public FakesDelegates.Func<List<EscherRecord>> ChildRecordsGet;
        
        public FakesDelegates.Action<List<EscherRecord>> ChildRecordsSetListOfEscherRecord;
        
        public FakesDelegates.Action<int> DisplayInt32;
        
        /// <summary>
        /// The FillFields hook receives the array, offset and factory unchanged, and its int result
        /// is returned as-is.
        /// </summary>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;
        
        public FakesDelegates.Func<short> InstanceGet;
        
        public FakesDelegates.Action<short> InstanceSetInt16;
        
        public FakesDelegates.Func<short> RecordIdGet;
        
        public FakesDelegates.Action<short> RecordIdSetInt16;
        
        public FakesDelegates.Func<string> RecordNameGet;
        
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// The Serialize hook takes offset, buffer and listener in that order, the reverse of
        /// FillFields' array-then-offset order.
        /// </summary>
        public FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;
        
        public FakesDelegates.Func<string, string> ToXmlString;
        
        public FakesDelegates.Func<short> VersionGet;
        
        public FakesDelegates.Action<short> VersionSetInt16;
        
        /// <summary>
        /// Only runs the empty InitializeStub; nothing is configured, so an unconfigured stub
        /// defers every call to the resolved behavior.
        /// </summary>
        public StubEscherRecord() {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of EscherRecord.ChildRecords()</summary>
        public void AttachBackingFieldToChildRecords() {
            // The resolved behavior is what TryGetValue asks for a starting value.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            List<EscherRecord> value;
            // A holder is attached only when neither accessor delegate is set, CallBase is false
            // and the behavior can supply a starting value; once attached, both delegates are
            // non-null, so later calls skip this block and keep the same holder, and if the
            // behavior has no value nothing changes.
            if (((((this.ChildRecordsGet == null) 
                        && (this.ChildRecordsSetListOfEscherRecord == null)) 
                        && (this.___callBase == false)) 
                        && (stubBehavior.TryGetValue<List<EscherRecord>>(this, out value) == true))) {
                // Getter and setter come from one holder, so a list set through ChildRecords is
                // what the next get returns.
                StubValueHolder<List<EscherRecord>> stub = new StubValueHolder<List<EscherRecord>>(value);
                this.ChildRecordsGet = stub.GetGetter();
                this.ChildRecordsSetListOfEscherRecord = stub.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.Instance()</summary>
        public void AttachBackingFieldToInstance() {
            // Same attach rule for Instance; for example, if the behavior offers 3, the first get
            // returns 3, and after Instance is set to 9 the holder stores it and the next get
            // returns 9.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            short value;
            if (((((this.InstanceGet == null) 
                        && (this.InstanceSetInt16 == null)) 
                        && (this.___callBase == false)) 
                        && (stubBehavior.TryGetValue<short>(this, out value) == true))) {
                StubValueHolder<short> stub = new StubValueHolder<short>(value);
                this.InstanceGet = stub.GetGetter();
                this.InstanceSetInt16 = stub.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.RecordId()</summary>
        public void AttachBackingFieldToRecordId() {
            // Same attach rule for RecordId; assigning only RecordIdGet already blocks attaching,
            // so RecordIdSetInt16 stays null and sets fall through to CallBase or the behavior.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            short value;
            if (((((this.RecordIdGet == null) 
                        && (this.RecordIdSetInt16 == null)) 
                        && (this.___callBase == false)) 
                        && (stubBehavior.TryGetValue<short>(this, out value) == true))) {
                StubValueHolder<short> stub = new StubValueHolder<short>(value);
                this.RecordIdGet = stub.GetGetter();
                this.RecordIdSetInt16 = stub.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.Version()</summary>
        public void AttachBackingFieldToVersion() {
            // Same attach rule for Version; setting CallBase to true before the first access
            // prevents a holder, so Version then reads and writes the EscherRecord base value.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            short value;
            if (((((this.VersionGet == null) 
                        && (this.VersionSetInt16 == null)) 
                        && (this.___callBase == false)) 
                        && (stubBehavior.TryGetValue<short>(this, out value) == true))) {
                StubValueHolder<short> stub = new StubValueHolder<short>(value);
                this.VersionGet = stub.GetGetter();
                this.VersionSetInt16 = stub.GetSetter();
            }
        }
        
        /// <summary>
        /// Switches only the fallback step; a delegate already set or a holder already attached
        /// keeps taking precedence.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Both accessors try to attach the holder first, so even a set made before any get lands
        /// in the holder instead of reaching the behavior's VoidResult.
        /// </summary>
        public override List<EscherRecord> ChildRecords {
            get {
                
                this.AttachBackingFieldToChildRecords();
                IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    // The observer receives a delegate bound to the getter (true), and it is
                    // notified before the hook, so it also sees calls that a delegate answers.
                    FakesDelegates.Func<List<EscherRecord>> stubCallback = ((FakesDelegates.Func<List<EscherRecord>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", true, typeof(List<EscherRecord>))));
                    stubObserver.Enter(typeof(EscherRecord), stubCallback);
                }
                // Copied into a local so the null check and the call use the same delegate.
                FakesDelegates.Func<List<EscherRecord>> hook = this.ChildRecordsGet;
                if ((hook != null)) {
                    return hook.Invoke();
                }
                // Reached only with no hook; CallBase true returns EscherRecord's own list.
                if ((this.___callBase == true)) {
                    return base.ChildRecords;
                }
                // Last resort: the behavior produces the value, keyed by the accessor name
                // get_ChildRecords.
                return this.InstanceBehavior.Result<StubEscherRecord, List<EscherRecord>>(this, "get_ChildRecords");
            }
            set {
                this.AttachBackingFieldToChildRecords();
                IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    // false selects the setter, and the new list is passed to Enter as the call's
                    // argument.
                    FakesDelegates.Action<List<EscherRecord>> stubCallback = ((FakesDelegates.Action<List<EscherRecord>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", false, typeof(List<EscherRecord>))));
                    stubObserver.Enter(typeof(EscherRecord), stubCallback, value);
                }
                FakesDelegates.Action<List<EscherRecord>> hook = this.ChildRecordsSetListOfEscherRecord;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.ChildRecords = value;
                    return;
                }
                // With no hook and no base call, the set goes to the behavior; this stub keeps no
                // copy of the value itself.
                this.InstanceBehavior.VoidResult<StubEscherRecord>(this, "set_ChildRecords");
            }
        }
        
        /// <summary>
        /// Display has no holder; the observer gets a delegate to this same method, and then
        /// DisplayInt32, base.Display or the behavior handles the indent, in that order.
        /// </summary>
        public override void Display(int indent) {
            IStubObserver stubObserver = this.InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Action<int> stubCallback = new FakesDelegates.Action<int>(this.Display);
                stubObserver.Enter(typeof(EscherRecord), stubCallback, indent);
            }
            FakesDelegates.Action<int> hook = this.DisplayInt32;
            if ((hook != null)) {
                hook(indent);
                return;
            }
            if ((this.___callBase == true)) {
                base.Display(indent);
                return;
            }
            this.InstanceBehavior.VoidResult<StubEscherRecord>(this, "Display");
        }
        
        /// <summary>
        /// FillFields has no CallBase branch, so with CallBase true and no hook the behavior still
        /// supplies the returned int.
        /// </summary>
        public override int FillFields(byte[] data, int offset, IEscherRecordFactory recordFactory) {
            IStubObserver stubObserver = this.InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> stubCallback = new FakesDelegates.Func<byte[], int, IEscherRecordFactory, int>(this.FillFields);
                stubObserver.Enter(typeof(EscherRecord), stubCallback, data, offset, recordFactory);
            }
            FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> hook = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if ((hook != null)) {
                return hook(data, offset, recordFactory);
            }
            return this.InstanceBehavior.Result<StubEscherRecord, int>(this, "FillFields");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Same chain as ChildRecords for a short; behavior calls are keyed get_Instance and
        /// set_Instance.
        /// </summary>
        public override short Instance {
            get {
                
                this.AttachBackingFieldToInstance();
                IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<short> stubCallback = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Instance", true, typeof(short))));
                    stubObserver.Enter(typeof(EscherRecord), stubCallback);
                }
                FakesDelegates.Func<short> hook = this.InstanceGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.Instance;
                }
                return this.InstanceBehavior.Result<StubEscherRecord, short>(this, "get_Instance");
            }
            set {
                this.AttachBackingFieldToInstance();
                IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Action<short> stubCallback = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Instance", false, typeof(short))));
                    stubObserver.Enter(typeof(EscherRecord), stubCallback, value);
                }
                FakesDelegates.Action<short> hook = this.InstanceSetInt16;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.Instance = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubEscherRecord>(this, "set_Instance");
            }
        }
        
        /// <summary>
        /// Every member reads this property instead of the field, so a behavior applies even when
        /// none was assigned to this instance.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Each member reads this once into a local, so the null check and Enter use the same
        /// observer.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Same chain as Instance; behavior calls are keyed get_RecordId and set_RecordId.
        /// </summary>
        public override short RecordId {
            get {
                
                this.AttachBackingFieldToRecordId();
                IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<short> stubCallback = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "RecordId", true, typeof(short))));
                    stubObserver.Enter(typeof(EscherRecord), stubCallback);
                }
                FakesDelegates.Func<short> hook = this.RecordIdGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.RecordId;
                }
                return this.InstanceBehavior.Result<StubEscherRecord, short>(this, "get_RecordId");
            }
            set {
                this.AttachBackingFieldToRecordId();
                IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Action<short> stubCallback = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "RecordId", false, typeof(short))));
                    stubObserver.Enter(typeof(EscherRecord), stubCallback, value);
                }
                FakesDelegates.Action<short> hook = this.RecordIdSetInt16;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.RecordId = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubEscherRecord>(this, "set_RecordId");
            }
        }
        
        /// <summary>
        /// RecordName is read-only and has neither a holder nor a CallBase step: observer, then
        /// RecordNameGet, then the behavior.
        /// </summary>
        public override string RecordName {
            get {
                IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<string> stubCallback = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(EscherRecord), "RecordName", true, typeof(string))));
                    stubObserver.Enter(typeof(EscherRecord), stubCallback);
                }
                FakesDelegates.Func<string> hook = this.RecordNameGet;
                if ((hook != null)) {
                    return hook();
                }
                return this.InstanceBehavior.Result<StubEscherRecord, string>(this, "get_RecordName");
            }
        }
        
        /// <summary>
        /// RecordSize follows the same three steps as RecordName; apart from the behavior,
        /// RecordSizeGet is the only way to fix its answer.
        /// </summary>
        public override int RecordSize {
            get {
                IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<int> stubCallback = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(EscherRecord), "RecordSize", true, typeof(int))));
                    stubObserver.Enter(typeof(EscherRecord), stubCallback);
                }
                FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                return this.InstanceBehavior.Result<StubEscherRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>
        /// Like FillFields, Serialize skips CallBase; the listener is handed to the hook untouched,
        /// and this stub does not invoke it.
        /// </summary>
        public override int Serialize(int offset, byte[] data, EscherSerializationListener listener) {
            IStubObserver stubObserver = this.InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<int, byte[], EscherSerializationListener, int> stubCallback = new FakesDelegates.Func<int, byte[], EscherSerializationListener, int>(this.Serialize);
                stubObserver.Enter(typeof(EscherRecord), stubCallback, offset, data, listener);
            }
            FakesDelegates.Func<int, byte[], EscherSerializationListener, int> hook = this.SerializeInt32ByteArrayEscherSerializationListener;
            if ((hook != null)) {
                return hook(offset, data, listener);
            }
            return this.InstanceBehavior.Result<StubEscherRecord, int>(this, "Serialize");
        }
        
        /// <summary>
        /// ToXml does have a base fallback: with no ToXmlString hook and CallBase true, the result
        /// comes from EscherRecord's ToXml for the given tab.
        /// </summary>
        public override string ToXml(string tab) {
            IStubObserver stubObserver = this.InstanceObserver;
            if ((stubObserver != null)) {
                FakesDelegates.Func<string, string> stubCallback = new FakesDelegates.Func<string, string>(this.ToXml);
                stubObserver.Enter(typeof(EscherRecord), stubCallback, tab);
            }
            FakesDelegates.Func<string, string> hook = this.ToXmlString;
            if ((hook != null)) {
                return hook(tab);
            }
            if ((this.___callBase == true)) {
                return base.ToXml(tab);
            }
            return this.InstanceBehavior.Result<StubEscherRecord, string>(this, "ToXml");
        }
        
        /// <summary>
        /// Version uses the full chain: attach a holder, notify the observer, run VersionGet or
        /// VersionSetInt16, call the base when CallBase is set, and otherwise use the behavior
        /// keyed get_Version or set_Version.
        /// </summary>
        public override short Version {
            get {
                
                this.AttachBackingFieldToVersion();
                IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Func<short> stubCallback = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Version", true, typeof(short))));
                    stubObserver.Enter(typeof(EscherRecord), stubCallback);
                }
                FakesDelegates.Func<short> hook = this.VersionGet;
                if ((hook != null)) {
                    return hook();
                }
                if ((this.___callBase == true)) {
                    return base.Version;
                }
                return this.InstanceBehavior.Result<StubEscherRecord, short>(this, "get_Version");
            }
            set {
                this.AttachBackingFieldToVersion();
                IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    FakesDelegates.Action<short> stubCallback = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Version", false, typeof(short))));
                    stubObserver.Enter(typeof(EscherRecord), stubCallback, value);
                }
                FakesDelegates.Action<short> hook = this.VersionSetInt16;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.Version = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubEscherRecord>(this, "set_Version");
            }
        }
    }
}
