/*
 * Lets tests replace any overridable member of an EscherMetafileBlip record with a delegate. Every
 * override dispatches the same way: it first reports the call to an observer when one is present,
 * then runs the matching public delegate field if it is set, otherwise calls the base member when
 * CallBase is true, and otherwise asks the instance behavior for a result. The read-write
 * properties ChildRecords, Instance, RecordId and Version also call an AttachBackingField method
 * first. That method can install a getter and setter sharing one stored value, so a set is seen by
 * later gets. Because this happens lazily on first access, set CallBase and any delegates before
 * touching those properties.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using NPOI.DDF;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.DDF.Fakes
{
    /// <summary>Stub type of NPOI.DDF.EscherMetafileBlip</summary>
    [StubClass(typeof(EscherMetafileBlip))]
    [DebuggerDisplay("Stub of EscherMetafileBlip")]
    [DebuggerNonUserCode()]
    public class StubEscherMetafileBlip : EscherMetafileBlip, IStub<EscherMetafileBlip>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each public delegate field, when non-null, takes over one overridden member and wins
        /// over CallBase. A field's name joins the member name with its accessor or parameter
        /// types, as in FillFieldsByteArrayInt32IEscherRecordFactory for FillFields(byte[], int,
        /// IEscherRecordFactory); ToString01 backs ToString().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<EscherRecord>> ChildRecordsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<EscherRecord>> ChildRecordsSetListOfEscherRecord;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DisplayInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> InstanceGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> InstanceSetInt16;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RecordIdGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> RecordIdSetInt16;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> VersionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> VersionSetInt16;
        /// <summary>
        /// Defaults to false, so a member with no delegate falls through to the instance behavior.
        /// While it is true, the AttachBackingField methods do nothing.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the InstanceBehavior getter then supplies
        /// a fallback instead of null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until InstanceObserver is assigned; when the resolved observer is null, the
        /// overrides skip the observer step entirely.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type NPOI.DDF.Fakes.StubEscherMetafileBlip</summary>
        public StubEscherMetafileBlip()
        {
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="T:NPOI.DDF.Fakes.StubEscherMetafileBlip.ChildRecords" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToChildRecords()
        {
            // All four conditions must hold: neither accessor delegate is set, CallBase is off,
            // and the behavior yields an initial value. If the behavior has no value, nothing is
            // attached and the next access tries again.
            IStubBehavior behavior = this.InstanceBehavior;
            List<EscherRecord> value;
            if (ChildRecordsGet == null && ChildRecordsSetListOfEscherRecord == null && !this.___callBase && behavior.TryGetValue<List<EscherRecord>>(this, out value))
            {
                // The getter and setter close over the same holder. For example, if the behavior
                // supplies list A and a test sets list B, the next get returns B instead of
                // consulting the behavior again.
                StubValueHolder<List<EscherRecord>> fieldValue = new StubValueHolder<List<EscherRecord>>(value);
                // Once these fields are non-null, the null checks above fail on later calls, so
                // attachment happens at most once. Turning CallBase on afterwards has no effect on
                // this property, because delegates take precedence.
                this.ChildRecordsGet = fieldValue.GetGetter();
                this.ChildRecordsSetListOfEscherRecord = fieldValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="T:NPOI.DDF.Fakes.StubEscherMetafileBlip.Instance" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToInstance()
        {
            // Same rules as AttachBackingFieldToChildRecords, with the short value for Instance
            // held in the holder.
            IStubBehavior behavior = this.InstanceBehavior;
            short value;
            if (InstanceGet == null && InstanceSetInt16 == null && !this.___callBase && behavior.TryGetValue<short>(this, out value))
            {
                StubValueHolder<short> fieldValue = new StubValueHolder<short>(value);
                this.InstanceGet = fieldValue.GetGetter();
                this.InstanceSetInt16 = fieldValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="T:NPOI.DDF.Fakes.StubEscherMetafileBlip.RecordId" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToRecordId()
        {
            // Same rules as AttachBackingFieldToChildRecords, with a short backing value for
            // RecordId.
            IStubBehavior behavior = this.InstanceBehavior;
            short value;
            if (RecordIdGet == null && RecordIdSetInt16 == null && !this.___callBase && behavior.TryGetValue<short>(this, out value))
            {
                StubValueHolder<short> fieldValue = new StubValueHolder<short>(value);
                this.RecordIdGet = fieldValue.GetGetter();
                this.RecordIdSetInt16 = fieldValue.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="T:NPOI.DDF.Fakes.StubEscherMetafileBlip.Version" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToVersion()
        {
            // Same rules as AttachBackingFieldToChildRecords, with a short backing value for
            // Version.
            IStubBehavior behavior = this.InstanceBehavior;
            short value;
            if (VersionGet == null && VersionSetInt16 == null && !this.___callBase && behavior.TryGetValue<short>(this, out value))
            {
                StubValueHolder<short> fieldValue = new StubValueHolder<short>(value);
                this.VersionGet = fieldValue.GetGetter();
                this.VersionSetInt16 = fieldValue.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Read by every override as the second choice, after a non-null delegate and before
            // the behavior.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.ChildRecords</summary>
        public override List<EscherRecord> ChildRecords
        {
            get {
                // Attaching comes first so that a getter installed here is picked up by the
                // delegate check later in this same call.
                this.AttachBackingFieldToChildRecords();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Builds a delegate for the ChildRecords getter on EscherRecord (true selects
                    // the getter) and hands it to the observer with no argument values.
                    FakesDelegates.Func<List<EscherRecord>> parametersObserver = (FakesDelegates.Func<List<EscherRecord>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", true, typeof(List<EscherRecord>));
                    observer.Enter(typeof(EscherRecord), parametersObserver);
                }
                // This is the precedence order: delegate, then base when CallBase is set, then the
                // behavior keyed by the accessor name get_ChildRecords.
                FakesDelegates.Func<List<EscherRecord>> valueDelegate = this.ChildRecordsGet;
                if (valueDelegate != null)
                    return valueDelegate();
                else if (___callBase)
                    return base.ChildRecords;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubEscherMetafileBlip, List<EscherRecord>>(this, "get_ChildRecords");
            }
            set {
                // Attaching also happens on the setter, so a set before any get can still install
                // the shared holder, which the value is then written into.
                this.AttachBackingFieldToChildRecords();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag selects the setter, and the incoming value goes to the
                    // observer as the call's argument.
                    FakesDelegates.Action<List<EscherRecord>> parametersObserver = (FakesDelegates.Action<List<EscherRecord>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", false, typeof(List<EscherRecord>));
                    observer.Enter(typeof(EscherRecord), parametersObserver, value);
                }
                FakesDelegates.Action<List<EscherRecord>> valueDelegate = this.ChildRecordsSetListOfEscherRecord;
                if (valueDelegate != null)
                    valueDelegate(value);
                else if (___callBase)
                    base.ChildRecords = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherMetafileBlip>(this, "set_ChildRecords");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of EscherRecord.Instance</summary>
        public override short Instance
        {
            get {
                // Same steps as ChildRecords: attach, observe, then delegate, base or behavior
                // under get_Instance.
                this.AttachBackingFieldToInstance();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<short> parametersObserver = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Instance", true, typeof(short));
                    observer.Enter(typeof(EscherRecord), parametersObserver);
                }
                FakesDelegates.Func<short> valueDelegate = this.InstanceGet;
                if (valueDelegate != null)
                    return valueDelegate();
                else if (___callBase)
                    return base.Instance;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubEscherMetafileBlip, short>(this, "get_Instance");
            }
            set {
                // Same steps as the ChildRecords setter, falling back to the behavior under
                // set_Instance.
                this.AttachBackingFieldToInstance();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<short> parametersObserver = (FakesDelegates.Action<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Instance", false, typeof(short));
                    observer.Enter(typeof(EscherRecord), parametersObserver, value);
                }
                FakesDelegates.Action<short> valueDelegate = this.InstanceSetInt16;
                if (valueDelegate != null)
                    valueDelegate(value);
                else if (___callBase)
                    base.Instance = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherMetafileBlip>(this, "set_Instance");
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Substitutes a fallback behavior when none was assigned to this instance, so the
                // Result and VoidResult calls below have a behavior to use.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same pattern as InstanceBehavior, but for the observer. The overrides still
                // check for null before calling Enter.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.RecordId</summary>
        public override short RecordId
        {
            get {
                // Same steps as ChildRecords, keyed get_RecordId.
                this.AttachBackingFieldToRecordId();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<short> parametersObserver = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "RecordId", true, typeof(short));
                    observer.Enter(typeof(EscherRecord), parametersObserver);
                }
                FakesDelegates.Func<short> valueDelegate = this.RecordIdGet;
                if (valueDelegate != null)
                    return valueDelegate();
                else if (___callBase)
                    return base.RecordId;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubEscherMetafileBlip, short>(this, "get_RecordId");
            }
            set {
                // Same steps as the ChildRecords setter, keyed set_RecordId.
                this.AttachBackingFieldToRecordId();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<short> parametersObserver = (FakesDelegates.Action<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "RecordId", false, typeof(short));
                    observer.Enter(typeof(EscherRecord), parametersObserver, value);
                }
                FakesDelegates.Action<short> valueDelegate = this.RecordIdSetInt16;
                if (valueDelegate != null)
                    valueDelegate(value);
                else if (___callBase)
                    base.RecordId = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherMetafileBlip>(this, "set_RecordId");
            }
        }
        
        /// <summary>Sets the stub of EscherBlipRecord.RecordName</summary>
        public override string RecordName
        {
            get {
                // This read-only property has no AttachBackingField step. Without a delegate or
                // CallBase, every read goes to the behavior under get_RecordName, and the observer
                // sees EscherBlipRecord as the declaring type.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> parametersObserver = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(EscherBlipRecord), "RecordName", true, typeof(string));
                    observer.Enter(typeof(EscherBlipRecord), parametersObserver);
                }
                FakesDelegates.Func<string> valueDelegate = this.RecordNameGet;
                if (valueDelegate != null)
                    return valueDelegate();
                else if (___callBase)
                    return base.RecordName;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubEscherMetafileBlip, string>(this, "get_RecordName");
            }
        }
        
        /// <summary>Sets the stub of EscherMetafileBlip.RecordSize</summary>
        public override int RecordSize
        {
            get {
                // Also read-only with no backing field. The observer and BindProperty name
                // EscherMetafileBlip as the declaring type.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> parametersObserver = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(EscherMetafileBlip), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(EscherMetafileBlip), parametersObserver);
                }
                FakesDelegates.Func<int> valueDelegate = this.RecordSizeGet;
                if (valueDelegate != null)
                    return valueDelegate();
                else if (___callBase)
                    return base.RecordSize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubEscherMetafileBlip, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>Sets the stub of EscherMetafileBlip.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate bound to this override itself, not to the base
                // method, along with no arguments.
                FakesDelegates.Func<string> observerDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(EscherMetafileBlip), observerDelegate);
            }
            // ToString01 is the replacement delegate; without it and without CallBase, the
            // behavior produces the string under the name ToString.
            FakesDelegates.Func<string> valueDelegate = this.ToString01;
            if (valueDelegate != null)
                return valueDelegate();
            else if (___callBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubEscherMetafileBlip, string>(this, "ToString");
        }
        
        /// <summary>
        /// Overrides Display with the same dispatch. With no delegate and CallBase off, it makes a
        /// void call to the behavior named Display, so nothing is written unless the base runs.
        /// </summary>
        public override void Display(int indent)
        {
            // The indent is passed to the observer as the only argument, and the observer sees
            // EscherRecord as the declaring type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<int> observerDelegate = new FakesDelegates.Action<int>(this.Display);
                observer.Enter(typeof(EscherRecord), observerDelegate, indent);
            }
            FakesDelegates.Action<int> valueDelegate = this.DisplayInt32;
            if (valueDelegate != null)
                valueDelegate(indent);
            else if (___callBase)
                base.Display(indent);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubEscherMetafileBlip>(this, "Display");
        }
        
        /// <summary>
        /// Overrides FillFields with the same dispatch. The int result comes from the delegate,
        /// from base.FillFields when CallBase is set, or else from the behavior under the name
        /// FillFields.
        /// </summary>
        public override int FillFields(byte[] data, int offset, IEscherRecordFactory recordFactory)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> observerDelegate = new FakesDelegates.Func<byte[], int, IEscherRecordFactory, int>(this.FillFields);
                // The arguments reach the observer in declaration order: data, offset,
                // recordFactory.
                observer.Enter(typeof(EscherMetafileBlip), observerDelegate, data, offset, recordFactory);
            }
            FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> valueDelegate = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if (valueDelegate != null)
                return valueDelegate(data, offset, recordFactory);
            else if (___callBase)
                return base.FillFields(data, offset, recordFactory);
            else
                return ((IStub)this).InstanceBehavior.Result<StubEscherMetafileBlip, int>(this, "FillFields");
        }
        
        /// <summary>
        /// Overrides Serialize. Its parameters are ordered offset, data, listener, the reverse of
        /// FillFields' data and offset, so a replacement delegate must match that order.
        /// </summary>
        public override int Serialize(int offset, byte[] data, EscherSerializationListener listener)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, byte[], EscherSerializationListener, int> observerDelegate = new FakesDelegates.Func<int, byte[], EscherSerializationListener, int>(this.Serialize);
                // The arguments reach the observer as offset, data, listener, and the observed
                // delegate is bound to this override.
                observer.Enter(typeof(EscherMetafileBlip), observerDelegate, offset, data, listener);
            }
            FakesDelegates.Func<int, byte[], EscherSerializationListener, int> valueDelegate = this.SerializeInt32ByteArrayEscherSerializationListener;
            if (valueDelegate != null)
                return valueDelegate(offset, data, listener);
            else if (___callBase)
                return base.Serialize(offset, data, listener);
            else
                return ((IStub)this).InstanceBehavior.Result<StubEscherMetafileBlip, int>(this, "Serialize");
        }
        
        /// <summary>
        /// Overrides ToXml. The tab argument is forwarded unchanged to the delegate or base, and
        /// without either the behavior produces the string under ToXml.
        /// </summary>
        public override string ToXml(string tab)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, string> observerDelegate = new FakesDelegates.Func<string, string>(this.ToXml);
                observer.Enter(typeof(EscherMetafileBlip), observerDelegate, tab);
            }
            FakesDelegates.Func<string, string> valueDelegate = this.ToXmlString;
            if (valueDelegate != null)
                return valueDelegate(tab);
            else if (___callBase)
                return base.ToXml(tab);
            else
                return ((IStub)this).InstanceBehavior.Result<StubEscherMetafileBlip, string>(this, "ToXml");
        }
        
        /// <summary>Sets the stub of EscherRecord.Version</summary>
        public override short Version
        {
            get {
                // Same steps as ChildRecords, keyed get_Version.
                this.AttachBackingFieldToVersion();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<short> parametersObserver = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Version", true, typeof(short));
                    observer.Enter(typeof(EscherRecord), parametersObserver);
                }
                FakesDelegates.Func<short> valueDelegate = this.VersionGet;
                if (valueDelegate != null)
                    return valueDelegate();
                else if (___callBase)
                    return base.Version;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubEscherMetafileBlip, short>(this, "get_Version");
            }
            set {
                // Same steps as the ChildRecords setter, keyed set_Version. Once a holder is
                // attached, a set Version is returned by later gets.
                this.AttachBackingFieldToVersion();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<short> parametersObserver = (FakesDelegates.Action<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Version", false, typeof(short));
                    observer.Enter(typeof(EscherRecord), parametersObserver, value);
                }
                FakesDelegates.Action<short> valueDelegate = this.VersionSetInt16;
                if (valueDelegate != null)
                    valueDelegate(value);
                else if (___callBase)
                    base.Version = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherMetafileBlip>(this, "set_Version");
            }
        }
    }
}
