/*
 * Stands in for EscherSplitMenuColorsRecord in tests by overriding its virtual members so each one
 * can be redirected through a matching public delegate field. Every member first reports the call
 * to the instance observer when one is present. It then runs the delegate if assigned, then the
 * base implementation when CallBase is true, and otherwise asks the instance behavior for a result
 * keyed by the member name. ChildRecords, Instance and Version can also get a shared value holder,
 * attached lazily on their first get or set, so a value written through the setter is read back by
 * the getter. CallBase, the behavior and the observer are per-instance state that every member
 * reads on each call.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.DDF;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;


namespace NPOI.DDF.Fakes
{
    /// <summary>Stub type of NPOI.DDF.EscherSplitMenuColorsRecord</summary>
    [SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")]
    [StubClass(typeof(EscherSplitMenuColorsRecord))]
    [DebuggerDisplay("Stub of EscherSplitMenuColorsRecord")]
    [DebuggerNonUserCode]
    public class StubEscherSplitMenuColorsRecord : EscherSplitMenuColorsRecord, IStub<EscherSplitMenuColorsRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Backing field for System.Collections.Generic.List`1[NPOI.DDF.EscherRecord] ChildRecords()</summary>
        public FakesDelegates.Func<List<EscherRecord>> ChildRecordsGet;
        /// <summary>Backing field for Void ChildRecords(System.Collections.Generic.List`1[NPOI.DDF.EscherRecord])</summary>
        public FakesDelegates.Action<List<EscherRecord>> ChildRecordsSetListOfEscherRecord;

        /// <summary>Sets the stub of Void Display(Int32 indent)</summary>
        public FakesDelegates.Action<int> DisplayInt32;

        /// <summary>Sets the stub of Int32 FillFields(Byte[] data, Int32 pOffset, NPOI.DDF.IEscherRecordFactory recordFactory)</summary>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;

        /// <summary>Backing field for Int16 Instance()</summary>
        public FakesDelegates.Func<short> InstanceGet;
        /// <summary>Backing field for Void Instance(Int16)</summary>
        public FakesDelegates.Action<short> InstanceSetInt16;

        /// <summary>Backing field for Int16 RecordId()</summary>
        public FakesDelegates.Func<short> RecordIdGet;

        /// <summary>Backing field for System.String RecordName()</summary>
        public FakesDelegates.Func<string> RecordNameGet;

        /// <summary>Backing field for Int32 RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of Int32 Serialize(Int32 offset, Byte[] data, NPOI.DDF.EscherSerializationListener listener)</summary>
        public FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;

        /// <summary>Sets the stub of String ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of String ToXmlString(System.String indent)</summary>
        public FakesDelegates.Func<string, string> ToXmlString;

        /// <summary>Backing field for Int16 Version()</summary>
        public FakesDelegates.Func<short> VersionGet;
        /// <summary>Backing field for Void Version(Int16)</summary>
        public FakesDelegates.Action<short> VersionSetInt16;

        /// <summary>
        /// When true, members with no delegate assigned fall through to the
        /// EscherSplitMenuColorsRecord implementation. It also stops the AttachBackingFieldTo
        /// methods from installing a value holder.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Read only through InstanceBehavior, which passes it to StubBehaviors.GetValueOrCurrent,
        /// so leaving this null defers to the shared current behavior instead of yielding null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Read only through InstanceObserver via StubObservers.GetValueOrCurrent, so a null field
        /// defers to the shared current observer; when that is also null, members skip the Enter
        /// notification.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="NPOI.DDF.Fakes.StubEscherSplitMenuColorsRecord" /> class.</summary>
        public StubEscherSplitMenuColorsRecord()
        {
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate [NPOI.DDF.EscherSplitMenuColorsRecord.ChildRecords] as a property with a backing field.</summary>
        public void AttachBackingFieldToChildRecords()
        {
            // Reading through the IStub interface resolves to the public InstanceBehavior
            // property, so an unset per-instance behavior becomes the shared current one here too.
            IStubBehavior valueOrCurrent = ((IStub)this).InstanceBehavior;
            List<EscherRecord> settable;
            // Attaches only when neither delegate is assigned, CallBase is off and the behavior
            // supplies a starting value. A delegate the test set itself is never overwritten, and
            // once attached both delegates are non-null, so later calls skip this block.
            if (!((object)ChildRecordsGet != null) && !((object)ChildRecordsSetListOfEscherRecord != null) && !___callBase && valueOrCurrent.TryGetValue<List<EscherRecord>>(this, out settable))
            {
                // Getter and setter come from one holder and share its stored value: a list
                // assigned through ChildRecordsSetListOfEscherRecord is the same list later
                // returned by ChildRecordsGet.
                StubValueHolder<List<EscherRecord>> shadow = new StubValueHolder<List<EscherRecord>>(settable);
                ChildRecordsGet = shadow.GetGetter();
                ChildRecordsSetListOfEscherRecord = shadow.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate [NPOI.DDF.EscherSplitMenuColorsRecord.Instance] as a property with a backing field.</summary>
        public void AttachBackingFieldToInstance()
        {
            IStubBehavior valueOrCurrent = ((IStub)this).InstanceBehavior;
            short settable;
            // Same guard as for ChildRecords; with CallBase true no holder is attached and reads
            // and writes keep reaching base.Instance.
            if (!((object)InstanceGet != null) && !((object)InstanceSetInt16 != null) && !___callBase && valueOrCurrent.TryGetValue<short>(this, out settable))
            {
                // Example: once the holder exists, setting Instance to 5 runs InstanceSetInt16,
                // which stores 5, and the next read returns 5 through InstanceGet.
                StubValueHolder<short> shadow = new StubValueHolder<short>(settable);
                InstanceGet = shadow.GetGetter();
                InstanceSetInt16 = shadow.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate [NPOI.DDF.EscherSplitMenuColorsRecord.Version] as a property with a backing field.</summary>
        public void AttachBackingFieldToVersion()
        {
            IStubBehavior valueOrCurrent = ((IStub)this).InstanceBehavior;
            short settable;
            // Same attach rule as Instance, keeping VersionGet and VersionSetInt16 tied to one
            // stored short.
            if (!((object)VersionGet != null) && !((object)VersionSetInt16 != null) && !___callBase && valueOrCurrent.TryGetValue<short>(this, out settable))
            {
                StubValueHolder<short> shadow = new StubValueHolder<short>(settable);
                VersionGet = shadow.GetGetter();
                VersionSetInt16 = shadow.GetSetter();
            }
        }

        /// <summary>Gets or sets a value indicating whether the <see cref="EscherSplitMenuColorsRecord" /> instance should use the default behavior when a call is not routed to a delegate.</summary>
        /// <returns>true if the default behavior is to call the base type; otherwise, false.</returns>
        [DebuggerNonUserCode]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public bool CallBase
        {
            set
            {
                // Turning this on after a holder has been attached does not detach it: the
                // attached delegates are checked before CallBase, so that property keeps using the
                // holder.
                ___callBase = value;
            }
            get
            {
                return ___callBase;
            }
        }

        /// <summary>Sets the stub of EscherSplitMenuColorsRecord.ChildRecords()</summary>
        [DebuggerNonUserCode]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override List<EscherRecord> ChildRecords
        {
            get
            {
                // Runs before dispatch so the first access can fill the empty delegates with a
                // value holder; ChildRecordsGet can therefore be non-null below even if the test
                // never assigned it.
                AttachBackingFieldToChildRecords();
                IStubObserver instance = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<List<EscherRecord>> func;
                // The observer is told before any delegate runs, with a delegate bound to the
                // ChildRecords getter declared on EscherRecord, so the call is recorded even when
                // a canned value is then returned.
                if ((object)instance != null)
                {
                    FakesDelegates.Func<List<EscherRecord>> enter = (FakesDelegates.Func<List<EscherRecord>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", true, typeof(List<EscherRecord>));
                    instance.Enter(typeof(EscherRecord), enter);
                }
                // Dispatch order: an assigned or attached delegate wins, then the base property
                // when CallBase is true, then the behavior keyed by the accessor name
                // get_ChildRecords.
                func = ChildRecordsGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.ChildRecords;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherSplitMenuColorsRecord, List<EscherRecord>>(this, "get_ChildRecords");
            }
            set
            {
                // The setter attaches too, so a write made before any read still goes into a
                // holder that the getter later reads.
                AttachBackingFieldToChildRecords();
                IStubObserver instance = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<List<EscherRecord>> action;
                if ((object)instance != null)
                {
                    FakesDelegates.Action<List<EscherRecord>> enter = (FakesDelegates.Action<List<EscherRecord>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", false, typeof(List<EscherRecord>));
                    // The observer receives the new value along with the bound setter, so a
                    // recorded set includes its argument.
                    instance.Enter(typeof(EscherRecord), enter, value);
                }
                // With no delegate and CallBase false, the write goes to VoidResult under
                // set_ChildRecords, leaving it to the behavior to decide what an unhandled set
                // does.
                action = ChildRecordsSetListOfEscherRecord;
                if ((object)action != null)
                {
                    action(value);
                }
                else if (___callBase)
                {
                    base.ChildRecords = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherSplitMenuColorsRecord>(this, "set_ChildRecords");
                }
            }
        }

        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "___value")]
        [SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "___stubBehavior")]
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of EscherSplitMenuColorsRecord.Instance()</summary>
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        [DebuggerNonUserCode]
        public override short Instance
        {
            get
            {
                // Same attach-then-dispatch sequence as ChildRecords, with short in place of the
                // list.
                AttachBackingFieldToInstance();
                IStubObserver instance = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<short> func;
                if ((object)instance != null)
                {
                    // The bound accessor names EscherRecord as the declaring type, while the
                    // read-only RecordId, RecordName and RecordSize pass
                    // EscherSplitMenuColorsRecord.
                    FakesDelegates.Func<short> enter = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Instance", true, typeof(short));
                    instance.Enter(typeof(EscherRecord), enter);
                }
                func = InstanceGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.Instance;
                }
                // Reached only when no delegate exists and CallBase is false; the behavior
                // supplies the short for get_Instance.
                return ((IStub)this).InstanceBehavior.Result<StubEscherSplitMenuColorsRecord, short>(this, "get_Instance");
            }
            set
            {
                // Attaching here as well lets a first write seed the holder before the getter has
                // ever run.
                AttachBackingFieldToInstance();
                IStubObserver instance = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<short> action;
                if ((object)instance != null)
                {
                    FakesDelegates.Action<short> enter = (FakesDelegates.Action<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Instance", false, typeof(short));
                    instance.Enter(typeof(EscherRecord), enter, value);
                }
                // A set is handled by exactly one of three targets: InstanceSetInt16,
                // base.Instance, or VoidResult under set_Instance.
                action = InstanceSetInt16;
                if ((object)action != null)
                {
                    action(value);
                }
                else if (___callBase)
                {
                    base.Instance = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherSplitMenuColorsRecord>(this, "set_Instance");
                }
            }
        }

        /// <summary>Gets or sets the stub behavior.</summary>
        /// <returns>The stub behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Each member's final fallback uses this value, so the shared current behavior
                // applies until a test assigns one on this instance.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the stub observer.</summary>
        /// <returns>The stub observer.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When this resolves to null, every member skips the Enter call and goes straight
                // to dispatch.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of EscherSplitMenuColorsRecord.RecordId()</summary>
        [DebuggerNonUserCode]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override short RecordId
        {
            get
            {
                // RecordId has no setter and no holder: without RecordIdGet and with CallBase
                // false, each read goes to the behavior under get_RecordId.
                IStubObserver instance = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<short> func;
                if ((object)instance != null)
                {
                    FakesDelegates.Func<short> enter = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherSplitMenuColorsRecord), "RecordId", true, typeof(short));
                    instance.Enter(typeof(EscherSplitMenuColorsRecord), enter);
                }
                func = RecordIdGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    // Only reached with CallBase true and RecordIdGet unassigned, so the record's
                    // own identifier is returned unchanged.
                    return base.RecordId;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherSplitMenuColorsRecord, short>(this, "get_RecordId");
            }
        }

        /// <summary>Sets the stub of EscherSplitMenuColorsRecord.RecordName()</summary>
        [DebuggerNonUserCode]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override string RecordName
        {
            get
            {
                // Same three-way dispatch as RecordId; only the delegate type and the string
                // result differ.
                IStubObserver instance = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> func;
                if ((object)instance != null)
                {
                    FakesDelegates.Func<string> enter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(EscherSplitMenuColorsRecord), "RecordName", true, typeof(string));
                    instance.Enter(typeof(EscherSplitMenuColorsRecord), enter);
                }
                func = RecordNameGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.RecordName;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherSplitMenuColorsRecord, string>(this, "get_RecordName");
            }
        }

        /// <summary>Sets the stub of EscherSplitMenuColorsRecord.RecordSize()</summary>
        [DebuggerNonUserCode]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override int RecordSize
        {
            get
            {
                // An assigned RecordSizeGet replaces the base value outright, so any caller
                // reading RecordSize gets the delegate's number instead.
                IStubObserver instance = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> func;
                if ((object)instance != null)
                {
                    FakesDelegates.Func<int> enter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(EscherSplitMenuColorsRecord), "RecordSize", true, typeof(int));
                    instance.Enter(typeof(EscherSplitMenuColorsRecord), enter);
                }
                func = RecordSizeGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.RecordSize;
                }
                // The behavior is asked under get_RecordSize, the accessor name, not the property
                // name.
                return ((IStub)this).InstanceBehavior.Result<StubEscherSplitMenuColorsRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of EscherSplitMenuColorsRecord.ToString()</summary>
        [DebuggerNonUserCode]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override string ToString()
        {
            IStubObserver instance = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string> func;
            if ((object)instance != null)
            {
                // The method group binds to this override, so the observer holds a delegate that
                // would run this same dispatch again if invoked.
                FakesDelegates.Func<string> enter = ToString;
                instance.Enter(typeof(EscherSplitMenuColorsRecord), enter);
            }
            // The stub delegate for ToString is the field named ToString01.
            func = ToString01;
            if ((object)func != null)
            {
                return func();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            // The behavior key is the plain method name ToString, with no accessor prefix.
            return ((IStub)this).InstanceBehavior.Result<StubEscherSplitMenuColorsRecord, string>(this, "ToString");
        }

        /// <summary>Sets the stub of Void Display(Int32 indent)</summary>
        [DebuggerNonUserCode]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override void Display(int indent)
        {
            IStubObserver instance = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<int> func;
            if ((object)instance != null)
            {
                // indent is forwarded unchanged to the observer, to DisplayInt32 or to
                // base.Display.
                FakesDelegates.Action<int> enter = Display;
                instance.Enter(typeof(EscherRecord), enter, indent);
            }
            func = DisplayInt32;
            if ((object)func != null)
            {
                func(indent);
                // Returning right after the delegate keeps base.Display and the behavior from also
                // running.
                return;
            }
            if (___callBase)
            {
                // Returns after the base call so VoidResult is not reached when CallBase handled
                // the call.
                base.Display(indent);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEscherSplitMenuColorsRecord>(this, "Display");
        }

        /// <summary>Sets the stub of Int32 FillFields(Byte[] data, Int32 pOffset, NPOI.DDF.IEscherRecordFactory recordFactory)</summary>
        [DebuggerNonUserCode]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override int FillFields(byte[] data, int offset, IEscherRecordFactory recordFactory)
        {
            IStubObserver instance = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> func;
            if ((object)instance != null)
            {
                // The observer receives data, offset and recordFactory in the order of the
                // FillFields signature.
                FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> enter = FillFields;
                instance.Enter(typeof(EscherSplitMenuColorsRecord), enter, data, offset, recordFactory);
            }
            func = FillFieldsByteArrayInt32IEscherRecordFactory;
            if ((object)func != null)
            {
                // The delegate's int is returned as is; the stub itself never reads data or uses
                // recordFactory.
                return func(data, offset, recordFactory);
            }
            if (___callBase)
            {
                return base.FillFields(data, offset, recordFactory);
            }
            // Keyed by the method name FillFields, so the behavior decides the returned int when
            // neither delegate nor base applies.
            return ((IStub)this).InstanceBehavior.Result<StubEscherSplitMenuColorsRecord, int>(this, "FillFields");
        }

        /// <summary>Sets the stub of Int32 Serialize(Int32 offset, Byte[] data, NPOI.DDF.EscherSerializationListener listener)</summary>
        [DebuggerNonUserCode]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override int Serialize(int offset, byte[] data, EscherSerializationListener listener)
        {
            IStubObserver instance = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<int, byte[], EscherSerializationListener, int> func;
            if ((object)instance != null)
            {
                // Serialize takes offset before data, the reverse of FillFields, and the observer
                // gets the arguments in that order.
                FakesDelegates.Func<int, byte[], EscherSerializationListener, int> enter = Serialize;
                instance.Enter(typeof(EscherSplitMenuColorsRecord), enter, offset, data, listener);
            }
            func = SerializeInt32ByteArrayEscherSerializationListener;
            if ((object)func != null)
            {
                // A stubbed Serialize returns whatever the delegate computes; data is written only
                // if the delegate writes it.
                return func(offset, data, listener);
            }
            if (___callBase)
            {
                return base.Serialize(offset, data, listener);
            }
            // The behavior result is keyed by Serialize and must supply the int return value.
            return ((IStub)this).InstanceBehavior.Result<StubEscherSplitMenuColorsRecord, int>(this, "Serialize");
        }

        /// <summary>Sets the stub of String ToXml(System.String tab)</summary>
        [DebuggerNonUserCode]
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override string ToXml(string tab)
        {
            IStubObserver instance = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<string, string> func;
            if ((object)instance != null)
            {
                // The stub delegate for ToXml is the field named ToXmlString, and tab is forwarded
                // unchanged to whichever target handles the call.
                FakesDelegates.Func<string, string> enter = ToXml;
                instance.Enter(typeof(EscherSplitMenuColorsRecord), enter, tab);
            }
            func = ToXmlString;
            if ((object)func != null)
            {
                return func(tab);
            }
            if (___callBase)
            {
                return base.ToXml(tab);
            }
            // Reached only with no ToXmlString and CallBase false; the behavior supplies the
            // string under ToXml.
            return ((IStub)this).InstanceBehavior.Result<StubEscherSplitMenuColorsRecord, string>(this, "ToXml");
        }

        /// <summary>Sets the stub of EscherSplitMenuColorsRecord.Version()</summary>
        [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        [DebuggerNonUserCode]
        public override short Version
        {
            get
            {
                // Attaches the Version holder on first read under the same conditions checked in
                // AttachBackingFieldToVersion.
                AttachBackingFieldToVersion();
                IStubObserver instance = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<short> func;
                if ((object)instance != null)
                {
                    FakesDelegates.Func<short> enter = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Version", true, typeof(short));
                    // Like Instance, Version is reported with EscherRecord as its declaring type.
                    instance.Enter(typeof(EscherRecord), enter);
                }
                func = VersionGet;
                if ((object)func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    // The base Version is used only when CallBase is true and no delegate,
                    // assigned or attached, exists.
                    return base.Version;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherSplitMenuColorsRecord, short>(this, "get_Version");
            }
            set
            {
                // Writing first still attaches the holder, so a later read returns the written
                // short.
                AttachBackingFieldToVersion();
                IStubObserver instance = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<short> action;
                if ((object)instance != null)
                {
                    FakesDelegates.Action<short> enter = (FakesDelegates.Action<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Version", false, typeof(short));
                    instance.Enter(typeof(EscherRecord), enter, value);
                }
                // One of three targets handles the write: VersionSetInt16, base.Version, or
                // VoidResult under set_Version.
                action = VersionSetInt16;
                if ((object)action != null)
                {
                    action(value);
                }
                else if (___callBase)
                {
                    base.Version = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherSplitMenuColorsRecord>(this, "set_Version");
                }
            }
        }
    }
}
