/*
 * Substitutes EscherBSERecord in tests by overriding its properties and methods so that each call
 * is answered in a fixed order. First the observer is told of the call. Next, a delegate field the
 * test has assigned handles it. If no delegate is set and CallBase is true, the base
 * implementation runs. Otherwise the instance behavior's Result or VoidResult answers. Before any
 * of that, the read-write properties ChildRecords, Instance, RecordId and Version try to attach a
 * behavior-supplied backing value. All members share the three private fields for CallBase,
 * behavior and observer.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.DDF.EscherBSERecord </summary>
    [StubClass(typeof(EscherBSERecord))]
    [DebuggerDisplay("Stub of EscherBSERecord")]
    [DebuggerNonUserCode()]
    public class StubEscherBSERecord : EscherBSERecord, IStub<EscherBSERecord>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Read by every override after its delegate check, so it only matters when no delegate
        /// field is set. It also blocks backing-field attachment while true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null unless a test assigns InstanceBehavior. The getter passes it through
        /// StubBehaviors.GetValueOrCurrent rather than returning it directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Left null unless a test assigns InstanceObserver. Each override reads the property,
        /// never this field, before deciding whether to report the call.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type StubEscherBSERecord</summary>
        public StubEscherBSERecord()
        {
            // Runs InitializeStub once per instance before any test code can assign delegates or
            // flags.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of ChildRecords()</summary>
        /// <remarks>Attaches a backing field to the stub instance</remarks>
        public void AttachBackingFieldToChildRecords()
        {
            // Both the condition and the attached value come from the current behavior, so
            // swapping InstanceBehavior before the first access changes what gets attached.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            List<EscherRecord> value;
            // All four conditions must hold. Any delegate already set or CallBase true leaves the
            // property alone, and TryGetValue must also produce a value. Once attached, both
            // delegate fields are non-null, so later calls skip this block and keep the same
            // holder.
            if (((((this.ChildRecordsGet == null) 
                        && (this.ChildRecordsSetListOfEscherRecord == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<List<EscherRecord>>(this, out value)))
            {
                // The getter and setter are taken from one holder that starts at the behavior's
                // value. A setter call on Instance, for example with 5, is therefore what later
                // gets read.
                StubValueHolder<List<EscherRecord>> stubValue = new StubValueHolder<List<EscherRecord>>(value);
                this.ChildRecordsGet = stubValue.GetGetter();
                this.ChildRecordsSetListOfEscherRecord = stubValue.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Instance()</summary>
        /// <remarks>Attaches a backing field to the stub instance</remarks>
        public void AttachBackingFieldToInstance()
        {
            // Same attach rule as ChildRecords, applied to the Instance pair. Called at the start
            // of both Instance accessors.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            short value;
            // A test that assigns only InstanceSetInt16 still prevents attachment here. The getter
            // then falls through to CallBase or the behavior's Result.
            if (((((this.InstanceGet == null) 
                        && (this.InstanceSetInt16 == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<short>(this, out value)))
            {
                StubValueHolder<short> stubValue = new StubValueHolder<short>(value);
                this.InstanceGet = stubValue.GetGetter();
                this.InstanceSetInt16 = stubValue.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of RecordId.get()</summary>
        /// <remarks>Attaches a backing field to the stub instance</remarks>
        public void AttachBackingFieldToRecordId()
        {
            // Same attach rule, for the RecordId getter and setter pair. Runs before the observer
            // is consulted in either accessor.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            short value;
            // Attachment needs both RecordId delegates null and CallBase false. With CallBase
            // true, base.RecordId answers instead of a held value.
            if (((((this.RecordIdGet == null) 
                        && (this.RecordIdSetInt16 == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<short>(this, out value)))
            {
                StubValueHolder<short> stubValue = new StubValueHolder<short>(value);
                this.RecordIdGet = stubValue.GetGetter();
                this.RecordIdSetInt16 = stubValue.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Version()</summary>
        /// <remarks>Attaches a backing field to the stub instance</remarks>
        public void AttachBackingFieldToVersion()
        {
            // Same attach rule, for the Version getter and setter pair.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            short value;
            // The short read from the behavior becomes the starting Version, and later sets
            // through the attached setter overwrite it.
            if (((((this.VersionGet == null) 
                        && (this.VersionSetInt16 == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue<short>(this, out value)))
            {
                StubValueHolder<short> stubValue = new StubValueHolder<short>(value);
                this.VersionGet = stubValue.GetGetter();
                this.VersionSetInt16 = stubValue.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Only the override fallbacks and the attach checks read this. Setting it after a
                // backing field is attached has no effect on that property, because the attached
                // delegate is checked first.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.ChildRecords.get()</summary>
        public FakesDelegates.Func<List<EscherRecord>> ChildRecordsGet;
        
        /// <summary>Sets the stub of EscherRecord.ChildRecords.set(List&lt;EscherRecord&gt; value)</summary>
        public FakesDelegates.Action<List<EscherRecord>> ChildRecordsSetListOfEscherRecord;
        
        /// <summary>Sets the stub of Display(Int32)</summary>
        public FakesDelegates.Action<int> DisplayInt32;
        
        /// <summary>Sets the stub of FillFields(Byte[], Int32, IEscherRecordFactory)</summary>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;
        
        /// <summary>Sets the stub of EscherRecord.ChildRecords()</summary>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public override List<EscherRecord> ChildRecords
        {
            get
            {
                // Runs before the observer and the delegate check, so the very first get can
                // already be served by a freshly attached ChildRecordsGet.
                this.AttachBackingFieldToChildRecords();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty yields a delegate for the ChildRecords getter on EscherRecord,
                    // where true selects the getter. The observer is sent this delegate so the
                    // call is recorded before it is answered.
                    FakesDelegates.Func<List<EscherRecord>> observed = ((FakesDelegates.Func<List<EscherRecord>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", true, typeof(List<EscherRecord>))));
                    observer.Enter(typeof(EscherRecord), observed);
                }
                // A test delegate takes priority over CallBase. For example, with ChildRecordsGet
                // returning an empty list and CallBase true, the empty list is returned and the
                // base getter never runs.
                FakesDelegates.Func<List<EscherRecord>> sh = this.ChildRecordsGet;
                if ((sh != null))
                {
                    return sh();
                }
                if ((this.___callBase == true))
                {
                    return base.ChildRecords;
                }
                // Reached only when no delegate exists and CallBase is false. The behavior then
                // produces the value, keyed by the accessor name get_ChildRecords.
                return ((IStub)this).InstanceBehavior.Result<StubEscherBSERecord, List<EscherRecord>>(this, "get_ChildRecords");
            }
            set
            {
                // Setting also triggers attachment, so a first set can land in the newly attached
                // holder instead of reaching the behavior.
                this.AttachBackingFieldToChildRecords();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<List<EscherRecord>> observed = ((FakesDelegates.Action<List<EscherRecord>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", false, typeof(List<EscherRecord>))));
                    observer.Enter(typeof(EscherRecord), observed, value);
                }
                // When a setter delegate handles the value, the early return keeps
                // base.ChildRecords from also being assigned.
                FakesDelegates.Action<List<EscherRecord>> sh = this.ChildRecordsSetListOfEscherRecord;
                if ((sh != null))
                {
                    sh(value);
                    return;
                }
                // With CallBase true and no setter delegate, the value goes to the EscherRecord
                // base property.
                if ((this.___callBase == true))
                {
                    base.ChildRecords = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubEscherBSERecord>(this, "set_ChildRecords");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of EscherRecord.Instance.get()</summary>
        public FakesDelegates.Func<short> InstanceGet;
        
        /// <summary>Sets the stub of EscherRecord.Instance.set(Int16 value)</summary>
        public FakesDelegates.Action<short> InstanceSetInt16;
        
        /// <summary>Sets the stub of EscherRecord.Instance()</summary>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public override short Instance
        {
            get
            {
                // Same attach-then-observe-then-dispatch sequence as ChildRecords, here for the
                // short Instance value.
                this.AttachBackingFieldToInstance();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> observed = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Instance", true, typeof(short))));
                    observer.Enter(typeof(EscherRecord), observed);
                }
                FakesDelegates.Func<short> sh = this.InstanceGet;
                if ((sh != null))
                {
                    // For example, InstanceGet returning 3 makes every read yield 3, whatever
                    // CallBase holds.
                    return sh();
                }
                if ((this.___callBase == true))
                {
                    return base.Instance;
                }
                // The behavior's answer is keyed by get_Instance, so get and set of Instance are
                // reported to it under separate names.
                return ((IStub)this).InstanceBehavior.Result<StubEscherBSERecord, short>(this, "get_Instance");
            }
            set
            {
                this.AttachBackingFieldToInstance();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> observed = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Instance", false, typeof(short))));
                    observer.Enter(typeof(EscherRecord), observed, value);
                }
                // The early return after the delegate call keeps base.Instance unchanged unless
                // the delegate itself writes it.
                FakesDelegates.Action<short> sh = this.InstanceSetInt16;
                if ((sh != null))
                {
                    sh(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Instance = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubEscherBSERecord>(this, "set_Instance");
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior when there is one, and otherwise whatever
                // StubBehaviors.GetValueOrCurrent supplies for a null field. Every fallback and
                // attach check goes through here.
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
                // Non-null only when a test assigned an observer or
                // StubObservers.GetValueOrCurrent supplies one for a null field. A null result
                // skips all reporting.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.RecordId.get()</summary>
        public FakesDelegates.Func<short> RecordIdGet;
        
        /// <summary>Sets the stub of EscherRecord.RecordId.set(Int16 value)</summary>
        public FakesDelegates.Action<short> RecordIdSetInt16;
        
        /// <summary>Sets the stub of EscherRecord.RecordId()</summary>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public override short RecordId
        {
            get
            {
                // Attaching on each RecordId access is cheap after the first success, because the
                // delegate null checks fail from then on.
                this.AttachBackingFieldToRecordId();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> observed = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "RecordId", true, typeof(short))));
                    observer.Enter(typeof(EscherRecord), observed);
                }
                FakesDelegates.Func<short> sh = this.RecordIdGet;
                if ((sh != null))
                {
                    return sh();
                }
                if ((this.___callBase == true))
                {
                    return base.RecordId;
                }
                // Unhandled RecordId reads are answered by the behavior under the name
                // get_RecordId.
                return ((IStub)this).InstanceBehavior.Result<StubEscherBSERecord, short>(this, "get_RecordId");
            }
            set
            {
                // The setter attaches before reporting, so an observer sees the call whether the
                // value then goes to a holder, a delegate, the base or the behavior.
                this.AttachBackingFieldToRecordId();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> observed = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "RecordId", false, typeof(short))));
                    observer.Enter(typeof(EscherRecord), observed, value);
                }
                FakesDelegates.Action<short> sh = this.RecordIdSetInt16;
                if ((sh != null))
                {
                    sh(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.RecordId = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubEscherBSERecord>(this, "set_RecordId");
            }
        }
        
        /// <summary>Sets the stub of EscherBSERecord.RecordName.get()</summary>
        public FakesDelegates.Func<string> RecordNameGet;
        
        /// <summary>Sets the stub of EscherBSERecord.RecordName()</summary>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public override string RecordName
        {
            get
            {
                // RecordName is read-only and has no backing-field step. The order starts directly
                // with the observer.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The observer is given the getter as declared on EscherBSERecord rather than
                    // on EscherRecord.
                    FakesDelegates.Func<string> observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(EscherBSERecord), "RecordName", true, typeof(string))));
                    observer.Enter(typeof(EscherBSERecord), observed);
                }
                // A test supplies a name through RecordNameGet. Without it and with CallBase
                // false, the behavior's Result for get_RecordName decides.
                FakesDelegates.Func<string> sh = this.RecordNameGet;
                if ((sh != null))
                {
                    return sh();
                }
                if ((this.___callBase == true))
                {
                    return base.RecordName;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherBSERecord, string>(this, "get_RecordName");
            }
        }
        
        /// <summary>Sets the stub of EscherBSERecord.RecordSize.get()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of EscherBSERecord.RecordSize()</summary>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public override int RecordSize
        {
            get
            {
                // RecordSize is read-only like RecordName, so no held value can be attached and
                // each read goes through the delegate, base or behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(EscherBSERecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(EscherBSERecord), observed);
                }
                // A delegate returning, say, 42 makes RecordSize report 42 even though no field of
                // the record changed.
                FakesDelegates.Func<int> sh = this.RecordSizeGet;
                if ((sh != null))
                {
                    return sh();
                }
                if ((this.___callBase == true))
                {
                    return base.RecordSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherBSERecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>Sets the stub of Serialize(Int32, Byte[], EscherSerializationListener)</summary>
        public FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        [DebuggerHidden()]
        public override string ToString()
        {
            // A delegate is built from this override itself and handed to the observer together
            // with no arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(EscherBSERecord), observed);
            }
            // The ToString delegate field is ToString01. Assigning it is the only way to replace
            // the text while CallBase is false and the behavior is not consulted.
            FakesDelegates.Func<string> sh = this.ToString01;
            if ((sh != null))
            {
                return sh();
            }
            if ((this.___callBase == true))
            {
                return base.ToString();
            }
            // With no delegate and CallBase false, the behavior answers under the name ToString.
            return ((IStub)this).InstanceBehavior.Result<StubEscherBSERecord, string>(this, "ToString");
        }
        
        /// <summary>Sets the stub of Display(Int32)</summary>
        [DebuggerHidden()]
        public override void Display(int indent)
        {
            // Display reports to the observer with EscherRecord as the declaring type, passing the
            // indent argument along.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int> observed = new FakesDelegates.Action<int>(this.Display);
                observer.Enter(typeof(EscherRecord), observed, indent);
            }
            // A test delegate receives the same indent. For example, Display(2) calls
            // DisplayInt32(2) and returns.
            FakesDelegates.Action<int> sh = this.DisplayInt32;
            if ((sh != null))
            {
                sh(indent);
                return;
            }
            if ((this.___callBase == true))
            {
                base.Display(indent);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEscherBSERecord>(this, "Display");
        }
        
        /// <summary>Sets the stub of FillFields(Byte[], Int32, IEscherRecordFactory)</summary>
        [DebuggerHidden()]
        public override int FillFields(byte[] data, int offset, IEscherRecordFactory recordFactory)
        {
            // The observer gets all three arguments of FillFields before any handler runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> observed = new FakesDelegates.Func<byte[], int, IEscherRecordFactory, int>(this.FillFields);
                observer.Enter(typeof(EscherBSERecord), observed, data, offset, recordFactory);
            }
            // With a delegate set, its int result is returned as is. A delegate returning 8 for
            // any input makes FillFields report 8 without reading data.
            FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> sh = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if ((sh != null))
            {
                return sh(data, offset, recordFactory);
            }
            if ((this.___callBase == true))
            {
                return base.FillFields(data, offset, recordFactory);
            }
            // The fallback ignores data, offset and recordFactory and lets the behavior produce
            // the int result.
            return ((IStub)this).InstanceBehavior.Result<StubEscherBSERecord, int>(this, "FillFields");
        }
        
        /// <summary>Sets the stub of Serialize(Int32, Byte[], EscherSerializationListener)</summary>
        [DebuggerHidden()]
        public override int Serialize(int offset, byte[] data, EscherSerializationListener listener)
        {
            // Serialize reports offset, data and listener to the observer in that parameter order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, byte[], EscherSerializationListener, int> observed = new FakesDelegates.Func<int, byte[], EscherSerializationListener, int>(this.Serialize);
                observer.Enter(typeof(EscherBSERecord), observed, offset, data, listener);
            }
            // A delegate here replaces serialization completely. Base Serialize runs only when no
            // delegate is set and CallBase is true.
            FakesDelegates.Func<int, byte[], EscherSerializationListener, int> sh = this.SerializeInt32ByteArrayEscherSerializationListener;
            if ((sh != null))
            {
                return sh(offset, data, listener);
            }
            if ((this.___callBase == true))
            {
                return base.Serialize(offset, data, listener);
            }
            // Without delegate or CallBase, the returned int comes from the behavior and nothing
            // is written into data by this override.
            return ((IStub)this).InstanceBehavior.Result<StubEscherBSERecord, int>(this, "Serialize");
        }
        
        /// <summary>Sets the stub of ToXml(String)</summary>
        [DebuggerHidden()]
        public override string ToXml(string tab)
        {
            // The observer sees the tab argument passed to ToXml.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, string> observed = new FakesDelegates.Func<string, string>(this.ToXml);
                observer.Enter(typeof(EscherBSERecord), observed, tab);
            }
            // ToXmlString receives tab unchanged, so a test can check the indentation it was
            // given.
            FakesDelegates.Func<string, string> sh = this.ToXmlString;
            if ((sh != null))
            {
                return sh(tab);
            }
            if ((this.___callBase == true))
            {
                return base.ToXml(tab);
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherBSERecord, string>(this, "ToXml");
        }
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of ToXml(String)</summary>
        public FakesDelegates.Func<string, string> ToXmlString;
        
        /// <summary>Sets the stub of EscherRecord.Version.get()</summary>
        public FakesDelegates.Func<short> VersionGet;
        
        /// <summary>Sets the stub of EscherRecord.Version.set(Int16 value)</summary>
        public FakesDelegates.Action<short> VersionSetInt16;
        
        /// <summary>Sets the stub of EscherRecord.Version()</summary>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public override short Version
        {
            get
            {
                // Version follows the same attach rule, so a behavior-supplied short can serve as
                // its starting value when nothing else is configured.
                this.AttachBackingFieldToVersion();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<short> observed = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Version", true, typeof(short))));
                    observer.Enter(typeof(EscherRecord), observed);
                }
                // A VersionGet delegate, whether test-assigned or attached, wins over CallBase and
                // the behavior.
                FakesDelegates.Func<short> sh = this.VersionGet;
                if ((sh != null))
                {
                    return sh();
                }
                if ((this.___callBase == true))
                {
                    return base.Version;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherBSERecord, short>(this, "get_Version");
            }
            set
            {
                // A first set of Version can attach the holder and then store the value through
                // the attached setter in the same call.
                this.AttachBackingFieldToVersion();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<short> observed = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Version", false, typeof(short))));
                    observer.Enter(typeof(EscherRecord), observed, value);
                }
                // After a delegate handles the set, returning early keeps base.Version and the
                // behavior's VoidResult for set_Version from also running.
                FakesDelegates.Action<short> sh = this.VersionSetInt16;
                if ((sh != null))
                {
                    sh(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.Version = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubEscherBSERecord>(this, "set_Version");
            }
        }
    }
}
