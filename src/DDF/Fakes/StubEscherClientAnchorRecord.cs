/*
 * Stands in for EscherClientAnchorRecord in tests. Every overridden member follows the same order
 * of checks: it reports the call to the instance observer if one is present, then runs the
 * matching public delegate field if a test has assigned it, and otherwise calls the real base
 * member when CallBase is true. Failing all of those, it asks the instance behavior for a result.
 * The ChildRecords, Instance and Version properties first call an AttachBackingField method in
 * both accessors, which can turn a behavior-supplied value into a shared getter and setter pair so
 * the property acts like a plain field. The delegate fields, CallBase, InstanceBehavior and
 * InstanceObserver are per-instance state that tests may change between calls, and each call reads
 * them afresh.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.DDF.EscherClientAnchorRecord</summary>
    [StubClass(typeof(EscherClientAnchorRecord))]
    [DebuggerDisplay("Stub of EscherClientAnchorRecord")]
    [DebuggerNonUserCode]
    public class StubEscherClientAnchorRecord : NPOI.DDF.EscherClientAnchorRecord, IStub<EscherClientAnchorRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of EscherRecord.get_ChildRecords()</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<NPOI.DDF.EscherRecord>> ChildRecordsGet;
        
        /// <summary>Sets the stub of EscherRecord.set_ChildRecords(List&lt;EscherRecord&gt; value)</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<NPOI.DDF.EscherRecord>> ChildRecordsSetListOfEscherRecord;
        
        /// <summary>Sets the stub of EscherRecord.Display(Int32 indent)</summary>
        public FakesDelegates.Action<int> DisplayInt32;
        
        /// <summary>Sets the stub of EscherRecord.FillFields(Byte[] data, Int32 offset, IEscherRecordFactory recordFactory)</summary>
        public FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;
        
        /// <summary>Sets the stub of EscherRecord.get_Instance()</summary>
        public FakesDelegates.Func<short> InstanceGet;
        
        /// <summary>Sets the stub of EscherRecord.set_Instance(Int16 value)</summary>
        public FakesDelegates.Action<short> InstanceSetInt16;
        
        /// <summary>Sets the stub of EscherClientAnchorRecord.get_RecordId()</summary>
        public FakesDelegates.Func<short> RecordIdGet;
        
        /// <summary>Sets the stub of EscherClientAnchorRecord.get_RecordName()</summary>
        public FakesDelegates.Func<string> RecordNameGet;
        
        /// <summary>Sets the stub of EscherClientAnchorRecord.get_RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of EscherRecord.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)</summary>
        public FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;
        
        /// <summary>Sets the stub of EscherClientAnchorRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of EscherRecord.ToXmlString(String tab)</summary>
        public FakesDelegates.Func<string, string> ToXmlString;
        
        /// <summary>Sets the stub of EscherRecord.get_Version()</summary>
        public FakesDelegates.Func<short> VersionGet;
        
        /// <summary>Sets the stub of EscherRecord.set_Version(Int16 value)</summary>
        public FakesDelegates.Action<short> VersionSetInt16;
        
        /// <summary>
        /// Backs CallBase and is false by default, so an unassigned delegate falls through to the
        /// instance behavior rather than to the real record code. The AttachBackingField methods
        /// also read it and do no wiring while it is true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns InstanceBehavior. The getter resolves a null here through
        /// StubBehaviors.GetValueOrCurrent, so this field alone does not show which behavior is in
        /// effect.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned. The InstanceObserver getter resolves it through
        /// StubObservers.GetValueOrCurrent, and each member notifies only when that resolved
        /// observer is non-null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubEscherClientAnchorRecord" /> class</summary>
        public StubEscherClientAnchorRecord()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate null,
            // CallBase false, and both the behavior and observer fields null.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubEscherClientAnchorRecord.ChildRecords" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToChildRecords()
        {
            // Read through the IStub interface, so this gets the resolved behavior from the
            // InstanceBehavior property, not the raw field.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
        	List<EscherRecord> stubbedValue;
        	// Wiring needs four things together: neither ChildRecords delegate is set, CallBase is
        	// off, and the behavior yields a starting value. If any one fails, the property is
        	// left alone. Once wired, both delegates are non-null, so later calls skip this block
        	// and the starting value is never fetched again.
        	if ((this.ChildRecordsGet == default(FakesDelegates.Func<List<EscherRecord>>)) 
        	            && (this.ChildRecordsSetListOfEscherRecord == default(FakesDelegates.Action<List<EscherRecord>>)) 
        	            && (!___callBase) && (behavior.TryGetValue(this, out stubbedValue)))
            {
                // One holder backs both delegates, so what the setter stores is what the getter
                // returns next. For example, if the behavior yields list A and a test then sets
                // list B, the next get returns B.
                StubValueHolder<List<EscherRecord>> v = new StubValueHolder<List<EscherRecord>>(stubbedValue);
        		this.ChildRecordsGet = v.GetGetter();
        		this.ChildRecordsSetListOfEscherRecord = v.GetSetter();
        	}
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubEscherClientAnchorRecord.Instance" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToInstance()
        {
            // Same rule as for ChildRecords. The holder is built only when both Instance delegates
            // are null, CallBase is off and the behavior supplies a short.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
        	short stubbedValue;
        	if ((this.InstanceGet == default(FakesDelegates.Func<short>)) 
        	            && (this.InstanceSetInt16 == default(FakesDelegates.Action<short>)) 
        	            && (!___callBase) && (behavior.TryGetValue(this, out stubbedValue)))
            {
                // Getter and setter share this holder. If the behavior starts Instance at 0 and a
                // test sets it to 3, the next read returns 3.
                StubValueHolder<short> v = new StubValueHolder<short>(stubbedValue);
        		this.InstanceGet = v.GetGetter();
        		this.InstanceSetInt16 = v.GetSetter();
        	}
        }
        
        /// <summary>Attaches delegates to emulate <see cref="StubEscherClientAnchorRecord.Version" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToVersion()
        {
            // Version uses the same condition. A test that assigns only VersionGet or only
            // VersionSetInt16 blocks the wiring, leaving the other accessor unstubbed.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
        	short stubbedValue;
        	if ((this.VersionGet == default(FakesDelegates.Func<short>)) 
        	            && (this.VersionSetInt16 == default(FakesDelegates.Action<short>)) 
        	            && (!___callBase) && (behavior.TryGetValue(this, out stubbedValue)))
            {
                // After these two assignments, Version reads and writes go to this holder until a
                // test replaces either delegate.
                StubValueHolder<short> v = new StubValueHolder<short>(stubbedValue);
        		this.VersionGet = v.GetGetter();
        		this.VersionSetInt16 = v.GetSetter();
        	}
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // CallBase is only looked at once a member has found its test delegate null. An
                // assigned delegate always takes precedence over the base member.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.get_ChildRecords()</summary>
        public override System.Collections.Generic.List<NPOI.DDF.EscherRecord> ChildRecords
        {
            get
            {
                // Runs before the observer and delegate checks, so delegates wired during this
                // call are already used by this same call.
                this.AttachBackingFieldToChildRecords();
                // The observer is reported EscherRecord as the declaring type, plus a delegate
                // that BindProperty binds to the ChildRecords getter of this instance.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != default(IStubObserver)))
                {
                    FakesDelegates.Func<System.Collections.Generic.List<NPOI.DDF.EscherRecord>> ___callbackProxy = ((FakesDelegates.Func<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>), this, typeof(NPOI.DDF.EscherRecord), "ChildRecords", true, typeof(System.Collections.Generic.List<NPOI.DDF.EscherRecord>))));
                    observer.Enter(typeof(NPOI.DDF.EscherRecord), ___callbackProxy);
                }
                // Copied to a local, so the null check and the call below use the same delegate
                // even if the field changes in between.
                FakesDelegates.Func<System.Collections.Generic.List<NPOI.DDF.EscherRecord>> callback = this.ChildRecordsGet;
                if ((callback != default(FakesDelegates.Func<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>)))
                {
                    return callback();
                }
                else
                {
                    // No test delegate is set, so CallBase chooses between the real EscherRecord
                    // getter and the behavior.
                    if (this.___callBase)
                    {
                        return base.ChildRecords;
                    }
                    else
                    {
                        // The behavior supplies the list. The string identifies the accessor to
                        // the behavior.
                        return ((IStub)(this)).InstanceBehavior.Result<StubEscherClientAnchorRecord, System.Collections.Generic.List<NPOI.DDF.EscherRecord>>(this, "get_ChildRecords");
                    }
                }
            }
            set
            {
                // A first write can wire the holder here and then go into its setter, replacing
                // the behavior-supplied value before anyone reads it.
                this.AttachBackingFieldToChildRecords();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != default(IStubObserver)))
                {
                    FakesDelegates.Action<System.Collections.Generic.List<NPOI.DDF.EscherRecord>> ___callbackProxy = ((FakesDelegates.Action<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>), this, typeof(NPOI.DDF.EscherRecord), "ChildRecords", false, typeof(System.Collections.Generic.List<NPOI.DDF.EscherRecord>))));
                    // The observer gets the new value along with a setter delegate. The false
                    // passed to BindProperty, as opposed to true in the getter, selects the setter
                    // side.
                    observer.Enter(typeof(NPOI.DDF.EscherRecord), ___callbackProxy, value);
                }
                FakesDelegates.Action<System.Collections.Generic.List<NPOI.DDF.EscherRecord>> callback = this.ChildRecordsSetListOfEscherRecord;
                if ((callback != default(FakesDelegates.Action<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>)))
                {
                    callback(value);
                }
                else
                {
                    // Reaching this point with CallBase on also means the AttachBackingField step
                    // above did nothing, since it refuses to wire while CallBase is true.
                    if (this.___callBase)
                    {
                        base.ChildRecords = value;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubEscherClientAnchorRecord>(this, "set_ChildRecords");
                    }
                }
            }
        }
        
        /// <summary>
        /// Has no body, so construction adds nothing beyond the base record's own setup.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of EscherRecord.get_Instance()</summary>
        public override short Instance
        {
            get
            {
                // Runs first so that a behavior-supplied Instance value is wired into a holder
                // before the delegate check below.
                this.AttachBackingFieldToInstance();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != default(IStubObserver)))
                {
                    FakesDelegates.Func<short> ___callbackProxy = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherRecord), "Instance", true, typeof(short))));
                    // Instance is reported with EscherRecord as its declaring type, like
                    // ChildRecords and Version.
                    observer.Enter(typeof(NPOI.DDF.EscherRecord), ___callbackProxy);
                }
                FakesDelegates.Func<short> callback = this.InstanceGet;
                if ((callback != default(FakesDelegates.Func<short>)))
                {
                    return callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Instance;
                    }
                    else
                    {
                        // With no delegate and CallBase off, the short comes from the behavior
                        // under the name get_Instance.
                        return ((IStub)(this)).InstanceBehavior.Result<StubEscherClientAnchorRecord, short>(this, "get_Instance");
                    }
                }
            }
            set
            {
                // Like the getter, this may first wire a holder, and then the written value goes
                // into it.
                this.AttachBackingFieldToInstance();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != default(IStubObserver)))
                {
                    FakesDelegates.Action<short> ___callbackProxy = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(NPOI.DDF.EscherRecord), "Instance", false, typeof(short))));
                    observer.Enter(typeof(NPOI.DDF.EscherRecord), ___callbackProxy, value);
                }
                FakesDelegates.Action<short> callback = this.InstanceSetInt16;
                if ((callback != default(FakesDelegates.Action<short>)))
                {
                    callback(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Writes through to the real Instance property only when no setter
                        // delegate exists and CallBase is true.
                        base.Instance = value;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubEscherClientAnchorRecord>(this, "set_Instance");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves the field through StubBehaviors.GetValueOrCurrent. Every fallback
                // branch in this class reads the behavior through here, never the field directly.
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
                // Resolved through StubObservers.GetValueOrCurrent and read at the top of every
                // member, so a change takes effect on the next call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of EscherClientAnchorRecord.get_RecordId()</summary>
        public override short RecordId
        {
            get
            {
                // No AttachBackingField step here, because RecordId has no setter to pair with.
                // The observer is told EscherClientAnchorRecord as the declaring type.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != default(IStubObserver)))
                {
                    FakesDelegates.Func<short> ___callbackProxy = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherClientAnchorRecord), "RecordId", true, typeof(short))));
                    observer.Enter(typeof(NPOI.DDF.EscherClientAnchorRecord), ___callbackProxy);
                }
                FakesDelegates.Func<short> callback = this.RecordIdGet;
                if ((callback != default(FakesDelegates.Func<short>)))
                {
                    return callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.RecordId;
                    }
                    else
                    {
                        // With no delegate and CallBase off, the record id is whatever the
                        // behavior returns for get_RecordId.
                        return ((IStub)(this)).InstanceBehavior.Result<StubEscherClientAnchorRecord, short>(this, "get_RecordId");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of EscherClientAnchorRecord.get_RecordName()</summary>
        public override string RecordName
        {
            get
            {
                // Read-only like RecordId, so only the observer, delegate, base and behavior steps
                // apply.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != default(IStubObserver)))
                {
                    FakesDelegates.Func<string> ___callbackProxy = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NPOI.DDF.EscherClientAnchorRecord), "RecordName", true, typeof(string))));
                    observer.Enter(typeof(NPOI.DDF.EscherClientAnchorRecord), ___callbackProxy);
                }
                FakesDelegates.Func<string> callback = this.RecordNameGet;
                if ((callback != default(FakesDelegates.Func<string>)))
                {
                    return callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.RecordName;
                    }
                    else
                    {
                        // The behavior is asked for a string under the name get_RecordName.
                        return ((IStub)(this)).InstanceBehavior.Result<StubEscherClientAnchorRecord, string>(this, "get_RecordName");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of EscherClientAnchorRecord.get_RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                // Same path as the other read-only properties. Only RecordSizeGet can replace the
                // value, as no holder is ever wired for it.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != default(IStubObserver)))
                {
                    FakesDelegates.Func<int> ___callbackProxy = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.DDF.EscherClientAnchorRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.DDF.EscherClientAnchorRecord), ___callbackProxy);
                }
                FakesDelegates.Func<int> callback = this.RecordSizeGet;
                if ((callback != default(FakesDelegates.Func<int>)))
                {
                    return callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.RecordSize;
                    }
                    else
                    {
                        // Without RecordSizeGet or CallBase, the size returned is the behavior's
                        // int for get_RecordSize.
                        return ((IStub)(this)).InstanceBehavior.Result<StubEscherClientAnchorRecord, int>(this, "get_RecordSize");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of EscherClientAnchorRecord.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != default(IStubObserver)))
            {
                // Unlike the property proxies, this is a plain delegate to this override. Invoking
                // it goes back through this same dispatch, not straight to the base ToString.
                FakesDelegates.Func<string> ___callbackProxy = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.DDF.EscherClientAnchorRecord), ___callbackProxy);
            }
            // ToString01 is the delegate field that stubs this override.
            FakesDelegates.Func<string> callback = this.ToString01;
            if ((callback != default(FakesDelegates.Func<string>)))
            {
                return callback();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ToString();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubEscherClientAnchorRecord, string>(this, "ToString");
                }
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.Display(Int32 indent)</summary>
        public override void Display(int indent)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != default(IStubObserver)))
            {
                // The proxy passed to the observer points at this override, and indent goes along
                // as the argument.
                FakesDelegates.Action<int> ___callbackProxy = new FakesDelegates.Action<int>(this.Display);
                observer.Enter(typeof(NPOI.DDF.EscherRecord), ___callbackProxy, indent);
            }
            // Display returns nothing. With no delegate and CallBase off, the behavior is only
            // asked for a void result named Display.
            FakesDelegates.Action<int> callback = this.DisplayInt32;
            if ((callback != default(FakesDelegates.Action<int>)))
            {
                callback(indent);
            }
            else
            {
                if (this.___callBase)
                {
                    base.Display(indent);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubEscherClientAnchorRecord>(this, "Display");
                }
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.FillFields(Byte[] data, Int32 offset, IEscherRecordFactory recordFactory)</summary>
        public override int FillFields(byte[] data, int offset, NPOI.DDF.IEscherRecordFactory recordFactory)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != default(IStubObserver)))
            {
                // The observer receives data, offset and recordFactory in the same order as the
                // method signature.
                FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int> ___callbackProxy = new FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int>(this.FillFields);
                observer.Enter(typeof(NPOI.DDF.EscherClientAnchorRecord), ___callbackProxy, data, offset, recordFactory);
            }
            FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int> callback = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if ((callback != default(FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int>)))
            {
                // An assigned delegate decides the returned int entirely, and the data array is
                // read only if the delegate reads it.
                return callback(data, offset, recordFactory);
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs the record's own FillFields only when CallBase is on and no delegate is
                    // set.
                    return base.FillFields(data, offset, recordFactory);
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubEscherClientAnchorRecord, int>(this, "FillFields");
                }
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)</summary>
        public override int Serialize(int offset, byte[] data, NPOI.DDF.EscherSerializationListener listener)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != default(IStubObserver)))
            {
                // The observer receives offset, data and listener in signature order, with offset
                // first.
                FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int> ___callbackProxy = new FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int>(this.Serialize);
                observer.Enter(typeof(NPOI.DDF.EscherClientAnchorRecord), ___callbackProxy, offset, data, listener);
            }
            FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int> callback = this.SerializeInt32ByteArrayEscherSerializationListener;
            if ((callback != default(FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int>)))
            {
                // Whatever count the delegate returns is handed straight back to the caller.
                return callback(offset, data, listener);
            }
            else
            {
                if (this.___callBase)
                {
                    // Only this branch runs the real Serialize, so the data array is untouched
                    // unless the delegate or this base call writes to it.
                    return base.Serialize(offset, data, listener);
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubEscherClientAnchorRecord, int>(this, "Serialize");
                }
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.ToXml(String tab)</summary>
        public override string ToXml(string tab)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != default(IStubObserver)))
            {
                // The delegate consulted below is the ToXmlString field, and tab is passed through
                // to it unchanged.
                FakesDelegates.Func<string, string> ___callbackProxy = new FakesDelegates.Func<string, string>(this.ToXml);
                observer.Enter(typeof(NPOI.DDF.EscherClientAnchorRecord), ___callbackProxy, tab);
            }
            FakesDelegates.Func<string, string> callback = this.ToXmlString;
            if ((callback != default(FakesDelegates.Func<string, string>)))
            {
                return callback(tab);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.ToXml(tab);
                }
                else
                {
                    // With no delegate and CallBase off, the XML text is the behavior's string for
                    // ToXml.
                    return ((IStub)(this)).InstanceBehavior.Result<StubEscherClientAnchorRecord, string>(this, "ToXml");
                }
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.get_Version()</summary>
        public override short Version
        {
            get
            {
                // Runs first so that a behavior-supplied Version value is wired into a holder
                // before the delegate check below.
                this.AttachBackingFieldToVersion();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != default(IStubObserver)))
                {
                    FakesDelegates.Func<short> ___callbackProxy = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherRecord), "Version", true, typeof(short))));
                    observer.Enter(typeof(NPOI.DDF.EscherRecord), ___callbackProxy);
                }
                FakesDelegates.Func<short> callback = this.VersionGet;
                if ((callback != default(FakesDelegates.Func<short>)))
                {
                    return callback();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Version;
                    }
                    else
                    {
                        // The behavior supplies the short under the name get_Version.
                        return ((IStub)(this)).InstanceBehavior.Result<StubEscherClientAnchorRecord, short>(this, "get_Version");
                    }
                }
            }
            set
            {
                // This may wire the holder before storing, so the first write replaces the
                // behavior-supplied starting value.
                this.AttachBackingFieldToVersion();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != default(IStubObserver)))
                {
                    FakesDelegates.Action<short> ___callbackProxy = ((FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(NPOI.DDF.EscherRecord), "Version", false, typeof(short))));
                    observer.Enter(typeof(NPOI.DDF.EscherRecord), ___callbackProxy, value);
                }
                FakesDelegates.Action<short> callback = this.VersionSetInt16;
                if ((callback != default(FakesDelegates.Action<short>)))
                {
                    callback(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Writes through to the real Version property only when no setter delegate
                        // is set and CallBase is true.
                        base.Version = value;
                    }
                    else
                    {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubEscherClientAnchorRecord>(this, "set_Version");
                    }
                }
            }
        }
    }
}
