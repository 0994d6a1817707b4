/*
 * Provides a test double for EscherChildAnchorRecord that overrides its virtual members and sends
 * each call down a fixed chain. Every override first reports the call to an observer when one is
 * present. It then runs the matching public delegate field if a test assigned it, calls the real
 * base member when CallBase is true, and otherwise asks the instance behavior for a result.
 * ChildRecords, Instance and Version can also be bound lazily to a value holder taken from the
 * behavior, so values set through them are read back later. Per-instance state is the delegate
 * fields, the CallBase flag and the optional behavior and observer.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.DDF.EscherChildAnchorRecord</summary>
    [StubClassAttribute(typeof(EscherChildAnchorRecord))]
    [DebuggerDisplayAttribute("Stub of EscherChildAnchorRecord")]
    [DebuggerNonUserCodeAttribute()]
    public class StubEscherChildAnchorRecord : EscherChildAnchorRecord, IStub<EscherChildAnchorRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of EscherChildAnchorRecord.ChildRecords()</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>> ChildRecordsGet;
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.ChildRecords()</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>> ChildRecordsSetListOfEscherRecord;
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.Display(Int32 indent)</summary>
        public FakesDelegates.Action<int> DisplayInt32;
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.FillFields(Byte[] data, Int32 offset, IEscherRecordFactory recordFactory)</summary>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.Instance()</summary>
        public FakesDelegates.Func<short> InstanceGet;
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.Instance()</summary>
        public FakesDelegates.Action<short> InstanceSetInt16;
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.RecordId()</summary>
        public FakesDelegates.Func<short> RecordIdGet;
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.RecordName()</summary>
        public FakesDelegates.Func<string> RecordNameGet;
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)</summary>
        public FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.ToXmlString(String tab)</summary>
        public FakesDelegates.Func<string, string> ToXmlString;
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.Version()</summary>
        public FakesDelegates.Func<short> VersionGet;
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.Version()</summary>
        public FakesDelegates.Action<short> VersionSetInt16;
        
        /// <summary>
        /// Backs CallBase. When true, any member whose delegate is null runs the real
        /// EscherChildAnchorRecord code instead of asking the behavior. It also prevents
        /// backing-field attachment for the three read-write properties.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior set for this instance only; while null, the InstanceBehavior getter falls back
        /// to the current shared behavior from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer set for this instance only; while null, the InstanceObserver getter falls back
        /// to the current shared observer. That observer may also be null, and then no call is
        /// reported.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubEscherChildAnchorRecord</summary>
        public StubEscherChildAnchorRecord()
        {
            // A new stub starts with every delegate null and CallBase false, so until a test
            // configures it, each call ends at the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Lazily turns ChildRecords into a stored property, and both accessors call it first, so
        /// the first access decides. It acts only when neither accessor delegate is set, CallBase
        /// is false and the behavior supplies a starting value through TryGetValue. Otherwise
        /// nothing changes and the accessor continues its normal chain.
        /// </summary>
        public void AttachBackingFieldToChildRecords()
        {
            // Reading through IStub reaches the InstanceBehavior property, so its fallback to the
            // shared behavior applies here too.
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            System.Collections.Generic.List<EscherRecord> value;
            // Because of short-circuit order, TryGetValue is consulted only when no delegate is
            // set and CallBase is off. An explicit test delegate or a request for the real base
            // behavior is therefore never replaced by a holder.
            if (((this.ChildRecordsGet == null) 
                        && ((this.ChildRecordsSetListOfEscherRecord == null) 
                        && (this.___callBase == false))) 
                        && stubBehavior.TryGetValue(this, out value))
            {
                // Getter and setter both come from this one holder seeded with the behavior's
                // value, so after attachment a set and a later get go through the same storage.
                StubValueHolder<System.Collections.Generic.List<EscherRecord>> storage = new StubValueHolder<System.Collections.Generic.List<EscherRecord>>(value);
                // Assigning the delegates makes attachment a one-time step: on later accesses they
                // are non-null, so the condition above fails and the holder stays in place.
                this.ChildRecordsGet = storage.GetGetter();
                this.ChildRecordsSetListOfEscherRecord = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Same lazy attachment as ChildRecords, for the short Instance property. Example: with no
        /// delegates, CallBase false and a behavior whose TryGetValue yields 5, the first get
        /// installs a holder and returns 5 through its getter. Setting Instance to 7 then goes
        /// through the holder's setter, and the next get reads through the same holder without
        /// reaching the base class.
        /// </summary>
        public void AttachBackingFieldToInstance()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            short value;
            if (((this.InstanceGet == null) 
                        && ((this.InstanceSetInt16 == null) 
                        && (this.___callBase == false))) 
                        && stubBehavior.TryGetValue(this, out value))
            {
                // Seeded with the short value the behavior produced for this stub.
                StubValueHolder<short> storage = new StubValueHolder<short>(value);
                this.InstanceGet = storage.GetGetter();
                this.InstanceSetInt16 = storage.GetSetter();
            }
        }
        
        /// <summary>
        /// Same lazy attachment for Version. Both Version accessors run it before notifying the
        /// observer, so the observer sees the call with the holder already in place.
        /// </summary>
        public void AttachBackingFieldToVersion()
        {
            IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
            short value;
            if (((this.VersionGet == null) 
                        && ((this.VersionSetInt16 == null) 
                        && (this.___callBase == false))) 
                        && stubBehavior.TryGetValue(this, out value))
            {
                // Version gets its own holder, separate from the one for Instance, even though
                // both values are short.
                StubValueHolder<short> storage = new StubValueHolder<short>(value);
                this.VersionGet = storage.GetGetter();
                this.VersionSetInt16 = storage.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // CallBase can change at any time and each member reads the flag on every call. A
            // delegate assigned earlier, including an attached holder, still takes priority
            // because delegates are checked before the flag.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.ChildRecords()</summary>
        public override System.Collections.Generic.List<EscherRecord> ChildRecords
        {
            // Getter chain: attach a holder if possible, report to the observer, then try the
            // delegate, the base getter and the behavior, stopping at the first that applies.
            get
            {
                // Must run before ChildRecordsGet is read below, so a holder attached on this same
                // access already answers this call.
                this.AttachBackingFieldToChildRecords();
                // The cast to IStubObservable reaches the InstanceObserver property, so the shared
                // observer is used when none is set on this instance.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>> func;
                if ((observer != null))
                {
                    // The observer gets a delegate bound to the ChildRecords getter, declared as a
                    // member of EscherRecord, so a recorded call names the member. A get passes no
                    // argument.
                    FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>> act = ((FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", true, typeof(System.Collections.Generic.List<EscherRecord>))));
                    observer.Enter(typeof(EscherRecord), act);
                }
                // A delegate from a test or from an attached holder wins over both the base getter
                // and the behavior.
                func = this.ChildRecordsGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.ChildRecords;
                }
                // Last resort: the behavior, keyed by the accessor name, decides what an
                // unconfigured get returns.
                return ((IStub)(this)).InstanceBehavior.Result<StubEscherChildAnchorRecord, System.Collections.Generic.List<EscherRecord>>(this, "get_ChildRecords");
            }
            // Setter follows the same order. Each branch returns, so exactly one of delegate, base
            // setter or behavior handles the value.
            set
            {
                this.AttachBackingFieldToChildRecords();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>> func;
                if ((observer != null))
                {
                    // The observer gets the setter delegate together with the list being assigned.
                    FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>> act = ((FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", false, typeof(System.Collections.Generic.List<EscherRecord>))));
                    observer.Enter(typeof(EscherRecord), act, value);
                }
                func = this.ChildRecordsSetListOfEscherRecord;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ChildRecords = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubEscherChildAnchorRecord>(this, "set_ChildRecords");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.Instance()</summary>
        public override short Instance
        {
            // Same chain as ChildRecords, for a short value.
            get
            {
                this.AttachBackingFieldToInstance();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<short> func;
                if ((observer != null))
                {
                    // Bound against EscherRecord, which is the type the observer is told declares
                    // Instance.
                    FakesDelegates.Func<short> act = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Instance", true, typeof(short))));
                    observer.Enter(typeof(EscherRecord), act);
                }
                func = this.InstanceGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Instance;
                }
                // The type argument short fixes the type the behavior must produce for an
                // unconfigured get.
                return ((IStub)(this)).InstanceBehavior.Result<StubEscherChildAnchorRecord, short>(this, "get_Instance");
            }
            // Setter mirrors ChildRecords: attach, report with the value, then delegate, base
            // setter or behavior, with exactly one of them used.
            set
            {
                this.AttachBackingFieldToInstance();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<short> func;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> act = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Instance", false, typeof(short))));
                    observer.Enter(typeof(EscherRecord), act, value);
                }
                func = this.InstanceSetInt16;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Instance = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubEscherChildAnchorRecord>(this, "set_Instance");
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Yields the behavior stored on this instance if one was set, otherwise the current
            // default from StubBehaviors.
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Yields the instance observer if one was set, otherwise the current one from
                // StubObservers, which may be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.RecordId()</summary>
        public override short RecordId
        {
            // Read-only override with no holder attachment. An unconfigured RecordId comes from
            // RecordIdGet, from the base when CallBase is true, or else from the behavior, and no
            // value a test sets is stored.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<short> func;
                if ((observer != null))
                {
                    // Unlike Instance and Version, the observer is told that RecordId belongs to
                    // EscherChildAnchorRecord.
                    FakesDelegates.Func<short> act = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherChildAnchorRecord), "RecordId", true, typeof(short))));
                    observer.Enter(typeof(EscherChildAnchorRecord), act);
                }
                func = this.RecordIdGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    // With CallBase set and no delegate, the real record id is returned.
                    return base.RecordId;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubEscherChildAnchorRecord, short>(this, "get_RecordId");
            }
        }
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.RecordName()</summary>
        public override string RecordName
        {
            // Same read-only chain as RecordId, for the name string.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> func;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> act = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(EscherChildAnchorRecord), "RecordName", true, typeof(string))));
                    observer.Enter(typeof(EscherChildAnchorRecord), act);
                }
                func = this.RecordNameGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.RecordName;
                }
                // With no delegate and CallBase false, the behavior supplies the name string.
                return ((IStub)(this)).InstanceBehavior.Result<StubEscherChildAnchorRecord, string>(this, "get_RecordName");
            }
        }
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.RecordSize()</summary>
        public override int RecordSize
        {
            // Same read-only chain for the int RecordSize. No holder is attached, so only
            // RecordSizeGet, the base or the behavior can answer.
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<int> func;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> act = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(EscherChildAnchorRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(EscherChildAnchorRecord), act);
                }
                func = this.RecordSizeGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                // An unconfigured size is whatever int the behavior yields under the name
                // get_RecordSize.
                return ((IStub)(this)).InstanceBehavior.Result<StubEscherChildAnchorRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.ToString()</summary>
        public override string ToString()
        {
            // Methods follow the same order as properties, but report a delegate made directly
            // from the method rather than one from StubRuntime.BindProperty.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string> func;
            if ((observer != null))
            {
                // Made from this.ToString, which resolves to this override, so calling it from the
                // observer would go through this same chain again.
                FakesDelegates.Func<string> act = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(EscherChildAnchorRecord), act);
            }
            // The delegate field to assign is ToString01; it is checked before the base ToString.
            func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            // Keyed by the plain method name ToString, with no get_ prefix.
            return ((IStub)(this)).InstanceBehavior.Result<StubEscherChildAnchorRecord, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.Display(Int32 indent)</summary>
        public override void Display(int indent)
        {
            // Void method: a delegate, the base Display or the behavior's VoidResult handles it,
            // and each branch returns before the next. The observer is told EscherRecord declares
            // it.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<int> func;
            if ((observer != null))
            {
                // The indent argument goes to the observer and then unchanged to whichever handler
                // runs.
                FakesDelegates.Action<int> act = new FakesDelegates.Action<int>(this.Display);
                observer.Enter(typeof(EscherRecord), act, indent);
            }
            func = this.DisplayInt32;
            if ((func != null))
            {
                func(indent);
                return;
            }
            if (this.___callBase)
            {
                base.Display(indent);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubEscherChildAnchorRecord>(this, "Display");
        }
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.FillFields(Byte[] data, Int32 offset, IEscherRecordFactory recordFactory)</summary>
        public override int FillFields(byte[] data, int offset, IEscherRecordFactory recordFactory)
        {
            // The delegate receives data, offset and recordFactory unchanged, and its int becomes
            // the return value of FillFields.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> func;
            if ((observer != null))
            {
                FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> act = new FakesDelegates.Func<byte[], int, IEscherRecordFactory, int>(this.FillFields);
                // The observer sees all three arguments in call order: data, offset,
                // recordFactory.
                observer.Enter(typeof(EscherChildAnchorRecord), act, data, offset, recordFactory);
            }
            func = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if ((func != null))
            {
                return func(data, offset, recordFactory);
            }
            if (this.___callBase)
            {
                return base.FillFields(data, offset, recordFactory);
            }
            // With nothing configured, the int the behavior yields is returned whatever the bytes
            // contain.
            return ((IStub)(this)).InstanceBehavior.Result<StubEscherChildAnchorRecord, int>(this, "FillFields");
        }
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)</summary>
        public override int Serialize(int offset, byte[] data, EscherSerializationListener listener)
        {
            // Serialize takes offset before data, the reverse of FillFields, and its delegate
            // field uses the same order.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<int, byte[], EscherSerializationListener, int> func;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], EscherSerializationListener, int> act = new FakesDelegates.Func<int, byte[], EscherSerializationListener, int>(this.Serialize);
                // Arguments reach the observer as offset, data, listener, matching the method
                // signature.
                observer.Enter(typeof(EscherChildAnchorRecord), act, offset, data, listener);
            }
            func = this.SerializeInt32ByteArrayEscherSerializationListener;
            if ((func != null))
            {
                return func(offset, data, listener);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data, listener);
            }
            // With no delegate and CallBase false, the behavior decides the returned int and
            // nothing is written into data here.
            return ((IStub)(this)).InstanceBehavior.Result<StubEscherChildAnchorRecord, int>(this, "Serialize");
        }
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.ToXml(String tab)</summary>
        public override string ToXml(string tab)
        {
            // ToXml is served by the delegate field named ToXmlString, so a test assigns
            // ToXmlString to control its output.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string, string> func;
            if ((observer != null))
            {
                FakesDelegates.Func<string, string> act = new FakesDelegates.Func<string, string>(this.ToXml);
                observer.Enter(typeof(EscherChildAnchorRecord), act, tab);
            }
            func = this.ToXmlString;
            if ((func != null))
            {
                return func(tab);
            }
            if (this.___callBase)
            {
                return base.ToXml(tab);
            }
            // Keyed ToXml; the behavior supplies the string for an unconfigured call.
            return ((IStub)(this)).InstanceBehavior.Result<StubEscherChildAnchorRecord, string>(this, "ToXml");
        }
        
        /// <summary>Sets the stub of EscherChildAnchorRecord.Version()</summary>
        public override short Version
        {
            // Getter chain for Version, identical to Instance: attach, report, delegate, base,
            // behavior.
            get
            {
                this.AttachBackingFieldToVersion();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<short> func;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> act = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Version", true, typeof(short))));
                    observer.Enter(typeof(EscherRecord), act);
                }
                func = this.VersionGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Version;
                }
                // Reached only when no holder could be attached and no delegate was assigned, with
                // CallBase false.
                return ((IStub)(this)).InstanceBehavior.Result<StubEscherChildAnchorRecord, short>(this, "get_Version");
            }
            // Setter runs the same attachment first, so a first-ever set can create the holder and
            // then store into it.
            set
            {
                this.AttachBackingFieldToVersion();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<short> func;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> act = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Version", false, typeof(short))));
                    observer.Enter(typeof(EscherRecord), act, value);
                }
                func = this.VersionSetInt16;
                if ((func != null))
                {
                    func(value);
                    return;
                }
                // With CallBase set and no delegate, the real Version setter receives the value.
                if (this.___callBase)
                {
                    base.Version = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubEscherChildAnchorRecord>(this, "set_Version");
            }
        }
    }
}
