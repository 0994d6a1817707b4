/*
 * Provides a test double for EscherBlipRecord whose overridden members each decide at call time
 * what to do: every override first reports the call to the instance observer if one is set, then
 * runs the matching public delegate field if a test assigned one, otherwise calls the base
 * implementation when CallBase is true, and otherwise asks the instance behavior for a result or a
 * void outcome. The RecordId, Instance, Version and ChildRecords accessors first call their
 * AttachBackingFieldTo method, which can fill an unset getter and setter pair from one shared
 * value holder so the property acts like a plain stored value. State shared across calls is
 * limited to the delegate fields, the CallBase flag and the stored behavior and observer. Tests
 * configure an instance by assigning those before running the code under test.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.DDF;

namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// Stub type of NPOI.DDF.EscherBlipRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(EscherBlipRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of EscherBlipRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubEscherBlipRecord : EscherBlipRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<EscherBlipRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of EscherRecord.FillFields(Byte[] data, Int32 offset, IEscherRecordFactory recordFactory)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;
        /// <summary>
        /// Sets the stub of EscherRecord.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Sets the stub of EscherRecord.ToXmlString(String tab)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString;
        /// <summary>
        /// Sets the stub of EscherRecord.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;
        /// <summary>
        /// Sets the stub of EscherRecord.Display(Int32 indent)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DisplayInt32;
        /// <summary>
        /// Checked after the delegate field and before the behavior in every override; when true,
        /// an unset delegate falls through to the EscherBlipRecord or EscherRecord implementation.
        /// It also blocks each AttachBackingFieldTo method from installing a value holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; it may stay null, because the InstanceBehavior getter passes it
        /// through StubBehaviors.GetValueOrCurrent rather than returning it as is.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Changing this after an AttachBackingFieldTo method has filled a getter and setter
            // pair has no effect on that property, because the delegate fields are checked before
            // this flag.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Per-instance observer; the InstanceObserver getter passes it through
        /// StubObservers.GetValueOrCurrent, and an override skips its Enter notification only when
        /// that result is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Sets an instance behavior that defines how this stub will behave
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Every fallback path and every AttachBackingFieldTo call reads through this getter,
            // so the behavior consulted is whatever it yields at the moment of the call, not one
            // captured at construction.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // For the four backed properties a new behavior only matters until their delegates are
            // filled; once an attach call installs a value holder, that property no longer reaches
            // the behavior.
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Sets an instance observer that will be notified when members of this instance are called
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Each override reads this through the IStubObservable interface at its start, before
            // any delegate, base or behavior path runs.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubEscherBlipRecord"/> class
        /// </summary>
        public StubEscherBlipRecord() { InitializeStub(); }

        /// <summary>
        /// Sets the stub of EscherRecord.get_RecordId()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RecordIdGet;
        /// <summary>
        /// Sets the stub of EscherRecord.set_RecordId(Int16 value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> RecordIdSetInt16;
        /// <summary>
        /// Sets the stub of EscherRecord.get_Instance()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> InstanceGet;
        /// <summary>
        /// Sets the stub of EscherRecord.set_Instance(Int16 value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> InstanceSetInt16;
        /// <summary>
        /// Sets the stub of EscherRecord.get_Version()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> VersionGet;
        /// <summary>
        /// Sets the stub of EscherRecord.set_Version(Int16 value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> VersionSetInt16;
        /// <summary>
        /// Sets the stub of EscherRecord.get_ChildRecords()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<EscherRecord>> ChildRecordsGet;
        /// <summary>
        /// Sets the stub of EscherRecord.set_ChildRecords(List`1[EscherRecord] value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<EscherRecord>> ChildRecordsSetListOfEscherRecord;
        /// <summary>
        /// Sets the stub of EscherBlipRecord.get_RecordName()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;
        /// <summary>
        /// Sets the stub of EscherBlipRecord.get_RecordSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Gets the value of EscherRecord.RecordId()
        /// </summary>
        public override short RecordId
        {
            // The getter stops at the first path that applies: attach a backing field if eligible,
            // notify the observer, then RecordIdGet, the base getter when CallBase is set, and
            // finally the behavior.
            get
            {
                // Runs before the delegate check so that, on a first read with no delegates and
                // CallBase false, a value the behavior supplies through TryGetValue becomes
                // RecordIdGet and is returned by it instead of falling to the behavior's Result.
                AttachBackingFieldToRecordId();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a getter delegate for RecordId as declared on
                    // EscherRecord, bound to this instance; the observer gets it with no arguments
                    // because a getter takes none.
                    var enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(EscherRecord), "RecordId", true, typeof(short));
                    observer.Enter(typeof(EscherRecord), enter);
                }
                var stub = RecordIdGet;
                if (stub != null)
                {
                    return stub();
                }
                // Reached only when RecordIdGet is still null after the attach step.
                if (___callBase)
                {
                    return base.RecordId;
                }

                // Final fallback: the behavior supplies the short, identified by the accessor name
                // get_RecordId.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherBlipRecord, short>(this, "get_RecordId");
            }
            set
            {
                // Same attach step as the getter, so a first write can also install the holder;
                // the write then goes to the holder's setter and later reads return that value.
                AttachBackingFieldToRecordId();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(EscherRecord), "RecordId", false, typeof(short));
                    // The value being written is passed to the observer along with the bound
                    // setter.
                    observer.Enter(typeof(EscherRecord), enter, value);
                }
                var stub = RecordIdSetInt16;
                if (stub != null)
                {
                    // Returns right after the delegate, so neither the base setter nor the
                    // behavior runs once RecordIdSetInt16 is assigned.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase set and no delegate, the write reaches the EscherRecord setter
                    // and nothing else.
                    base.RecordId = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherBlipRecord>(this, "set_RecordId");
            }
        }

        /// <summary>
        /// Gets the value of EscherRecord.Instance()
        /// </summary>
        public override short Instance
        {
            get
            {
                // Same order as RecordId: attach, notify, then InstanceGet, the base getter, or
                // the behavior's get_Instance result.
                AttachBackingFieldToInstance();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(EscherRecord), "Instance", true, typeof(short));
                    observer.Enter(typeof(EscherRecord), enter);
                }
                var stub = InstanceGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    // Reached only with InstanceGet null after the attach step and CallBase true.
                    return base.Instance;
                }

                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherBlipRecord, short>(this, "get_Instance");
            }
            set
            {
                // A first write can install the holder just as a first read can, so which access
                // comes first does not change the outcome.
                AttachBackingFieldToInstance();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(EscherRecord), "Instance", false, typeof(short));
                    observer.Enter(typeof(EscherRecord), enter, value);
                }
                var stub = InstanceSetInt16;
                if (stub != null)
                {
                    // An assigned setter fully replaces the write; the base Instance setter is not
                    // called as well.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    base.Instance = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherBlipRecord>(this, "set_Instance");
            }
        }

        /// <summary>
        /// Gets the value of EscherRecord.Version()
        /// </summary>
        public override short Version
        {
            get
            {
                // Same order as RecordId: attach, notify, then VersionGet, the base getter, or the
                // behavior's get_Version result.
                AttachBackingFieldToVersion();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(EscherRecord), "Version", true, typeof(short));
                    observer.Enter(typeof(EscherRecord), enter);
                }
                var stub = VersionGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.Version;
                }

                // Without a holder, a delegate or CallBase, each read asks the behavior again for
                // get_Version.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherBlipRecord, short>(this, "get_Version");
            }
            set
            {
                // The attach check runs before the observer, so the observer is notified whether
                // or not a holder is installed by this call.
                AttachBackingFieldToVersion();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(EscherRecord), "Version", false, typeof(short));
                    observer.Enter(typeof(EscherRecord), enter, value);
                }
                var stub = VersionSetInt16;
                if (stub != null)
                {
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase set and no delegate, the write reaches the EscherRecord setter
                    // only.
                    base.Version = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherBlipRecord>(this, "set_Version");
            }
        }

        /// <summary>
        /// Gets the value of EscherRecord.ChildRecords()
        /// </summary>
        public override List<EscherRecord> ChildRecords
        {
            get
            {
                // Same order as RecordId, for a list-typed property: attach, notify, then
                // ChildRecordsGet, the base getter, or the behavior's get_ChildRecords result.
                AttachBackingFieldToChildRecords();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<EscherRecord>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", true, typeof(List<EscherRecord>));
                    observer.Enter(typeof(EscherRecord), enter);
                }
                var stub = ChildRecordsGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.ChildRecords;
                }

                // The behavior decides what list, if any, is returned here; the stub adds no
                // default of its own.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherBlipRecord, List<EscherRecord>>(this, "get_ChildRecords");
            }
            set
            {
                AttachBackingFieldToChildRecords();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<EscherRecord>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<EscherRecord>>), this, typeof(EscherRecord), "ChildRecords", false, typeof(List<EscherRecord>));
                    observer.Enter(typeof(EscherRecord), enter, value);
                }
                // A test can assign only this setter to capture the assigned list while reads
                // still fall through to the base getter or the behavior.
                var stub = ChildRecordsSetListOfEscherRecord;
                if (stub != null)
                {
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    base.ChildRecords = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherBlipRecord>(this, "set_ChildRecords");
            }
        }

        /// <summary>
        /// Gets the value of EscherBlipRecord.RecordName()
        /// </summary>
        public override string RecordName
        {
            get
            {
				// Read-only and with no AttachBackingFieldTo step: with no RecordNameGet and
				// CallBase false, every read is answered by the behavior's Result. The observer is
				// told the member is on EscherBlipRecord.
				var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(EscherBlipRecord), "RecordName", true, typeof(string));
                    observer.Enter(typeof(EscherBlipRecord), enter);
                }
                var stub = RecordNameGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.RecordName;
                }
        
                // Identified to the behavior as get_RecordName.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherBlipRecord, string>(this, "get_RecordName");
            }
        }

        /// <summary>
        /// Gets the value of EscherBlipRecord.RecordSize()
        /// </summary>
        public override int RecordSize
        {
            get
            {
				// Same read-only pattern as RecordName: observer, then RecordSizeGet, the base
				// size when CallBase is set, or the behavior's get_RecordSize result.
				var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (observer != null)
                {
                    var enter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(EscherBlipRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(EscherBlipRecord), enter);
                }
                var stub = RecordSizeGet;
                if (stub != null)
                {
                    // Whatever int the delegate returns is reported as the size unchanged.
                    return stub();
                }
                if (___callBase)
                {
                    return base.RecordSize;
                }
        
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherBlipRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>
        /// Sets the stub of EscherBlipRecord.ToString()
        /// </summary>
        public override string ToString()
        {
            // Unlike the properties, the observer here gets a delegate made directly from
            // this.ToString, which points at this override.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(EscherBlipRecord), enter);
            }
            var stub = ToString01;
            if (stub != null)
            {
                return stub();
            }
            if (___callBase)
            {
                return base.ToString();
            }

            // Identified to the behavior as ToString.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherBlipRecord, string>(this, "ToString");
        }
        
        /// <summary>
        /// Sets the stub of EscherRecord.FillFields(Byte[] data, Int32 offset, IEscherRecordFactory recordFactory)
        /// </summary>
        public override int FillFields(byte[] data, int offset, IEscherRecordFactory recordFactory)
        {
            // The arguments go in the same order, data, offset, recordFactory, to the observer,
            // the delegate and the base method; the int a delegate returns is what callers
            // receive.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, IEscherRecordFactory, int>(this.FillFields);
                observer.Enter(typeof(EscherBlipRecord), enter, data, offset, recordFactory);
            }
            var stub = FillFieldsByteArrayInt32IEscherRecordFactory;
            if (stub != null)
            {
                return stub(data, offset, recordFactory);
            }
            if (___callBase)
            {
                // Only with CallBase set does the base parsing of data from offset run.
                return base.FillFields(data, offset, recordFactory);
            }

            // Identified to the behavior as FillFields; the behavior decides the returned int.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherBlipRecord, int>(this, "FillFields");
        }
        
        /// <summary>
        /// Sets the stub of EscherRecord.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)
        /// </summary>
        public override int Serialize(int offset, byte[] data, EscherSerializationListener listener)
        {
            // Serialize takes offset before data, the reverse of FillFields, and that order is
            // kept when forwarding to the observer, the delegate and the base method.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], EscherSerializationListener, int>(this.Serialize);
                observer.Enter(typeof(EscherBlipRecord), enter, offset, data, listener);
            }
            var stub = SerializeInt32ByteArrayEscherSerializationListener;
            if (stub != null)
            {
                return stub(offset, data, listener);
            }
            if (___callBase)
            {
                return base.Serialize(offset, data, listener);
            }

            // Identified to the behavior as Serialize; without a delegate or CallBase the data
            // array is left to the behavior.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherBlipRecord, int>(this, "Serialize");
        }
        
        /// <summary>
        /// Sets the stub of EscherRecord.Display(Int32 indent)
        /// </summary>
        public override void Display(int indent)
        {
            // A void override: each path returns nothing. The observer is told the member is on
            // EscherRecord, while ToString and ToXml report EscherBlipRecord.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Display);
                observer.Enter(typeof(EscherRecord), enter, indent);
            }
            var stub = DisplayInt32;
            if (stub != null)
            {
                // Returns after the delegate, so the base Display is not also called.
                stub(indent);
                return;
            }
            if (___callBase)
            {
                base.Display(indent);
                return;
            }

            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherBlipRecord>(this, "Display");
        }

        /// <summary>
        /// Sets the stub of EscherRecord.ToXml(String tab)
        /// </summary>
        public override string ToXml(string tab)
        {
            // The delegate for this override is held in the field ToXmlString; a test assigns that
            // field to control ToXml.
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                var enter = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(this.ToXml);
                observer.Enter(typeof(EscherBlipRecord), enter, tab);
            }
            var stub = ToXmlString;
            if (stub != null)
            {
                return stub(tab);
            }
            if (___callBase)
            {
                return base.ToXml(tab);
            }

            // Identified to the behavior as ToXml.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherBlipRecord, string>(this, "ToXml");
        }

        /// <summary>
        /// Called once from the constructor; its body is empty, so a new instance starts with every
        /// delegate null, CallBase false and no stored behavior or observer.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="EscherBlipRecord.ChildRecords"/> with a simple backing field
        /// </summary>
        public void AttachBackingFieldToChildRecords()
        {
            // Fills the getter and setter only when all of these hold together: neither delegate
            // is set, CallBase is false, and the behavior's TryGetValue yields a value for this
            // instance. If either delegate is already set nothing changes, so a test that assigns
            // only the getter keeps the setter going to the base or the behavior.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            List<EscherRecord> value;
            if (ChildRecordsGet == null 
                && ChildRecordsSetListOfEscherRecord == null 
                && !___callBase 
                && behavior.TryGetValue(this, out value))
            {
                // Getter and setter come from one holder, so a value written through the setter is
                // what the getter later returns. Since both delegates are now non-null, later
                // attach calls skip this branch.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<List<EscherRecord>>(value);
                ChildRecordsGet = holder.GetGetter();
                ChildRecordsSetListOfEscherRecord = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="EscherBlipRecord.Instance"/> with a simple backing field
        /// </summary>
        public void AttachBackingFieldToInstance()
        {
            // Same rule as for ChildRecords, applied to Instance; it is called at the start of
            // both Instance accessors.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short value;
            if (InstanceGet == null 
                && InstanceSetInt16 == null 
                && !___callBase 
                && behavior.TryGetValue(this, out value))
            {
                // Both Instance delegates share this one holder, so reads and writes see the same
                // stored short.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(value);
                InstanceGet = holder.GetGetter();
                InstanceSetInt16 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="EscherBlipRecord.RecordId"/> with a simple backing field
        /// </summary>
        public void AttachBackingFieldToRecordId()
        {
            // Same rule as for ChildRecords, applied to RecordId; it is called at the start of
            // both RecordId accessors.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short value;
            if (RecordIdGet == null 
                && RecordIdSetInt16 == null 
                && !___callBase 
                && behavior.TryGetValue(this, out value))
            {
                // For example, if TryGetValue gives 0, the first RecordId read returns 0; after
                // setting RecordId to 5 the holder keeps 5 and the next read returns 5, with no
                // base or behavior call.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(value);
                RecordIdGet = holder.GetGetter();
                RecordIdSetInt16 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="EscherBlipRecord.Version"/> with a simple backing field
        /// </summary>
        public void AttachBackingFieldToVersion()
        {
            // Same rule as for ChildRecords, applied to Version; it is called at the start of both
            // Version accessors.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short value;
            if (VersionGet == null 
                && VersionSetInt16 == null 
                && !___callBase 
                && behavior.TryGetValue(this, out value))
            {
                // Both Version delegates share this one holder, so a later assignment to CallBase
                // or InstanceBehavior no longer changes what Version returns.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(value);
                VersionGet = holder.GetGetter();
                VersionSetInt16 = holder.GetSetter();
            }
        }
    }
}
