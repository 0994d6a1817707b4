/*
 * Stands in for EscherSpRecord in tests, and every overridden member handles a call in the same
 * order. It first reports the call to the instance observer, if there is one. It then runs the
 * matching public delegate field if a test assigned it, otherwise calls the real EscherSpRecord or
 * EscherRecord code when CallBase is true, and otherwise asks the instance behavior for a result.
 * The read-write properties ChildRecords, Instance and Version first try to attach a value holder,
 * so that they act like a plain property with a backing field. The observer, behavior and
 * call-base flag are per-instance state shared by every member, so tests should set them, and any
 * delegates, before they exercise the record.
 */
using Microsoft.QualityTools.Testing.Fakes;
using NPOI.DDF.Fakes;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace NPOI.DDF.Fakes
{
    /// <summary>Stub type of NPOI.DDF.EscherSpRecord</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.DDF.EscherSpRecord))]
    [DebuggerDisplay("Stub of EscherSpRecord")]
    [DebuggerNonUserCode]
    public class StubEscherSpRecord : global::NPOI.DDF.EscherSpRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.DDF.EscherSpRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stub observer fields

        /// <summary>
        /// Holds whatever was last assigned to InstanceObserver. Reads of that property go through
        /// StubObservers.GetValueOrCurrent instead of returning this field directly, so every
        /// member reads the observer through the property and not through this field.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver { get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }

        #endregion
        #region Stub behavior fields

        /// <summary>
        /// Holds whatever was last assigned to InstanceBehavior. Reads go through
        /// StubBehaviors.GetValueOrCurrent, and every fallback path and every attach method reads
        /// the behavior through the property, never through this field.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance which determines the stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior { get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }

        #endregion

        #region Stub call base configuration

        /// <summary>
        /// When true, a member with no delegate assigned runs the real base implementation instead
        /// of consulting the behavior. It also stops the three attach methods from installing value
        /// holders, because each of them tests !___callBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>Call the base method implementation.</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        #endregion

        #region Stubs implementation methods

        /// <summary>Initializes the stub.</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private void InitializeStub()
        {
        }

        #endregion

        /// <summary>Initializes a new instance of the <see cref="NPOI.DDF.Fakes.StubEscherSpRecord" /> class.</summary>
        public StubEscherSpRecord()
        {
            // The initializer is empty, so a fresh stub has no delegates, no stored observer or
            // behavior, and CallBase false. Until a test configures it, every call ends at the
            // behavior fallback.
            this.InitializeStub();
        }

        #region Stub getter and setter fields

        /// <summary>Sets the stub of EscherRecord.ChildRecords()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsGet;

        /// <summary>Sets the stub of EscherRecord.ChildRecords(List&lt;EscherRecord&gt; value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsSetListOfEscherRecord;

        /// <summary>Sets the stub of EscherRecord.Display(Int32 indent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DisplayInt32;

        /// <summary>Sets the stub of EscherRecord.FillFields(Byte[] data, Int32 pOffset, IEscherRecordFactory recordFactory)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;

        /// <summary>Sets the stub of EscherRecord.Instance()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> InstanceGet;

        /// <summary>Sets the stub of EscherRecord.Instance(Int16 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> InstanceSetInt16;

        /// <summary>Sets the stub of EscherSpRecord.RecordId()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RecordIdGet;

        /// <summary>Sets the stub of EscherSpRecord.RecordName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;

        /// <summary>Sets the stub of EscherSpRecord.RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of EscherSpRecord.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;

        /// <summary>Sets the stub of EscherRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of EscherRecord.ToXmlString(String tab)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString;

        /// <summary>Sets the stub of EscherRecord.Version()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> VersionGet;

        /// <summary>Sets the stub of EscherRecord.Version(Int16 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> VersionSetInt16;
        #endregion

        #region Attach backing field to List

        /// <summary>Attaches delegates to emulate <see cref="NPOI.DDF.Fakes.StubEscherSpRecord.ChildRecordsGet" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToChildRecords()
        {
            // The behavior is read once, through the interface property, so the value check and
            // any holder creation below use the same behavior.
            var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

            // Filled only when the behavior's TryGetValue succeeds, and then used as the holder's
            // starting value.
            System.Collections.Generic.List<global::NPOI.DDF.EscherRecord> hChildRecords;
            // All four conditions must hold: no getter or setter delegate assigned, CallBase off,
            // and a value offered by the behavior. As a result, a test's own delegate is never
            // overwritten. Once the holder is attached, both delegates are non-null, so later
            // calls skip this block and the stored value persists.
            if (this.ChildRecordsGet == null && this.ChildRecordsSetListOfEscherRecord == null && !___callBase && instance.TryGetValue(this, out hChildRecords))
            {
                // The holder keeps a single List reference. The getter and setter taken from it
                // below share that reference, so a value set is the value later returned.
                var sh = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(hChildRecords);
                // The getter and setter are assigned together, so that reads and writes both go
                // through the same holder rather than one of them falling through to base or the
                // behavior.
                this.ChildRecordsGet = sh.GetGetter();
                this.ChildRecordsSetListOfEscherRecord = sh.GetSetter();
            }
        }

        /// <summary>Gets or sets the stub of EscherRecord.ChildRecords()</summary>
        public override List<global::NPOI.DDF.EscherRecord> ChildRecords
        {
            // Before anything else, the getter gives the attach method a chance to install a
            // holder. Without that step, the first read would skip the holder and go straight to
            // the behavior.
            get
            {
                this.AttachBackingFieldToChildRecords();
                // The observer is read through the interface and checked for null. The report is
                // made before the result is chosen, so it happens even if the delegate or base
                // call then throws.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true selects the getter of ChildRecords declared on
                    // EscherRecord. The observer is therefore handed a delegate for the read
                    // accessor rather than for this stub's override.
                    var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>), this, typeof(global::NPOI.DDF.EscherRecord), "ChildRecords", true, typeof(System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), ev);
                }
                // The delegate is copied into a local before the null test, so the check and the
                // call use the same delegate.
                var f = this.ChildRecordsGet;
                if (f != null)
                    return f();
                // Reached only when no getter delegate is set. With CallBase on, the list comes
                // from the real EscherRecord property.
                if (___callBase)
                    return base.ChildRecords;
                // This is the last resort, reached when there is no delegate and no CallBase. The
                // behavior gets the stub and the accessor name, so the result it gives can differ
                // per member.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherSpRecord, System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(this, "get_ChildRecords");
            }

            // The setter follows the same order as the getter, except that the value is passed to
            // the observer and to the delegate, and nothing is returned.
            set
            {
                // Attaching here too means that a write made before any read still lands in the
                // holder. A later read then returns that written list.
                this.AttachBackingFieldToChildRecords();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with false selects the setter accessor. The observer's Enter
                    // call below also receives the incoming value.
                    var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>), this, typeof(global::NPOI.DDF.EscherRecord), "ChildRecords", false, typeof(System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), ev, value);
                }
                // Each branch returns right after it handles the value, so exactly one of
                // delegate, base or behavior acts on a given write.
                var f = this.ChildRecordsSetListOfEscherRecord;
                if (f != null)
                {
                    f(value);
                    return;
                }
                if (___callBase)
                {
                    // With CallBase on and no setter delegate, the list is stored by the real
                    // EscherRecord property.
                    base.ChildRecords = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<NPOI.DDF.Fakes.StubEscherSpRecord>(this, "set_ChildRecords");
            }
        }

        #endregion

        #region Attach backing field to Int16

        /// <summary>Attaches delegates to emulate <see cref="NPOI.DDF.Fakes.StubEscherSpRecord.InstanceGet" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToInstance()
        {
            // This mirrors the ChildRecords attach method for the short Instance value. For
            // example, if the behavior supplies 3, the first access creates a holder with 3, a
            // later set to 4 stores 4, and the next get returns 4.
            var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

            short hInstance;
            // The attach happens only if InstanceGet and InstanceSetInt16 are both unassigned. If
            // a test assigned only InstanceGet, this is skipped, and writes then fall through to
            // base or the behavior instead of to a holder.
            if (this.InstanceGet == null && this.InstanceSetInt16 == null && !___callBase && instance.TryGetValue(this, out hInstance))
            {
                var sh = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(hInstance);
                this.InstanceGet = sh.GetGetter();
                this.InstanceSetInt16 = sh.GetSetter();
            }
        }

        /// <summary>Gets or sets the stub of EscherRecord.Instance()</summary>
        public override short Instance
        {
            get
            {
                // Reads call the attach method on every access. After the first success this is
                // cheap, because the delegates are non-null and the condition fails at once.
                this.AttachBackingFieldToInstance();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer gets a delegate bound to the Instance getter declared on
                    // EscherRecord.
                    var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.DDF.EscherRecord), "Instance", true, typeof(short));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), ev);
                }
                // A delegate set by a test or by a holder wins over both CallBase and the
                // behavior.
                var f = this.InstanceGet;
                if (f != null)
                    return f();
                // Reached without a delegate, for instance when CallBase is on, since CallBase
                // also prevents a holder from being attached.
                if (___callBase)
                    return base.Instance;
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherSpRecord, short>(this, "get_Instance");
            }

            set
            {
                // Attaching before the write lets a value set first be read back later through the
                // holder.
                this.AttachBackingFieldToInstance();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.DDF.EscherRecord), "Instance", false, typeof(short));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), ev, value);
                }
                // Exactly one of delegate, base or behavior handles the write, because each branch
                // returns.
                var f = this.InstanceSetInt16;
                if (f != null)
                {
                    f(value);
                    return;
                }
                if (___callBase)
                {
                    base.Instance = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<NPOI.DDF.Fakes.StubEscherSpRecord>(this, "set_Instance");
            }
        }

        #endregion

        #region Attach backing field to Int16

        /// <summary>Attaches delegates to emulate <see cref="NPOI.DDF.Fakes.StubEscherSpRecord.VersionGet" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToVersion()
        {
            // This works the same way for Version. If CallBase is true, no holder is attached, so
            // reads and writes without delegates use base.Version.
            var instance = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;

            short hVersion;
            // TryGetValue is asked for a short here, so the behavior decides both whether there is
            // a starting value and what it is.
            if (this.VersionGet == null && this.VersionSetInt16 == null && !___callBase && instance.TryGetValue(this, out hVersion))
            {
                var sh = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(hVersion);
                this.VersionGet = sh.GetGetter();
                this.VersionSetInt16 = sh.GetSetter();
            }
        }

        /// <summary>Gets or sets the stub of EscherRecord.Version()</summary>
        public override short Version
        {
            get
            {
                // The attach runs before the observer is told of the read, so a holder created now
                // already serves this very call.
                this.AttachBackingFieldToVersion();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer is given a delegate bound to the Version getter declared on
                    // EscherRecord.
                    var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.DDF.EscherRecord), "Version", true, typeof(short));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), ev);
                }
                // The local copy keeps the null check and the call on the same delegate.
                var f = this.VersionGet;
                if (f != null)
                    return f();
                if (___callBase)
                    return base.Version;
                // This runs without a delegate or CallBase. The behavior gets the name get_Version
                // to decide on the short returned.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherSpRecord, short>(this, "get_Version");
            }

            set
            {
                // As in the getter, attaching first makes a write-before-read go to the holder.
                this.AttachBackingFieldToVersion();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The setter is bound with false, and the new value is passed to Enter as
                    // well.
                    var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.DDF.EscherRecord), "Version", false, typeof(short));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), ev, value);
                }
                var f = this.VersionSetInt16;
                if (f != null)
                {
                    f(value);
                    return;
                }
                // With CallBase on and no setter delegate, the real EscherRecord.Version setter
                // stores the value.
                if (___callBase)
                {
                    base.Version = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<NPOI.DDF.Fakes.StubEscherSpRecord>(this, "set_Version");
            }
        }

        #endregion

        #region Stub implementation at base type level

        /// <summary>Returns a string that represents the current object.</summary>
        public override string ToString()
        {
            // ToString does not attach anything. It only reports the call and then picks delegate,
            // base or behavior.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Converting the method group binds it to this instance, so the observer is given
                // a delegate for this override of ToString itself. The Enter call below reports it
                // under EscherSpRecord.
                var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString;
                observer.Enter(typeof(global::NPOI.DDF.EscherSpRecord), ev);
            }
            // A test replaces ToString by assigning ToString01. If that is unset and CallBase is
            // on, base.ToString produces the text.
            var f = this.ToString01;
            if (f != null)
                return f();
            if (___callBase)
                return base.ToString();
            // With nothing else configured, the behavior chooses the string for the name ToString.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherSpRecord, string>(this, "ToString");
        }

        /// <summary>Sets the stub of EscherRecord.Display(Int32 indent)</summary>
        public override void Display(int indent)
        {
            // Display returns nothing, so the fallback chain ends with VoidResult rather than
            // Result.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate handed to the observer targets this Display override, and it is
                // reported under EscherRecord along with the indent.
                var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)this.Display;
                observer.Enter(typeof(global::NPOI.DDF.EscherRecord), ev, indent);
            }
            // If DisplayInt32 is set, it receives the same indent, and base Display is not called.
            var f = this.DisplayInt32;
            if (f != null)
            {
                f(indent);
                return;
            }
            // With CallBase on, the real Display runs with the given indent.
            if (___callBase)
            {
                base.Display(indent);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<NPOI.DDF.Fakes.StubEscherSpRecord>(this, "Display");
        }

        /// <summary>Sets the stub of EscherRecord.FillFields(Byte[] data, Int32 pOffset, IEscherRecordFactory recordFactory)</summary>
        public override int FillFields(byte[] data, int offset, global::NPOI.DDF.IEscherRecordFactory recordFactory)
        {
            // FillFields reports the data array, offset and factory to the observer, in the same
            // order as the parameters.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The bound method group matches the Func with byte[], int and
                // IEscherRecordFactory that returns int. It points at this override.
                var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int>)this.FillFields;
                observer.Enter(typeof(global::NPOI.DDF.EscherSpRecord), ev, data, offset, recordFactory);
            }
            // When FillFieldsByteArrayInt32IEscherRecordFactory is set, its int result is returned
            // as is, and no base parsing of data happens.
            var f = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if (f != null)
                return f(data, offset, recordFactory);
            // Only with CallBase does the real EscherSpRecord.FillFields read the bytes at offset.
            if (___callBase)
                return base.FillFields(data, offset, recordFactory);
            // Otherwise the behavior supplies the int that is returned for FillFields.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherSpRecord, int>(this, "FillFields");
        }

        /// <summary>Sets the stub of EscherSpRecord.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)</summary>
        public override int Serialize(int offset, byte[] data, global::NPOI.DDF.EscherSerializationListener listener)
        {
            // Serialize reports offset, data and listener in that order, which differs from
            // FillFields, where the array comes first.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate passed to the observer is this Serialize override, bound to the
                // stub.
                var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int>)this.Serialize;
                observer.Enter(typeof(global::NPOI.DDF.EscherSpRecord), ev, offset, data, listener);
            }
            // If SerializeInt32ByteArrayEscherSerializationListener is set, its return value is
            // passed back unchanged, and the real serializer does not touch data.
            var f = this.SerializeInt32ByteArrayEscherSerializationListener;
            if (f != null)
                return f(offset, data, listener);
            // With CallBase on, the real EscherSpRecord.Serialize writes into data from offset and
            // returns its int result.
            if (___callBase)
                return base.Serialize(offset, data, listener);
            // With no delegate and CallBase off, the int comes from the behavior under the name
            // Serialize.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherSpRecord, int>(this, "Serialize");
        }

        /// <summary>Sets the stub of EscherSpRecord.ToXml(String tab)</summary>
        public override string ToXml(string tab)
        {
            // ToXml reports the tab argument to the observer and then dispatches like the other
            // members.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast binds this ToXml override as a Func from string to string, to hand to
                // the observer.
                var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>)this.ToXml;
                observer.Enter(typeof(global::NPOI.DDF.EscherSpRecord), ev, tab);
            }
            // The delegate for ToXml is the field named ToXmlString, and it receives the same tab
            // string.
            var f = this.ToXmlString;
            if (f != null)
                return f(tab);
            // With CallBase on, the real EscherSpRecord.ToXml builds the text.
            if (___callBase)
                return base.ToXml(tab);
            // If neither a delegate nor CallBase applies, the behavior picks the string for ToXml.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherSpRecord, string>(this, "ToXml");
        }

        /// <summary>Gets the stub of EscherSpRecord.RecordId()</summary>
        public override short RecordId
        {
            // RecordId is read-only here, so there is no attach step or setter. It goes straight
            // to the observer, then the delegate, base or behavior.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true binds the RecordId getter declared on EscherSpRecord
                    // for the observer.
                    var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.DDF.EscherSpRecord), "RecordId", true, typeof(short));
                    observer.Enter(typeof(global::NPOI.DDF.EscherSpRecord), ev);
                }
                // RecordIdGet, when set, decides the id returned, so a test can report any short
                // as the record's id.
                var f = this.RecordIdGet;
                if (f != null)
                    return f();
                // With CallBase on, base.RecordId supplies the id.
                if (___callBase)
                    return base.RecordId;
                // The behavior gets get_RecordId when nothing else is configured.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherSpRecord, short>(this, "get_RecordId");
            }
        }

        /// <summary>Gets the stub of EscherSpRecord.RecordName()</summary>
        public override string RecordName
        {
            // RecordName has no setter and no attach step. It follows the same order as RecordId.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter of RecordName declared on EscherSpRecord is bound for the
                    // observer.
                    var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.DDF.EscherSpRecord), "RecordName", true, typeof(string));
                    observer.Enter(typeof(global::NPOI.DDF.EscherSpRecord), ev);
                }
                // RecordNameGet, if assigned, supplies the name returned.
                var f = this.RecordNameGet;
                if (f != null)
                    return f();
                if (___callBase)
                    return base.RecordName;
                // Without a delegate or CallBase, the behavior supplies the name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherSpRecord, string>(this, "get_RecordName");
            }
        }

        /// <summary>Gets the stub of EscherSpRecord.RecordSize()</summary>
        public override int RecordSize
        {
            // RecordSize is read-only, so tests control it only through RecordSizeGet, CallBase or
            // the behavior.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The RecordSize getter declared on EscherSpRecord is bound and reported
                    // before any size is chosen.
                    var ev = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.DDF.EscherSpRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.DDF.EscherSpRecord), ev);
                }
                // If RecordSizeGet is set, its int is returned, and the real size logic is not
                // run.
                var f = this.RecordSizeGet;
                if (f != null)
                    return f();
                if (___callBase)
                    return base.RecordSize;
                // As the final fallback, the behavior provides the int for get_RecordSize.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<NPOI.DDF.Fakes.StubEscherSpRecord, int>(this, "get_RecordSize");
            }
        }

        #endregion
    }
}
