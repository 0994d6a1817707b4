/*
 * Stands in for EscherBitmapBlip in tests built on the Microsoft Fakes stub framework. Every
 * overridden property and method first reports the call to the instance observer if there is one,
 * then runs the delegate a test assigned to the matching public field, else calls the real base
 * member when CallBase is true, else asks the instance behavior for a result. The four read-write
 * properties ChildRecords, Instance, RecordId and Version also try, on each access, to attach one
 * shared value holder as both their getter and setter delegates, so that they can act like plain
 * stored properties. CallBase, InstanceBehavior and InstanceObserver are the state all members
 * share, and tests set them and the delegate fields before using the stub.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Stub type of NPOI.DDF.EscherBitmapBlip
    /// </summary>
    [DebuggerDisplay("Stub of EscherBitmapBlip")]
    [DebuggerNonUserCode]
    [StubClass(typeof(EscherBitmapBlip))]
    public class StubEscherBitmapBlip : EscherBitmapBlip, IStub<EscherBitmapBlip>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Defaults to false, so unless a test sets CallBase, a member with no delegate never
        /// reaches the real EscherBitmapBlip code and is handled by the instance behavior instead.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns a behavior; the InstanceBehavior getter then falls back
        /// to the one StubBehaviors reports as current.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test assigns an observer; the InstanceObserver getter then falls back
        /// to whatever StubObservers reports as current.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // The fallback is resolved on every read, not at construction, so a null field uses
            // whichever behavior is current at the time of the call.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // The resolved observer may still be null, which is why every member checks it before
            // calling Enter.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubEscherBitmapBlip()
        {
            InitializeStub();
        }
        /// <summary>
        /// Sets the stub of EscherRecord.ChildRecords()
        /// </summary>
        public void AttachBackingFieldToChildRecords()
        {
            // Read through the IStub interface so the same fallback as the InstanceBehavior
            // property applies.
            var behavior = ((IStub)this).InstanceBehavior;
            List<EscherRecord> value;
            // All four conditions must hold. A delegate the test already assigned, or CallBase set
            // to true, takes priority, and then no holder is attached. If TryGetValue declines,
            // nothing changes and the call goes through the normal dispatch. Once the delegates
            // are set, later calls skip this block.
            if (this.ChildRecordsGet == null && this.ChildRecordsSetListOfEscherRecord == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The getter and setter come from one holder, so a list written through the setter
                // is what later reads return, and the base record is not touched.
                var backingField = new StubValueHolder<List<EscherRecord>>(value);
                this.ChildRecordsGet = backingField.GetGetter();
                this.ChildRecordsSetListOfEscherRecord = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of EscherRecord.Instance()
        /// </summary>
        public void AttachBackingFieldToInstance()
        {
            // Same pattern as for ChildRecords, with a short holder seeded from the behavior. For
            // example, if the behavior supplies 0 and a test then sets Instance to 5, the next
            // read returns 5.
            var behavior = ((IStub)this).InstanceBehavior;
            short value;
            if (this.InstanceGet == null && this.InstanceSetInt16 == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<short>(value);
                this.InstanceGet = backingField.GetGetter();
                this.InstanceSetInt16 = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of EscherRecord.RecordId()
        /// </summary>
        public void AttachBackingFieldToRecordId()
        {
            // Same attach rule as for Instance, applied to RecordId with its own holder, so writes
            // to RecordId never affect Instance or Version.
            var behavior = ((IStub)this).InstanceBehavior;
            short value;
            if (this.RecordIdGet == null && this.RecordIdSetInt16 == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<short>(value);
                this.RecordIdGet = backingField.GetGetter();
                this.RecordIdSetInt16 = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of EscherRecord.Version()
        /// </summary>
        public void AttachBackingFieldToVersion()
        {
            // Same attach rule for Version. If a test has assigned only VersionGet, the holder is
            // not attached, VersionSetInt16 stays null, and writes fall through to CallBase or the
            // behavior.
            var behavior = ((IStub)this).InstanceBehavior;
            short value;
            if (this.VersionGet == null && this.VersionSetInt16 == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                var backingField = new StubValueHolder<short>(value);
                this.VersionGet = backingField.GetGetter();
                this.VersionSetInt16 = backingField.GetSetter();
            }
        }
        #region EscherRecord.ChildRecords
        /// <summary>
        /// Sets the stub of EscherRecord.ChildRecords()
        /// </summary>
        public FakesDelegates.Func<List<EscherRecord>> ChildRecordsGet;
        /// <summary>
        /// Sets the stub of EscherRecord.ChildRecords()
        /// </summary>
        public FakesDelegates.Action<List<EscherRecord>> ChildRecordsSetListOfEscherRecord;
        /// <summary>
        /// Each property accessor here works in a fixed order: attach the backing field, notify the
        /// observer, run the delegate, call the base member if CallBase is true, and otherwise ask
        /// the behavior.
        /// </summary>
        public override List<EscherRecord> ChildRecords
        {
            get
            {
                // This runs before the delegate is read, so a holder attached during this very
                // call already serves it.
                this.AttachBackingFieldToChildRecords();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty gives the observer a delegate for the ChildRecords accessor
                    // declared on EscherRecord. Every getter here passes true and every setter
                    // passes false.
                    var observerDelegate = (FakesDelegates.Func<List<EscherRecord>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", true, typeof(List<EscherRecord>));
                    instanceObserver.Enter(typeof(EscherRecord), observerDelegate);
                }
                var stubbedValue = this.ChildRecordsGet;
                if (stubbedValue != null)
                {
                    // A delegate the test assigned wins even when CallBase is true.
                    return stubbedValue();
                }
                if (this.___callBase)
                {
                    return base.ChildRecords;
                }
                // As a last resort, the behavior decides what an unconfigured getter yields,
                // looked up by the accessor name get_ChildRecords.
                return ((IStub)this).InstanceBehavior.Result<StubEscherBitmapBlip, List<EscherRecord>>(this, "get_ChildRecords");
            }
            set
            {
                // The setter attaches the holder too, so even a first write can be stored in it
                // instead of being passed to the behavior.
                this.AttachBackingFieldToChildRecords();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observerDelegate = (FakesDelegates.Action<List<EscherRecord>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", false, typeof(List<EscherRecord>));
                    // Along with the bound setter delegate, the value being assigned is passed to
                    // the observer.
                    instanceObserver.Enter(typeof(EscherRecord), observerDelegate, value);
                }
                var stubbedValue = this.ChildRecordsSetListOfEscherRecord;
                if (stubbedValue != null)
                {
                    // When the delegate comes from the holder, this call is what stores the value
                    // for later reads.
                    stubbedValue(value);
                }
                else if (this.___callBase)
                {
                    base.ChildRecords = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherBitmapBlip>(this, "set_ChildRecords");
                }
            }
        }
        #endregion
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        #region EscherRecord.Instance
        /// <summary>
        /// Sets the stub of EscherRecord.Instance()
        /// </summary>
        public FakesDelegates.Func<short> InstanceGet;
        /// <summary>
        /// Sets the stub of EscherRecord.Instance()
        /// </summary>
        public FakesDelegates.Action<short> InstanceSetInt16;
        /// <summary>
        /// Uses the same order as ChildRecords, with short values. Instance here is the record's
        /// own property, not the stub's InstanceBehavior or InstanceObserver.
        /// </summary>
        public override short Instance
        {
            get
            {
                this.AttachBackingFieldToInstance();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observerDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Instance", true, typeof(short));
                    instanceObserver.Enter(typeof(EscherRecord), observerDelegate);
                }
                var stubbedValue = this.InstanceGet;
                if (stubbedValue != null)
                {
                    return stubbedValue();
                }
                if (this.___callBase)
                {
                    return base.Instance;
                }
                // This result is looked up by the name get_Instance, separate from the name used
                // for the setter.
                return ((IStub)this).InstanceBehavior.Result<StubEscherBitmapBlip, short>(this, "get_Instance");
            }
            set
            {
                this.AttachBackingFieldToInstance();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observerDelegate = (FakesDelegates.Action<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Instance", false, typeof(short));
                    instanceObserver.Enter(typeof(EscherRecord), observerDelegate, value);
                }
                var stubbedValue = this.InstanceSetInt16;
                if (stubbedValue != null)
                {
                    stubbedValue(value);
                }
                else if (this.___callBase)
                {
                    // Reached only when no setter delegate exists, which rules out an attached
                    // holder, and CallBase is true.
                    base.Instance = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherBitmapBlip>(this, "set_Instance");
                }
            }
        }
        #endregion
        #region EscherRecord.RecordId
        /// <summary>
        /// Sets the stub of EscherRecord.RecordId()
        /// </summary>
        public FakesDelegates.Func<short> RecordIdGet;
        /// <summary>
        /// Sets the stub of EscherRecord.RecordId()
        /// </summary>
        public FakesDelegates.Action<short> RecordIdSetInt16;
        /// <summary>
        /// RecordId follows the same dispatch and backing-field rule as Instance but uses its own
        /// delegates and holder.
        /// </summary>
        public override short RecordId
        {
            get
            {
                this.AttachBackingFieldToRecordId();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observerDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "RecordId", true, typeof(short));
                    instanceObserver.Enter(typeof(EscherRecord), observerDelegate);
                }
                var stubbedValue = this.RecordIdGet;
                if (stubbedValue != null)
                {
                    return stubbedValue();
                }
                if (this.___callBase)
                {
                    return base.RecordId;
                }
                // An unconfigured RecordId read is answered by the behavior under get_RecordId,
                // independent of any value the real record would report.
                return ((IStub)this).InstanceBehavior.Result<StubEscherBitmapBlip, short>(this, "get_RecordId");
            }
            set
            {
                this.AttachBackingFieldToRecordId();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observerDelegate = (FakesDelegates.Action<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "RecordId", false, typeof(short));
                    instanceObserver.Enter(typeof(EscherRecord), observerDelegate, value);
                }
                var stubbedValue = this.RecordIdSetInt16;
                if (stubbedValue != null)
                {
                    stubbedValue(value);
                }
                else if (this.___callBase)
                {
                    base.RecordId = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherBitmapBlip>(this, "set_RecordId");
                }
            }
        }
        #endregion
        #region EscherBlipRecord.RecordName
        /// <summary>
        /// This is a read-only override, so no backing field is attached; the value comes only from
        /// RecordNameGet, the base member when CallBase is true, or the behavior.
        /// </summary>
        public override string RecordName
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Unlike the properties above, this binding names EscherBlipRecord as the
                    // type, and the same type is passed to Enter.
                    var observerDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(EscherBlipRecord), "RecordName", true, typeof(string));
                    instanceObserver.Enter(typeof(EscherBlipRecord), observerDelegate);
                }
                var stubbedValue = this.RecordNameGet;
                if (stubbedValue != null)
                {
                    return stubbedValue();
                }
                if (this.___callBase)
                {
                    return base.RecordName;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherBitmapBlip, string>(this, "get_RecordName");
            }
        }
        /// <summary>
        /// Sets the stub of EscherBlipRecord.RecordName()
        /// </summary>
        public FakesDelegates.Func<string> RecordNameGet;

        #endregion
        #region EscherBitmapBlip.RecordSize
        /// <summary>
        /// Also read-only with no holder; the value comes from RecordSizeGet, the base member, or
        /// the behavior.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The binding names EscherBitmapBlip itself as the type for RecordSize.
                    var observerDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(EscherBitmapBlip), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(EscherBitmapBlip), observerDelegate);
                }
                var stubbedValue = this.RecordSizeGet;
                if (stubbedValue != null)
                {
                    return stubbedValue();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                // Without RecordSizeGet or CallBase, the size reported is whatever the behavior
                // returns for get_RecordSize. This is set up separately from any Serialize stub.
                return ((IStub)this).InstanceBehavior.Result<StubEscherBitmapBlip, int>(this, "get_RecordSize");
            }
        }
        /// <summary>
        /// Sets the stub of EscherBitmapBlip.RecordSize()
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        #endregion
        #region EscherRecord.Version
        /// <summary>
        /// Sets the stub of EscherRecord.Version()
        /// </summary>
        public FakesDelegates.Func<short> VersionGet;
        /// <summary>
        /// Sets the stub of EscherRecord.Version()
        /// </summary>
        public FakesDelegates.Action<short> VersionSetInt16;
        /// <summary>
        /// Version follows the same pattern as Instance and RecordId, with its own short holder and
        /// delegates.
        /// </summary>
        public override short Version
        {
            get
            {
                this.AttachBackingFieldToVersion();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observerDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Version", true, typeof(short));
                    instanceObserver.Enter(typeof(EscherRecord), observerDelegate);
                }
                var stubbedValue = this.VersionGet;
                if (stubbedValue != null)
                {
                    return stubbedValue();
                }
                if (this.___callBase)
                {
                    return base.Version;
                }
                // When no delegate is set and CallBase is false, the behavior supplies the value
                // for get_Version.
                return ((IStub)this).InstanceBehavior.Result<StubEscherBitmapBlip, short>(this, "get_Version");
            }
            set
            {
                this.AttachBackingFieldToVersion();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var observerDelegate = (FakesDelegates.Action<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Version", false, typeof(short));
                    instanceObserver.Enter(typeof(EscherRecord), observerDelegate, value);
                }
                var stubbedValue = this.VersionSetInt16;
                if (stubbedValue != null)
                {
                    stubbedValue(value);
                }
                else if (this.___callBase)
                {
                    // Reached only when no setter delegate exists and CallBase is true.
                    base.Version = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherBitmapBlip>(this, "set_Version");
                }
            }
        }
        #endregion
        #region EscherBitmapBlip.ToString()
        /// <summary>
        /// Method overrides skip the backing-field step. Instead of a delegate from BindProperty,
        /// they pass the observer a delegate built from the method group.
        /// </summary>
        public override string ToString()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // this.ToString binds to this override, so the observer gets a delegate that calls
                // back into the stub.
                FakesDelegates.Func<string> observerDelegate = this.ToString;
                instanceObserver.Enter(typeof(EscherBitmapBlip), observerDelegate);
            }
            // The field is named ToString01 because a field cannot share its name with a method of
            // the same class.
            var stubbedValue = this.ToString01;
            if (stubbedValue != null)
            {
                return stubbedValue();
            }
            if (this.___callBase)
            {
                // base.ToString() calls the EscherBitmapBlip implementation, not the stub's own
                // delegate.
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherBitmapBlip, string>(this, "ToString");
        }
        
        /// <summary>
        /// Sets the stub of EscherBitmapBlip.FillFields(Byte[] data, Int32 pOffset, IEscherRecordFactory recordFactory)
        /// </summary>
        public override int FillFields(byte[] data, int offset, IEscherRecordFactory recordFactory)
        {
            // data, offset and recordFactory are passed to the observer before any delegate runs,
            // so the observer records the call even if the delegate later throws.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> observerDelegate = this.FillFields;
                instanceObserver.Enter(typeof(EscherBitmapBlip), observerDelegate, data, offset, recordFactory);
            }
            var stubbedValue = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if (stubbedValue != null)
            {
                // Whatever the delegate returns becomes the FillFields result; the data array is
                // read or filled only if the delegate does so itself.
                return stubbedValue(data, offset, recordFactory);
            }
            if (this.___callBase)
            {
                return base.FillFields(data, offset, recordFactory);
            }
            // The behavior is asked under the plain method name FillFields, without parameter
            // types, unlike the get_ and set_ names used for properties.
            return ((IStub)this).InstanceBehavior.Result<StubEscherBitmapBlip, int>(this, "FillFields");
        }
        
        /// <summary>
        /// Sets the stub of EscherBitmapBlip.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)
        /// </summary>
        public override int Serialize(int offset, byte[] data, EscherSerializationListener listener)
        {
            // Follows the same order as FillFields, with the arguments in the order offset, data,
            // listener.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, byte[], EscherSerializationListener, int> observerDelegate = this.Serialize;
                instanceObserver.Enter(typeof(EscherBitmapBlip), observerDelegate, offset, data, listener);
            }
            var stubbedValue = this.SerializeInt32ByteArrayEscherSerializationListener;
            if (stubbedValue != null)
            {
                // The delegate fully replaces serialization; the buffer and listener are touched
                // only if the delegate does so.
                return stubbedValue(offset, data, listener);
            }
            if (this.___callBase)
            {
                // With CallBase set, the real EscherBitmapBlip serialization runs against the
                // caller's buffer and listener.
                return base.Serialize(offset, data, listener);
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherBitmapBlip, int>(this, "Serialize");
        }
        
        /// <summary>
        /// Sets the stub of EscherRecord.Display(Int32 indent)
        /// </summary>
        public override void Display(int indent)
        {
            // The void method follows the same order, but the behavior's VoidResult stands in for
            // a return value.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<int> observerDelegate = this.Display;
                // This observer entry names EscherRecord as the type, matching the base type shown
                // in the binding for Display.
                instanceObserver.Enter(typeof(EscherRecord), observerDelegate, indent);
            }
            var stubbedValue = this.DisplayInt32;
            if (stubbedValue != null)
            {
                stubbedValue(indent);
                // Returning here keeps a stubbed call from also reaching the base method or
                // VoidResult.
                return;
            }
            if (this.___callBase)
            {
                base.Display(indent);
                // Likewise, after the base method has run, this return skips the behavior.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEscherBitmapBlip>(this, "Display");
        }
        
        /// <summary>
        /// Sets the stub of EscherBitmapBlip.ToXml(String tab)
        /// </summary>
        public override string ToXml(string tab)
        {
            // ToXml passes the tab argument through unchanged to the observer, the delegate or the
            // base member.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string, string> observerDelegate = this.ToXml;
                instanceObserver.Enter(typeof(EscherBitmapBlip), observerDelegate, tab);
            }
            var stubbedValue = this.ToXmlString;
            if (stubbedValue != null)
            {
                // The delegate alone decides the XML text that callers receive.
                return stubbedValue(tab);
            }
            if (this.___callBase)
            {
                return base.ToXml(tab);
            }
            // Unconfigured calls are answered by the behavior under the name ToXml.
            return ((IStub)this).InstanceBehavior.Result<StubEscherBitmapBlip, string>(this, "ToXml");
        }
        /// <summary>
        /// Sets the stub of EscherBitmapBlip.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        #endregion
        #region EscherBitmapBlip.FillFields(byte[], int, IEscherRecordFactory)
        /// <summary>
        /// Sets the stub of EscherBitmapBlip.FillFields(Byte[] data, Int32 pOffset, IEscherRecordFactory recordFactory)
        /// </summary>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;

        #endregion
        #region EscherBitmapBlip.Serialize(Int32, Byte[], EscherSerializationListener)
        /// <summary>
        /// Sets the stub of EscherBitmapBlip.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)
        /// </summary>
        public FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;

        #endregion
        #region EscherBitmapBlip.ToXml(string)
        /// <summary>
        /// Sets the stub of EscherBitmapBlip.ToXml(String tab)
        /// </summary>
        public FakesDelegates.Func<string, string> ToXmlString;

        #endregion
        #region EscherRecord.Display(Int32)
        /// <summary>
        /// Sets the stub of EscherRecord.Display(Int32 indent)
        /// </summary>
        public FakesDelegates.Action<int> DisplayInt32;

        #endregion
    }
}
