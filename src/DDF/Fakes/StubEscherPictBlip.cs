/*
 * Gives tests a subclass of EscherPictBlip whose overridable properties and methods can each be
 * replaced by a public delegate field. Every override runs the same chain. It first reports the
 * call to the instance observer, if one is set, then invokes the matching delegate. With no
 * delegate, it forwards to the EscherPictBlip implementation when CallBase is true, and otherwise
 * asks the instance behavior for a result or a void outcome. For the four read-write properties,
 * an AttachBackingField method runs before that chain and can fill the getter and setter delegates
 * from the behavior, so the property then keeps a value like a field.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Stub of EscherPictBlip")]
    [StubClassAttribute(typeof(EscherPictBlip))]
    public class StubEscherPictBlip : EscherPictBlip, IStub<EscherPictBlip>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// When true, any member without its own delegate forwards to the EscherPictBlip
        /// implementation instead of the behavior. It also stops every AttachBackingField method
        /// from installing a value holder.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance observer; while null, InstanceObserver falls back to the observer
        /// StubObservers reports as current.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Per-instance behavior; while null, InstanceBehavior falls back to the behavior
        /// StubBehaviors reports as current.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        public StubEscherPictBlip()
        {
            this.InitializeStub();
        }
        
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
        
        /// <summary>
        /// Every call that no delegate or CallBase handles ends here, through Result or VoidResult,
        /// so setting this changes those outcomes for this instance only.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Getter and setter replacements for ChildRecords. While both are null and CallBase is
        /// false, the first access through the property may fill both from the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>> ChildRecordsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>> ChildRecordsSetListOfEscherRecord;
        
        /// <summary>
        /// Each access runs AttachBackingFieldToChildRecords first, so delegates seeded from the
        /// behavior are already in place when the getter field is checked below. Without that step,
        /// the first access would go straight to the behavior instead of a value holder.
        /// </summary>
        public override System.Collections.Generic.List<EscherRecord> ChildRecords
        {
            get
            {
                this.AttachBackingFieldToChildRecords();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The observer receives a delegate bound to this property's getter, with
                    // EscherRecord named as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>> notifyObjectType = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", true, typeof(System.Collections.Generic.List<EscherRecord>))));
                    observer.Enter(typeof(EscherRecord), notifyObjectType);
                }
                // A delegate takes priority over CallBase: when ChildRecordsGet is set, the base
                // getter is not reached even if CallBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>> foundGetter = this.ChildRecordsGet;
                if ((foundGetter != null))
                {
                    return foundGetter();
                }
                if (this.___callBase)
                {
                    return base.ChildRecords;
                }
                // With no delegate and CallBase false, the behavior decides which list is
                // returned.
                return this.InstanceBehavior.Result<StubEscherPictBlip, System.Collections.Generic.List<EscherRecord>>(this, "get_ChildRecords");
            }
            set
            {
                // The setter follows the getter's order. Returning right after the delegate or
                // base call keeps VoidResult from also running.
                this.AttachBackingFieldToChildRecords();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>> notifyObjectType = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", false, typeof(System.Collections.Generic.List<EscherRecord>))));
                    // The value being assigned is passed to the observer along with the bound
                    // setter delegate.
                    observer.Enter(typeof(EscherRecord), notifyObjectType, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>> foundSetter = this.ChildRecordsSetListOfEscherRecord;
                if ((foundSetter != null))
                {
                    foundSetter(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ChildRecords = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubEscherPictBlip>(this, "set_ChildRecords");
            }
        }
        
        /// <summary>
        /// Replaces Display(int). While it is null, Display uses CallBase or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DisplayInt32;
        
        /// <summary>
        /// Replaces FillFields. It receives the same data, offset and factory, and its return value
        /// becomes the method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;
        
        /// <summary>
        /// Instance delegates, paired and seeded by the same rules as the ChildRecords pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> InstanceGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> InstanceSetInt16;
        
        /// <summary>
        /// Same chain as ChildRecords, with a short value. For example, if the behavior supplies a
        /// value on first access, a later set of 5 goes into the holder and the next get returns 5.
        /// </summary>
        public override short Instance
        {
            get
            {
                this.AttachBackingFieldToInstance();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> notifyObjectType = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(EscherRecord), "Instance", true, typeof(short))));
                    observer.Enter(typeof(EscherRecord), notifyObjectType);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> foundGetter = this.InstanceGet;
                if ((foundGetter != null))
                {
                    return foundGetter();
                }
                if (this.___callBase)
                {
                    return base.Instance;
                }
                return this.InstanceBehavior.Result<StubEscherPictBlip, short>(this, "get_Instance");
            }
            set
            {
                this.AttachBackingFieldToInstance();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> notifyObjectType = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(EscherRecord), "Instance", false, typeof(short))));
                    observer.Enter(typeof(EscherRecord), notifyObjectType, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> foundSetter = this.InstanceSetInt16;
                if ((foundSetter != null))
                {
                    foundSetter(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Instance = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubEscherPictBlip>(this, "set_Instance");
            }
        }
        
        /// <summary>
        /// RecordId delegates, seeded by AttachBackingFieldToRecordId under the same conditions.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RecordIdGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> RecordIdSetInt16;
        
        /// <summary>
        /// Same chain as Instance; the observer again names EscherRecord as the declaring type.
        /// </summary>
        public override short RecordId
        {
            get
            {
                this.AttachBackingFieldToRecordId();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> notifyObjectType = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(EscherRecord), "RecordId", true, typeof(short))));
                    observer.Enter(typeof(EscherRecord), notifyObjectType);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> foundGetter = this.RecordIdGet;
                if ((foundGetter != null))
                {
                    return foundGetter();
                }
                if (this.___callBase)
                {
                    return base.RecordId;
                }
                return this.InstanceBehavior.Result<StubEscherPictBlip, short>(this, "get_RecordId");
            }
            set
            {
                this.AttachBackingFieldToRecordId();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> notifyObjectType = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(EscherRecord), "RecordId", false, typeof(short))));
                    observer.Enter(typeof(EscherRecord), notifyObjectType, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> foundSetter = this.RecordIdSetInt16;
                if ((foundSetter != null))
                {
                    foundSetter(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RecordId = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubEscherPictBlip>(this, "set_RecordId");
            }
        }
        
        /// <summary>
        /// RecordName has only a getter delegate because the property is read-only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;
        
        /// <summary>
        /// Being read-only, it gets no backing field. Without RecordNameGet or CallBase, every read
        /// goes to the behavior. The observer is told the property belongs to EscherBlipRecord.
        /// </summary>
        public override string RecordName
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> notifyObjectType = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(EscherBlipRecord), "RecordName", true, typeof(string))));
                    observer.Enter(typeof(EscherBlipRecord), notifyObjectType);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> foundGetter = this.RecordNameGet;
                if ((foundGetter != null))
                {
                    return foundGetter();
                }
                if (this.___callBase)
                {
                    return base.RecordName;
                }
                return this.InstanceBehavior.Result<StubEscherPictBlip, string>(this, "get_RecordName");
            }
        }
        
        /// <summary>
        /// Replaces the RecordSize getter; no setter delegate exists.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Read-only like RecordName, with no value holder; the observer is told EscherPictBlip
        /// declares it.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> notifyObjectType = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(EscherPictBlip), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(EscherPictBlip), notifyObjectType);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> foundGetter = this.RecordSizeGet;
                if ((foundGetter != null))
                {
                    return foundGetter();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                return this.InstanceBehavior.Result<StubEscherPictBlip, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>
        /// Replaces Serialize. It receives offset, data and listener in that order, and its return
        /// value becomes the method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;
        
        /// <summary>
        /// Replaces ToXml; it receives the tab string, and its string becomes the method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString;
        
        /// <summary>
        /// Replaces ToString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Methods pass a delegate to this.ToString itself to the observer, rather than a property
        /// binding from StubRuntime.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> notifyObjectType = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(EscherPictBlip), notifyObjectType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> foundToString01 = this.ToString01;
            if ((foundToString01 != null))
            {
                return foundToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return this.InstanceBehavior.Result<StubEscherPictBlip, string>(this, "ToString");
        }
        
        /// <summary>
        /// Display returns nothing, so when neither the delegate nor CallBase applies, the behavior
        /// is consulted through VoidResult.
        /// </summary>
        public override void Display(int indent)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> notifyObjectType = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Display);
                observer.Enter(typeof(EscherRecord), notifyObjectType, indent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> foundDisplayInt32 = this.DisplayInt32;
            if ((foundDisplayInt32 != null))
            {
                foundDisplayInt32(indent);
                return;
            }
            if (this.___callBase)
            {
                base.Display(indent);
                return;
            }
            this.InstanceBehavior.VoidResult<StubEscherPictBlip>(this, "Display");
        }
        
        /// <summary>
        /// Arguments go to the observer and then unchanged to the delegate or to the base. The
        /// behavior path ignores them and returns only what Result yields for FillFields.
        /// </summary>
        public override int FillFields(byte[] data, int offset, IEscherRecordFactory recordFactory)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> notifyObjectType = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, IEscherRecordFactory, int>(this.FillFields);
                observer.Enter(typeof(EscherPictBlip), notifyObjectType, data, offset, recordFactory);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> foundFillFieldsByteArrayInt32IEscherRecordFactory = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if ((foundFillFieldsByteArrayInt32IEscherRecordFactory != null))
            {
                return foundFillFieldsByteArrayInt32IEscherRecordFactory(data, offset, recordFactory);
            }
            if (this.___callBase)
            {
                return base.FillFields(data, offset, recordFactory);
            }
            return this.InstanceBehavior.Result<StubEscherPictBlip, int>(this, "FillFields");
        }
        
        /// <summary>
        /// Same chain as FillFields, with offset first and data second to match the base signature.
        /// </summary>
        public override int Serialize(int offset, byte[] data, EscherSerializationListener listener)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], EscherSerializationListener, int> notifyObjectType = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], EscherSerializationListener, int>(this.Serialize);
                observer.Enter(typeof(EscherPictBlip), notifyObjectType, offset, data, listener);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], EscherSerializationListener, int> foundSerializeInt32ByteArrayEscherSerializationListener = this.SerializeInt32ByteArrayEscherSerializationListener;
            if ((foundSerializeInt32ByteArrayEscherSerializationListener != null))
            {
                return foundSerializeInt32ByteArrayEscherSerializationListener(offset, data, listener);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data, listener);
            }
            return this.InstanceBehavior.Result<StubEscherPictBlip, int>(this, "Serialize");
        }
        
        /// <summary>
        /// Same chain with a single string argument; the observer names EscherPictBlip as the
        /// declaring type.
        /// </summary>
        public override string ToXml(string tab)
        {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> notifyObjectType = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(this.ToXml);
                observer.Enter(typeof(EscherPictBlip), notifyObjectType, tab);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> foundToXmlString = this.ToXmlString;
            if ((foundToXmlString != null))
            {
                return foundToXmlString(tab);
            }
            if (this.___callBase)
            {
                return base.ToXml(tab);
            }
            return this.InstanceBehavior.Result<StubEscherPictBlip, string>(this, "ToXml");
        }
        
        /// <summary>
        /// Version delegates, seeded by AttachBackingFieldToVersion under the same conditions as
        /// the other pairs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> VersionGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> VersionSetInt16;
        
        /// <summary>
        /// Same chain as Instance and RecordId. A value stored through a seeded setter is read back
        /// by the seeded getter.
        /// </summary>
        public override short Version
        {
            get
            {
                this.AttachBackingFieldToVersion();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> notifyObjectType = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(EscherRecord), "Version", true, typeof(short))));
                    observer.Enter(typeof(EscherRecord), notifyObjectType);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> foundGetter = this.VersionGet;
                if ((foundGetter != null))
                {
                    return foundGetter();
                }
                if (this.___callBase)
                {
                    return base.Version;
                }
                return this.InstanceBehavior.Result<StubEscherPictBlip, short>(this, "get_Version");
            }
            set
            {
                this.AttachBackingFieldToVersion();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> notifyObjectType = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(EscherRecord), "Version", false, typeof(short))));
                    observer.Enter(typeof(EscherRecord), notifyObjectType, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> foundSetter = this.VersionSetInt16;
                if ((foundSetter != null))
                {
                    foundSetter(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Version = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubEscherPictBlip>(this, "set_Version");
            }
        }
        
        /// <summary>
        /// Installs a value holder for ChildRecords only when nothing else handles the property:
        /// both delegates null and CallBase false. Once installed, the delegates are non-null, so
        /// later accesses skip this check, and the holder stays in place until a test replaces the
        /// delegates.
        /// </summary>
        public void AttachBackingFieldToChildRecords()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Collections.Generic.List<EscherRecord> backingFieldValue;
            if (((this.ChildRecordsGet == null) 
                        && ((this.ChildRecordsSetListOfEscherRecord == null) 
                        && (this.___callBase == false)))) 
            {
                    // If the behavior has no value for this stub, both delegates stay null and
                    // each access falls through to Result or VoidResult. If it has one, a single
                    // holder seeded with it supplies both getter and setter, so what a set stores,
                    // a later get reads back.
                    if (behavior.TryGetValue<System.Collections.Generic.List<EscherRecord>>(this, out backingFieldValue))
                    {
                        StubValueHolder<System.Collections.Generic.List<EscherRecord>> valueHolder = new StubValueHolder<System.Collections.Generic.List<EscherRecord>>(backingFieldValue);
                        this.ChildRecordsGet = valueHolder.GetGetter();
                        this.ChildRecordsSetListOfEscherRecord = valueHolder.GetSetter();
                    }
            }
        }
        
        /// <summary>
        /// Same check and seeding as AttachBackingFieldToChildRecords, for the short Instance
        /// value.
        /// </summary>
        public void AttachBackingFieldToInstance()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            short backingFieldValue;
            if (((this.InstanceGet == null) 
                        && ((this.InstanceSetInt16 == null) 
                        && (this.___callBase == false)))) 
            {
                    if (behavior.TryGetValue<short>(this, out backingFieldValue))
                    {
                        StubValueHolder<short> valueHolder = new StubValueHolder<short>(backingFieldValue);
                        this.InstanceGet = valueHolder.GetGetter();
                        this.InstanceSetInt16 = valueHolder.GetSetter();
                    }
            }
        }
        
        /// <summary>
        /// Same check and seeding as AttachBackingFieldToChildRecords, for RecordId.
        /// </summary>
        public void AttachBackingFieldToRecordId()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            short backingFieldValue;
            if (((this.RecordIdGet == null) 
                        && ((this.RecordIdSetInt16 == null) 
                        && (this.___callBase == false)))) 
            {
                    if (behavior.TryGetValue<short>(this, out backingFieldValue))
                    {
                        StubValueHolder<short> valueHolder = new StubValueHolder<short>(backingFieldValue);
                        this.RecordIdGet = valueHolder.GetGetter();
                        this.RecordIdSetInt16 = valueHolder.GetSetter();
                    }
            }
        }
        
        /// <summary>
        /// Same check and seeding as AttachBackingFieldToChildRecords, for Version.
        /// </summary>
        public void AttachBackingFieldToVersion()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            short backingFieldValue;
            if (((this.VersionGet == null) 
                        && ((this.VersionSetInt16 == null) 
                        && (this.___callBase == false)))) 
            {
                    if (behavior.TryGetValue<short>(this, out backingFieldValue))
                    {
                        StubValueHolder<short> valueHolder = new StubValueHolder<short>(backingFieldValue);
                        this.VersionGet = valueHolder.GetGetter();
                        this.VersionSetInt16 = valueHolder.GetSetter();
                    }
            }
        }
        
        private void InitializeStub()
        {
        }
    }
}
