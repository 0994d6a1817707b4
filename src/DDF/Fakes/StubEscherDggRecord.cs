using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using NPOI.DDF;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// Stub type of NPOI.DDF.EscherDggRecord
    /// </summary>
    [StubClass(typeof(EscherDggRecord))]
    [DebuggerDisplay("Stub of EscherDggRecord")]
    [DebuggerNonUserCode]
    public class StubEscherDggRecord : NPOI.DDF.EscherDggRecord, IStub<NPOI.DDF.EscherDggRecord>, IStub, IStubObservable, IPartialStub
    {
        #region Stubs

        /// <summary>
        /// Sets the stub of EscherRecord.get_Version()
        /// </summary>
        public FakesDelegates.Func<short> VersionGet;

        /// <summary>
        /// Sets the stub of EscherRecord.set_Version(Int16 value)
        /// </summary>
        public FakesDelegates.Action<short> VersionSetInt16;

        /// <summary>
        /// Sets the stub of EscherRecord.get_Instance()
        /// </summary>
        public FakesDelegates.Func<short> InstanceGet;

        /// <summary>
        /// Sets the stub of EscherRecord.set_Instance(Int16 value)
        /// </summary>
        public FakesDelegates.Action<short> InstanceSetInt16;

        /// <summary>
        /// Sets the stub of EscherDggRecord.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Sets the stub of EscherRecord.Display(System.Int32 indent)
        /// </summary>
        public FakesDelegates.Action<int> DisplayInt32;

        /// <summary>
        /// Sets the stub of EscherRecord.get_RecordSize()
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>
        /// Sets the stub of EscherDggRecord.get_RecordId()
        /// </summary>
        public FakesDelegates.Func<short> RecordIdGet;

        /// <summary>
        /// Sets the stub of EscherDggRecord.get_RecordName()
        /// </summary>
        public FakesDelegates.Func<string> RecordNameGet;

        /// <summary>
        /// Sets the stub of EscherRecord.get_ChildRecords()
        /// </summary>
        public FakesDelegates.Func<List<EscherRecord>> ChildRecordsGet;

        /// <summary>
        /// Sets the stub of EscherRecord.set_ChildRecords(List`1 value)
        /// </summary>
        public FakesDelegates.Action<List<EscherRecord>> ChildRecordsSetListOfEscherRecord;

        /// <summary>
        /// Sets the stub of EscherRecord.FillFields(Byte[] data, Int32 pos, IEscherRecordFactory recordFactory)
        /// </summary>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;

        /// <summary>
        /// Sets the stub of EscherRecord.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)
        /// </summary>
        public FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;

        /// <summary>
        /// Sets the stub of EscherRecord.ToXmlString(System.String tab)
        /// </summary>
        public FakesDelegates.Func<string, string> ToXmlString;

        #endregion

        /// <summary>
        /// When true, any member with no assigned delegate runs the real NPOI implementation
        /// instead of the instance behavior. An assigned delegate still wins over this flag,
        /// because every accessor checks its delegate first.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Initializes a new instance of type StubEscherDggRecord
        /// </summary>
        public StubEscherDggRecord()
        {this.InitializeStub();
        }

        /// <summary>
        /// Lazily gives Version a getter and setter that share one value, so a value written
        /// through the setter is read back by the getter. This only happens when the test has set
        /// neither delegate, CallBase is off, and the current behavior supplies a starting value.
        /// Otherwise nothing changes and the accessor keeps its usual order.
        /// </summary>
        public void AttachBackingFieldToVersion()
        {
            var instance = ((IStub)this).InstanceBehavior;
            short backingValue;
            // Once this succeeds, both delegates are non-null. Later calls then skip it, and the
            // pair stays in place even if CallBase is turned on afterwards. Assigning just one of
            // the two delegates prevents the backing field for both.
            if (VersionGet == null && VersionSetInt16 == null && !this.___callBase &&
                instance.TryGetValue(this, out backingValue))
            {
                // The getter and setter share this one holder, seeded with the behavior's value.
                // Replacing either delegate later breaks the pairing.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingValue);
                VersionGet = valueHolder.GetGetter();
                VersionSetInt16 = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same rule as AttachBackingFieldToVersion, applied to the Instance getter and setter
        /// pair.
        /// </summary>
        public void AttachBackingFieldToInstance()
        {
            var instance = ((IStub)this).InstanceBehavior;
            short backingValue;
            if (InstanceGet == null && InstanceSetInt16 == null && !this.___callBase &&
                instance.TryGetValue(this, out backingValue))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(backingValue);
                InstanceGet = valueHolder.GetGetter();
                InstanceSetInt16 = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same rule as AttachBackingFieldToVersion, applied to the ChildRecords getter and setter
        /// pair.
        /// </summary>
        public void AttachBackingFieldToChildRecords()
        {
            var instance = ((IStub)this).InstanceBehavior;
            List<EscherRecord> backingValue;
            if (ChildRecordsGet == null && ChildRecordsSetListOfEscherRecord == null && !this.___callBase &&
                instance.TryGetValue(this, out backingValue))
            {
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<List<EscherRecord>>(backingValue);
                ChildRecordsGet = valueHolder.GetGetter();
                ChildRecordsSetListOfEscherRecord = valueHolder.GetSetter();
            }
        }

        #region Fake Logic

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {}

        /// <summary>
        /// Can be flipped at any time and is read on every call. It does not remove delegates that
        /// were already assigned or attached as backing fields, and those still take precedence.
        /// </summary>
        public bool CallBase
        { 
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        #region Stubbed Members

        /// <summary>
        /// Stubs EscherRecord.Version
        /// </summary>
        /// <remarks>
        /// This is a stubbed method and backs onto a stubbable <see cref="VersionGet"/>        /// property. UnitTesters can put delegates to the <see cref="VersionGet"/>        /// property to implement stubbed logic.
        /// </remarks>
        public override short Version
        {
            get 
            { 
                // Attaching first lets a getter installed here answer this same call, not just the
                // next one.
                this.AttachBackingFieldToVersion();
                var observer = ((IStubObservable)this).InstanceObserver;
                // The observer is told before dispatch, so it records the call whether the
                // delegate, the base or the behavior ends up answering it. The bound delegate
                // targets the getter declared on EscherRecord; the true flag selects the getter.
                if (observer != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(EscherRecord), "Version", true, typeof(short));
                    observer.Enter(typeof(EscherRecord), fakesDelegate);
                }
                // Copied to a local so the null check and the call use the same delegate even if
                // the field is reassigned in between.
                var func = this.VersionGet;
                if (func != null)
                { 
                    return func();
                }
                // Order is delegate, then base implementation, then instance behavior.
                if (this.___callBase)
                {
                    return base.Version;
                }
                // With no delegate and CallBase off, the behavior decides the result, keyed by the
                // accessor name "get_Version".
                return ((IStub)this).InstanceBehavior.Result<StubEscherDggRecord, short>(this, "get_Version");
            }            set
            {
                // The same attach step as in the getter. A first write can therefore install the
                // shared pair, and the written value is kept for later reads.
                this.AttachBackingFieldToVersion();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(EscherRecord), "Version", false, typeof(short));
                    // The incoming value is passed along so the observer sees the argument as well
                    // as the call.
                    observer.Enter(typeof(EscherRecord), fakesDelegate, value);
                }
                var action = this.VersionSetInt16;
                if (action != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    base.Version = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherDggRecord>(this, "set_Version");
                }
            }        }

        /// <summary>
        /// Stubs EscherRecord.Instance
        /// </summary>
        /// <remarks>
        /// This is a stubbed method and backs onto a stubbable <see cref="InstanceGet"/>        /// property. UnitTesters can put delegates to the <see cref="InstanceGet"/>        /// property to implement stubbed logic.
        /// </remarks>
        public override short Instance
        {
            get 
            { 
                // Attached before notifying, as in Version, so a newly installed getter answers
                // this call.
                this.AttachBackingFieldToInstance();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(EscherRecord), "Instance", true, typeof(short));
                    observer.Enter(typeof(EscherRecord), fakesDelegate);
                }
                var func = this.InstanceGet;
                if (func != null)
                { 
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Instance;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherDggRecord, short>(this, "get_Instance");
            }            set
            {
                this.AttachBackingFieldToInstance();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(EscherRecord), "Instance", false, typeof(short));
                    observer.Enter(typeof(EscherRecord), fakesDelegate, value);
                }
                var action = this.InstanceSetInt16;
                if (action != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    base.Instance = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherDggRecord>(this, "set_Instance");
                }
            }        }

        /// <summary>
        /// Stubs EscherDggRecord.ToString()
        /// </summary>
        /// <remarks>
        /// This is a stubbed method and backs onto a stubbable <see cref="ToString01"/>        /// property. UnitTesters can put delegates to the <see cref="ToString01"/>        /// property to implement stubbed logic.
        /// </remarks>
        public override string ToString()
        {
            // ToString has no backing field, so only the delegate, base and behavior paths apply.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This delegate is bound to this override itself. Invoking it through the observer
                // runs this stub's dispatch again, including another observer notification.
                var fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(EscherDggRecord), fakesDelegate);
            }
            var func = this.ToString01;
            if (func != null)
            { 
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherDggRecord, string>(this, "ToString");
        }

        /// <summary>
        /// Sets the stub of EscherRecord.Display(System.Int32 indent)
        /// </summary>
        public override void Display(int indent)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Display);
                observer.Enter(typeof(EscherRecord), fakesDelegate, indent);
            }
            var func = this.DisplayInt32;
            if (func != null)
            { 
                func(indent);
                return;
            }
            if (this.___callBase)
            {
                base.Display(indent);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEscherDggRecord>(this, "Display");
        }

        /// <summary>
        /// Sets the stub of EscherRecord.FillFields(Byte[] data, Int32 pos, IEscherRecordFactory recordFactory)
        /// </summary>
        public override int FillFields(byte[] data, int offset, IEscherRecordFactory recordFactory)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, IEscherRecordFactory, int>(this.FillFields);
                observer.Enter(typeof(EscherDggRecord), fakesDelegate, data, offset, recordFactory);
            }
            var func = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if (func != null)
            { 
                return func(data, offset, recordFactory);
            }
            if (this.___callBase)
            {
                return base.FillFields(data, offset, recordFactory);
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherDggRecord, int>(this, "FillFields");
        }

        /// <summary>
        /// Sets the stub of EscherRecord.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)
        /// </summary>
        public override int Serialize(int offset, byte[] data, EscherSerializationListener listener)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], EscherSerializationListener, int>(this.Serialize);
                observer.Enter(typeof(EscherDggRecord), fakesDelegate, offset, data, listener);
            }
            var func = this.SerializeInt32ByteArrayEscherSerializationListener;
            if (func != null)
            { 
                return func(offset, data, listener);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data, listener);
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherDggRecord, int>(this, "Serialize");
        }

        /// <summary>
        /// Sets the stub of EscherRecord.ToXml(System.String tab)
        /// </summary>
        public override string ToXml(string tab)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var fakesDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(this.ToXml);
                observer.Enter(typeof(EscherDggRecord), fakesDelegate, tab);
            }
            var func = this.ToXmlString;
            if (func != null)
            { 
                return func(tab);
            }
            if (this.___callBase)
            {
                return base.ToXml(tab);
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherDggRecord, string>(this, "ToXml");
        }

        /// <summary>
        /// Stubs EscherRecord.RecordSize
        /// </summary>
        /// <remarks>
        /// This is a stubbed method and backs onto a stubbable <see cref="RecordSizeGet"/>        /// property. UnitTesters can put delegates to the <see cref="RecordSizeGet"/>        /// property to implement stubbed logic.
        /// </remarks>
        public override int RecordSize
        {
            // Read-only and without a backing field, so a test must assign RecordSizeGet, set
            // CallBase, or rely on the behavior. The declaring type passed to the observer is
            // EscherDggRecord here, not EscherRecord as for Version.
            get 
            { 
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(EscherDggRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(EscherDggRecord), fakesDelegate);
                }
                var func = this.RecordSizeGet;
                if (func != null)
                { 
                    return func();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherDggRecord, int>(this, "get_RecordSize");
            }        }

        /// <summary>
        /// Stubs EscherDggRecord.RecordId
        /// </summary>
        /// <remarks>
        /// This is a stubbed method and backs onto a stubbable <see cref="RecordIdGet"/>        /// property. UnitTesters can put delegates to the <see cref="RecordIdGet"/>        /// property to implement stubbed logic.
        /// </remarks>
        public override short RecordId
        {
            get 
            { 
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(EscherDggRecord), "RecordId", true, typeof(short));
                    observer.Enter(typeof(EscherDggRecord), fakesDelegate);
                }
                var func = this.RecordIdGet;
                if (func != null)
                { 
                    return func();
                }
                if (this.___callBase)
                {
                    return base.RecordId;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherDggRecord, short>(this, "get_RecordId");
            }        }

        /// <summary>
        /// Stubs EscherDggRecord.RecordName
        /// </summary>
        /// <remarks>
        /// This is a stubbed method and backs onto a stubbable <see cref="RecordNameGet"/>        /// property. UnitTesters can put delegates to the <see cref="RecordNameGet"/>        /// property to implement stubbed logic.
        /// </remarks>
        public override string RecordName
        {
            get 
            { 
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(EscherDggRecord), "RecordName", true, typeof(string));
                    observer.Enter(typeof(EscherDggRecord), fakesDelegate);
                }
                var func = this.RecordNameGet;
                if (func != null)
                { 
                    return func();
                }
                if (this.___callBase)
                {
                    return base.RecordName;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherDggRecord, string>(this, "get_RecordName");
            }        }

        /// <summary>
        /// Stubs EscherRecord.ChildRecords
        /// </summary>
        /// <remarks>
        /// This is a stubbed method and backs onto a stubbable <see cref="ChildRecordsGet"/>        /// property. UnitTesters can put delegates to the <see cref="ChildRecordsGet"/>        /// property to implement stubbed logic.
        /// </remarks>
        public override List<EscherRecord> ChildRecords
        {
            get 
            { 
                // Follows the Version pattern: attach first, then notify, then delegate, base,
                // behavior.
                this.AttachBackingFieldToChildRecords();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<EscherRecord>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", true, typeof(List<EscherRecord>));
                    observer.Enter(typeof(EscherRecord), fakesDelegate);
                }
                var func = this.ChildRecordsGet;
                if (func != null)
                { 
                    return func();
                }
                if (this.___callBase)
                {
                    return base.ChildRecords;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherDggRecord, List<EscherRecord>>(this, "get_ChildRecords");
            }            set
            {
                // A first write can install the shared pair and store the list, so a later get
                // returns it.
                this.AttachBackingFieldToChildRecords();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var fakesDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<EscherRecord>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", false, typeof(List<EscherRecord>));
                    observer.Enter(typeof(EscherRecord), fakesDelegate, value);
                }
                var action = this.ChildRecordsSetListOfEscherRecord;
                if (action != null)
                {
                    action(value);
                }
                else if (this.___callBase)
                {
                    base.ChildRecords = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherDggRecord>(this, "set_ChildRecords");
                }
            }        }

        /// <summary>
        /// Sets the behaviors supported by the stub
        /// </summary>
        /// <param name="behaviors">The behaviors supported by the stub. These behaviors define how the stub will behave. The values can be combined together with the | operator.</param>
        public IStubBehavior InstanceBehavior
        {
            // A null field falls back to the current default behavior. Assigning null therefore
            // restores the default rather than leaving the stub without a behavior.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Sets the Observer to be notified before and after each invocation of the stub's methods
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Same fallback for the observer. When neither a local nor a current observer exists,
            // no call is reported.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        #endregion
    }
}
