/*
 * Provides a test double of EscherDgRecord in which each overridden property or method can be
 * answered by a public delegate field instead of the record's own code. Every override follows one
 * path: it reports the call to the instance observer if there is one, then invokes its delegate
 * field if that is set, otherwise asks the instance behavior for a result when CallBase is false,
 * and runs the EscherDgRecord implementation only when CallBase is true. ChildRecords, Instance
 * and Version first call an AttachBackingField method, which can wire their get and set delegates
 * to one value holder seeded from the behavior. The CallBase flag, behavior and observer are
 * per-instance state that every override reads, so set them before using the stub.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Printing;
    using System.Security.Permissions;

    /// <summary>Stub type of NPOI.DDF.EscherDgRecord</summary>
    [StubClass(typeof(EscherDgRecord))]
    [DebuggerNonUserCode, DebuggerDisplay("Stub of EscherDgRecord")]
    public class StubEscherDgRecord : EscherDgRecord, IStub<EscherDgRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When not null, answers every read of ChildRecords; when null, the getter falls back to
        /// the behavior or to the base property, as CallBase decides.
        /// AttachBackingFieldToChildRecords may fill this in on first access.
        /// </summary>
        public FakesDelegates.Func<List<EscherRecord>> ChildRecordsGet;

        /// <summary>
        /// Receives every value assigned to ChildRecords when set; while it and the getter delegate
        /// are both null, the backing-field attach step may still replace them.
        /// </summary>
        public FakesDelegates.Action<List<EscherRecord>> ChildRecordsSetListOfEscherRecord;

        /// <summary>
        /// Runs in place of Display(int) when set, with the indent passed through unchanged.
        /// </summary>
        public FakesDelegates.Action<int> DisplayInt32;

        /// <summary>
        /// Runs in place of FillFields when set; it gets data, offset and factory in that order,
        /// and its return value becomes FillFields' result.
        /// </summary>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;

        /// <summary>
        /// Answers reads of Instance; setting this or InstanceSetInt16 stops
        /// AttachBackingFieldToInstance from wiring a value holder.
        /// </summary>
        public FakesDelegates.Func<short> InstanceGet;

        public FakesDelegates.Action<short> InstanceSetInt16;

        /// <summary>
        /// RecordId, RecordName and RecordSize have only getters here, so their delegates are never
        /// filled in by an attach step.
        /// </summary>
        public FakesDelegates.Func<short> RecordIdGet;

        public FakesDelegates.Func<string> RecordNameGet;

        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>
        /// Runs in place of Serialize when set; note the argument order offset, data, listener,
        /// which differs from FillFields.
        /// </summary>
        public FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;

        /// <summary>
        /// Replaces the ToString override when set.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Runs in place of ToXml when set and receives the tab string unchanged.
        /// </summary>
        public FakesDelegates.Func<string, string> ToXmlString;

        /// <summary>
        /// Answers reads of Version; like the Instance pair, it is only auto-wired while both
        /// Version delegates are null.
        /// </summary>
        public FakesDelegates.Func<short> VersionGet;

        public FakesDelegates.Action<short> VersionSetInt16;

        /// <summary>
        /// When true, a member with no delegate runs the EscherDgRecord code; when false, the
        /// behavior supplies the result. It also blocks every attach step.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned; the InstanceBehavior getter substitutes the current default then.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned; the InstanceObserver getter substitutes the current default
        /// observer then.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubEscherDgRecord()
        {
            // InitializeStub has an empty body, so a new stub starts with no delegates, CallBase
            // false and no behavior or observer of its own.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate NPOI.DDF.EscherDgRecord.ChildRecords</summary>
        public void AttachBackingFieldToChildRecords()
        {
            // Read through the IStub interface, so an unassigned behavior resolves to the current
            // default rather than null.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            List<EscherRecord> backingValue;
            // The holder is wired only if neither ChildRecords delegate is set, CallBase is false,
            // and the behavior yields a value for this instance; otherwise nothing changes. Once
            // both delegates are assigned the null tests fail, so this method acts at most once
            // per stub.
            if (this.ChildRecordsGet == null && (this.ChildRecordsSetListOfEscherRecord == null && !this.___callBase) && instanceBehavior.TryGetValue<List<EscherRecord>>((object)this, out backingValue))
            {
                // Getter and setter come from the same holder seeded with the behavior's value, so
                // the later branch in the property uses the delegates instead of asking the
                // behavior again.
                StubValueHolder<List<EscherRecord>> stubValueHolder = new StubValueHolder<List<EscherRecord>>(backingValue);
                this.ChildRecordsGet = stubValueHolder.GetGetter();
                this.ChildRecordsSetListOfEscherRecord = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate NPOI.DDF.EscherDgRecord.Instance</summary>
        public void AttachBackingFieldToInstance()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            short backingValue;
            // Same conditions as for ChildRecords, with the behavior's value looked up as a short
            // for this instance.
            if (this.InstanceGet == null && this.InstanceSetInt16 == null && !this.___callBase && instanceBehavior.TryGetValue<short>((object)this, out backingValue))
            {
                StubValueHolder<short> stubValueHolder = new StubValueHolder<short>(backingValue);
                this.InstanceGet = stubValueHolder.GetGetter();
                this.InstanceSetInt16 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate NPOI.DDF.EscherDgRecord.Version</summary>
        public void AttachBackingFieldToVersion()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            short backingValue;
            // Same conditions as the Instance attach step, applied to the two Version delegates.
            if (this.VersionGet == null && this.VersionSetInt16 == null && !this.___callBase && instanceBehavior.TryGetValue<short>((object)this, out backingValue))
            {
                StubValueHolder<short> stubValueHolder = new StubValueHolder<short>(backingValue);
                this.VersionGet = stubValueHolder.GetGetter();
                this.VersionSetInt16 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Controls whether members with no delegate run EscherDgRecord's code; changing it after
        /// first access does not undo holders already attached.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Gets or sets a value that determines the behavior of the stub</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the current default from StubBehaviors when
                // none was assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer of the stub</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the current one from StubObservers when none
                // was assigned; the overrides skip notification only when this is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of EscherRecord.ChildRecords()</summary>
        public override List<EscherRecord> ChildRecords
        {
            get
            {
                // Runs before anything else so that a behavior-provided value can become the
                // getter delegate used just below.
                this.AttachBackingFieldToChildRecords();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds a delegate to EscherRecord's ChildRecords getter on this instance so
                    // the observer can record which member was read; the getter takes no
                    // arguments, so none are passed on.
                    FakesDelegates.Func<List<EscherRecord>> func = (FakesDelegates.Func<List<EscherRecord>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", true, typeof(List<EscherRecord>));
                    instanceObserver.Enter(typeof(EscherRecord), (Delegate)func);
                }
                // Copied into a local once so the null check and the call use the same delegate
                // even if the field is reassigned in between.
                FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>> childRecordsGet = ChildRecordsGet;
                if (childRecordsGet != null)
                {
                    return childRecordsGet();
                }
                // With no delegate and CallBase false, the result is whatever the behavior returns
                // for the get_ChildRecords member name.
                if (!this.___callBase)
                    return ((IStub)this).InstanceBehavior.Result<StubEscherDgRecord, List<EscherRecord>>(this, "get_ChildRecords");
                return base.ChildRecords;
            }
            set
            {
                // Attaching before assigning means a first set on a behavior-seeded stub goes into
                // the value holder rather than to the behavior.
                this.AttachBackingFieldToChildRecords();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The setter binding passes false for the getter flag, and the assigned value
                    // goes to the observer as the single argument.
                    FakesDelegates.Action<List<EscherRecord>> setter = (FakesDelegates.Action<List<EscherRecord>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", false, typeof(List<EscherRecord>));
                    instanceObserver.Enter(typeof(EscherRecord), (Delegate)setter, (object)value);
                }
                FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>> childRecordsSetListOfEscherRecord = ChildRecordsSetListOfEscherRecord;
                if (childRecordsSetListOfEscherRecord != null)
                {
                    childRecordsSetListOfEscherRecord(value);
                    return;
                }
                // With no setter delegate, the value reaches the base property only under
                // CallBase; otherwise the behavior handles set_Instance-style void calls and the
                // value is not stored here.
                if (this.___callBase)
                    base.ChildRecords = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherDgRecord>(this, "set_ChildRecords");
            }
        }

        /// <summary>
        /// Has an empty body, so the constructor's call changes no state.
        /// </summary>
        [ExcludeFromCodeCoverage]
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of EscherRecord.Instance</summary>
        public override short Instance
        {
            get
            {
                // Attach step for Instance; see AttachBackingFieldToInstance for when it wires a
                // holder.
                this.AttachBackingFieldToInstance();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds EscherRecord's Instance getter on this instance for the observer's
                    // record of the call.
                    FakesDelegates.Func<short> func = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Instance", true, typeof(short));
                    instanceObserver.Enter(typeof(EscherRecord), (Delegate)func);
                }
                FakesDelegates.Func<short> instanceGet = InstanceGet;
                if (instanceGet != null)
                {
                    return instanceGet();
                }
                if (!this.___callBase)
                    return ((IStub)this).InstanceBehavior.Result<StubEscherDgRecord, short>(this, "get_Instance");
                return base.Instance;
            }
            set
            {
                // As with ChildRecords, attaching first lets a first assignment land in the value
                // holder.
                this.AttachBackingFieldToInstance();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<short> setter = (FakesDelegates.Action<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Instance", false, typeof(short));
                    instanceObserver.Enter(typeof(EscherRecord), (Delegate)setter, (object)value);
                }
                FakesDelegates.Action<short> instanceSetInt16 = InstanceSetInt16;
                if (instanceSetInt16 != null)
                {
                    instanceSetInt16(value);
                    return;
                }
                // Without a delegate, the assigned short is kept by the base property only when
                // CallBase is true.
                if (this.___callBase)
                    base.Instance = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherDgRecord>(this, "set_Instance");
            }
        }

        /// <summary>Sets the stub of EscherDgRecord.RecordId()</summary>
        public override short RecordId
        {
            get
            {
                // Unlike ChildRecords, Instance and Version, this getter has no attach step, so
                // only RecordIdGet, the behavior or the base answer it.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Observer binding names EscherDgRecord as the declaring type here, while the
                    // inherited properties name EscherRecord.
                    FakesDelegates.Func<short> func = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherDgRecord), "RecordId", true, typeof(short));
                    instanceObserver.Enter(typeof(EscherDgRecord), (Delegate)func);
                }
                FakesDelegates.Func<short> recordIdGet = RecordIdGet;
                if (recordIdGet != null)
                {
                    return recordIdGet();
                }
                if (!this.___callBase)
                    return ((IStub)this).InstanceBehavior.Result<StubEscherDgRecord, short>(this, "get_RecordId");
                return base.RecordId;
            }
        }

        /// <summary>Sets the stub of EscherDgRecord.RecordName()</summary>
        public override string RecordName
        {
            get
            {
                // Same observer, delegate, behavior, base order as RecordId, with no attach step.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(EscherDgRecord), "RecordName", true, typeof(string));
                    instanceObserver.Enter(typeof(EscherDgRecord), (Delegate)func);
                }
                FakesDelegates.Func<string> recordNameGet = RecordNameGet;
                if (recordNameGet != null)
                {
                    return recordNameGet();
                }
                if (!this.___callBase)
                    return ((IStub)this).InstanceBehavior.Result<StubEscherDgRecord, string>(this, "get_RecordName");
                return base.RecordName;
            }
        }

        /// <summary>Sets the stub of EscherDgRecord.RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                // Same order again; RecordSizeGet lets a test fix the size without running the
                // record's own size logic.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(EscherDgRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(EscherDgRecord), (Delegate)func);
                }
                FakesDelegates.Func<int> recordSizeGet = RecordSizeGet;
                if (recordSizeGet != null)
                {
                    return recordSizeGet();
                }
                if (!this.___callBase)
                    return ((IStub)this).InstanceBehavior.Result<StubEscherDgRecord, int>(this, "get_RecordSize");
                return base.RecordSize;
            }
        }

        /// <summary>Sets the stub of EscherDgRecord.ToString()</summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer gets a delegate to this override itself, with no arguments.
                FakesDelegates.Func<string> func = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(EscherDgRecord), (Delegate)func);
            }
            FakesDelegates.Func<string> toString01 = ToString01;
            if (toString01 != null)
            {
                return toString01();
            }
            // The behavior is asked by the plain method name ToString, not an accessor name.
            if (!this.___callBase)
                return ((IStub)this).InstanceBehavior.Result<StubEscherDgRecord, string>(this, "ToString");
            return base.ToString();
        }

        /// <summary>
        /// Runs DisplayInt32 if set; otherwise the behavior handles it as a void call unless
        /// CallBase is true, in which case the base Display runs with the same indent.
        /// </summary>
        public override void Display(int indent)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<int> func = new FakesDelegates.Action<int>(this.Display);
                // The observer records this call under EscherRecord, with the indent as its only
                // argument.
                instanceObserver.Enter(typeof(EscherRecord), (Delegate)func, indent);
            }
            FakesDelegates.Action<int> displayInt32 = DisplayInt32;
            if (displayInt32 != null)
            {
                displayInt32(indent);
                return;
            }
            if (!this.___callBase)
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubEscherDgRecord>(this, "Display");
                // Returning here keeps the base Display from also running after the behavior.
                return;
            }
            base.Display(indent);
        }

        /// <summary>
        /// Runs FillFieldsByteArrayInt32IEscherRecordFactory if set; otherwise returns the
        /// behavior's int, or the base result when CallBase is true.
        /// </summary>
        public override int FillFields(byte[] data, int offset, IEscherRecordFactory recordFactory)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> func = new FakesDelegates.Func<byte[], int, IEscherRecordFactory, int>(this.FillFields);
                // All three arguments go to the observer in the same order the method receives
                // them.
                instanceObserver.Enter(typeof(EscherDgRecord), (Delegate)func, data, offset, recordFactory);
            }
            FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> fillFieldsByteArrayInt32IEscherRecordFactory = FillFieldsByteArrayInt32IEscherRecordFactory;
            if (fillFieldsByteArrayInt32IEscherRecordFactory != null)
            {
                return fillFieldsByteArrayInt32IEscherRecordFactory(data, offset, recordFactory);
            }
            if (!this.___callBase)
                return ((IStub)this).InstanceBehavior.Result<StubEscherDgRecord, int>(this, "FillFields");
            // Only reached when CallBase is true; the base call gets the original data, offset and
            // factory.
            return base.FillFields(data, offset, recordFactory);
        }

        /// <summary>
        /// Runs SerializeInt32ByteArrayEscherSerializationListener if set; otherwise returns the
        /// behavior's int for Serialize, or the base result under CallBase.
        /// </summary>
        public override int Serialize(int offset, byte[] data, EscherSerializationListener listener)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, byte[], EscherSerializationListener, int> func = new FakesDelegates.Func<int, byte[], EscherSerializationListener, int>(this.Serialize);
                // Offset, data and listener are recorded in that order, matching this method's
                // parameters.
                instanceObserver.Enter(typeof(EscherDgRecord), (Delegate)func, offset, data, listener);
            }
            FakesDelegates.Func<int, byte[], EscherSerializationListener, int> serializeInt32ByteArrayEscherSerializationListener = SerializeInt32ByteArrayEscherSerializationListener;
            if (serializeInt32ByteArrayEscherSerializationListener != null)
            {
                return serializeInt32ByteArrayEscherSerializationListener(offset, data, listener);
            }
            if (!this.___callBase)
                return ((IStub)this).InstanceBehavior.Result<StubEscherDgRecord, int>(this, "Serialize");
            // Under CallBase the base Serialize gets the same buffer, offset and listener, so its
            // output goes into the caller's array.
            return base.Serialize(offset, data, listener);
        }

        /// <summary>
        /// Runs ToXmlString with the tab if set; otherwise the behavior's string, or the base ToXml
        /// when CallBase is true.
        /// </summary>
        public override string ToXml(string tab)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string, string> func = new FakesDelegates.Func<string, string>(this.ToXml);
                // The tab string is the observer's only argument.
                instanceObserver.Enter(typeof(EscherDgRecord), (Delegate)func, tab);
            }
            FakesDelegates.Func<string, string> toXmlString = ToXmlString;
            if (toXmlString != null)
            {
                return toXmlString(tab);
            }
            if (!this.___callBase)
                return ((IStub)this).InstanceBehavior.Result<StubEscherDgRecord, string>(this, "ToXml");
            return base.ToXml(tab);
        }

        /// <summary>Sets the stub of EscherRecord.Version()</summary>
        public override short Version
        {
            get
            {
                // Attach step for Version; it wires a holder only while both Version delegates are
                // null and CallBase is false.
                this.AttachBackingFieldToVersion();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds EscherRecord's Version getter for the observer, as done for Instance.
                    FakesDelegates.Func<short> func = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Version", true, typeof(short));
                    instanceObserver.Enter(typeof(EscherRecord), (Delegate)func);
                }
                FakesDelegates.Func<short> versionGet = VersionGet;
                if (versionGet != null)
                {
                    return versionGet();
                }
                if (!this.___callBase)
                    return ((IStub)this).InstanceBehavior.Result<StubEscherDgRecord, short>(this, "get_Version");
                return base.Version;
            }
            set
            {
                // Attaching before the set lets the first assignment go into the holder when the
                // behavior supplied a value.
                this.AttachBackingFieldToVersion();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Action<short> setter = (FakesDelegates.Action<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Version", false, typeof(short));
                    instanceObserver.Enter(typeof(EscherRecord), (Delegate)setter, (object)value);
                }
                FakesDelegates.Action<short> versionSetInt16 = VersionSetInt16;
                if (versionSetInt16 != null)
                {
                    versionSetInt16(value);
                    return;
                }
                // Without VersionSetInt16, the base property stores the value only under CallBase;
                // otherwise the behavior handles set_Version.
                if (this.___callBase)
                    base.Version = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherDgRecord>(this, "set_Version");
            }
        }
    }
}
