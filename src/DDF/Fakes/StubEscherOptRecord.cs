/*
 * Stands in for EscherOptRecord in tests by sending every overridden member through one fixed
 * order of checks. A call first reports itself to the instance observer when one is present. It
 * then runs the matching public delegate field if a test assigned one, otherwise the base
 * EscherOptRecord code when CallBase is true, and finally asks the instance behavior for a result
 * under the accessor's name. The ChildRecords, RecordId and Version accessors first try to wire a
 * shared getter and setter from a value the behavior supplies. CallBase, the delegate fields and
 * the behavior and observer slots are the state every member reads.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.DDF;
using System;
using System.Collections.Generic;
using System.Diagnostics;
namespace NPOI.DDF.Fakes
{
    /// <summary>
    /// The implemented interfaces expose the behavior and observer slots and the CallBase switch
    /// that each override below consults.
    /// </summary>
    [DebuggerDisplay("Stub of EscherOptRecord")]
    [DebuggerNonUserCode, StubClass(typeof(EscherOptRecord))]
    public class StubEscherOptRecord : EscherOptRecord, IStub<EscherOptRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When non-null, replaces the ChildRecords getter outright;
        /// AttachBackingFieldToChildRecords can also fill it, together with the setter field, from
        /// a behavior-supplied list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>> ChildRecordsGet;

        /// <summary>
        /// When non-null, receives every value assigned to ChildRecords instead of the base setter;
        /// it is paired with ChildRecordsGet when a backing value is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>> ChildRecordsSetListOfEscherRecord;

        /// <summary>
        /// Receives the same indent argument passed to Display; Display returns right after calling
        /// it, so neither the base nor the behavior runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> DisplayInt32;

        /// <summary>
        /// Takes data, offset and recordFactory in that order, and FillFields returns its int
        /// result unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, NPOI.DDF.IEscherRecordFactory, System.Int32> FillFieldsByteArrayInt32IEscherRecordFactory;

        /// <summary>
        /// Instance has only a getter here, and no backing value is attached for it, so this
        /// delegate is the only per-test override.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> InstanceGet;

        /// <summary>
        /// Getter half of the RecordId pair; filled by AttachBackingFieldToRecordId only while both
        /// halves are still null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> RecordIdGet;

        /// <summary>
        /// Setter half of the RecordId pair; assigning it alone also stops the backing value from
        /// being attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> RecordIdSetInt16;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RecordNameGet;

        /// <summary>
        /// Overrides RecordSize; the observer reports this getter against AbstractEscherOptRecord.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RecordSizeGet;

        /// <summary>
        /// Note the argument order offset, data, listener, which is the reverse of the first two
        /// FillFields arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], NPOI.DDF.EscherSerializationListener, System.Int32> SerializeInt32ByteArrayEscherSerializationListener;

        /// <summary>
        /// Replaces ToString when non-null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;

        /// <summary>
        /// Receives the tab prefix given to ToXml and supplies its whole result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> ToXmlString;

        /// <summary>
        /// Getter half of the Version pair; filled by AttachBackingFieldToVersion under the same
        /// conditions as RecordIdGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> VersionGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> VersionSetInt16;

        /// <summary>
        /// Defaults to false, so an unconfigured stub asks the behavior rather than running record
        /// logic; while true it also blocks every backing-value attachment.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until assigned; the InstanceBehavior getter passes it to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until assigned; read only through the InstanceObserver getter.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Construction does nothing beyond the base constructor, because InitializeStub has an
        /// empty body.
        /// </summary>
        public StubEscherOptRecord()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Wires ChildRecordsGet and ChildRecordsSetListOfEscherRecord from a behavior-supplied
        /// list, so the property acts like a stored field; both accessors call this before any
        /// other step.
        /// </summary>
        public void AttachBackingFieldToChildRecords()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Collections.Generic.List<EscherRecord> result;
            // Runs only when neither delegate is set, CallBase is off and the behavior yields a
            // list; once the delegates are assigned, this check fails on later calls, so the
            // wiring happens at most once unless both are cleared.
            if (this.ChildRecordsGet == null && this.ChildRecordsSetListOfEscherRecord == null && !this.___callBase && instanceBehavior.TryGetValue<System.Collections.Generic.List<EscherRecord>>(this, out result))
            {
                // Getter and setter come from the same holder seeded with result, so they share
                // one stored list.
                var holder = new StubValueHolder<System.Collections.Generic.List<EscherRecord>>(result);
                this.ChildRecordsGet = holder.GetGetter();
                this.ChildRecordsSetListOfEscherRecord = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same pattern as AttachBackingFieldToChildRecords, applied to the Int16 RecordId value
        /// and its two delegates.
        /// </summary>
        public void AttachBackingFieldToRecordId()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Int16 result;
            // If a test set only RecordIdGet, nothing is attached and the setter falls through to
            // the base or the behavior.
            if (this.RecordIdGet == null && this.RecordIdSetInt16 == null && !this.___callBase && instanceBehavior.TryGetValue<System.Int16>(this, out result))
            {
                var holder = new StubValueHolder<System.Int16>(result);
                this.RecordIdGet = holder.GetGetter();
                this.RecordIdSetInt16 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same pattern for Version; called first by both Version accessors.
        /// </summary>
        public void AttachBackingFieldToVersion()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            System.Int16 result;
            if (this.VersionGet == null && this.VersionSetInt16 == null && !this.___callBase && instanceBehavior.TryGetValue<System.Int16>(this, out result))
            {
                var holder = new StubValueHolder<System.Int16>(result);
                this.VersionGet = holder.GetGetter();
                this.VersionSetInt16 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Read on every call to choose between the base implementation and the behavior, once no
        /// delegate field applies.
        /// </summary>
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

        public override System.Collections.Generic.List<EscherRecord> ChildRecords
        {
            get
            {
                // Attaching before the delegate check lets the very first read already return the
                // behavior-supplied list through the new getter.
                this.AttachBackingFieldToChildRecords();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The true argument selects the getter; the bound delegate and the
                    // EscherRecord type are what the observer records for this call.
                    var action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>>), this, typeof(NPOI.DDF.EscherRecord), "ChildRecords", true, typeof(System.Collections.Generic.List<EscherRecord>))));
                    instanceObserver.Enter(typeof(EscherRecord), action);
                }

                // Copied to a local so the null check and the call use the same delegate.
                var subBehavior = this.ChildRecordsGet;
                if (subBehavior != null)
                {
                    return subBehavior();
                }

                if (this.___callBase)
                {
                    return base.ChildRecords;
                }
                else
                {
                    // With no delegate and CallBase off, the result comes from the behavior, keyed
                    // by the accessor name get_ChildRecords.
                    return ((IStub)this).InstanceBehavior.Result<StubEscherOptRecord, System.Collections.Generic.List<EscherRecord>>(this, "get_ChildRecords");
                }
            }
            set
            {
                // Also runs in the setter, so a write made before any read still lands in the
                // shared holder instead of reaching the behavior.
                this.AttachBackingFieldToChildRecords();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The false argument selects the setter, and the observer also receives the
                    // assigned value.
                    var action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>>), this, typeof(NPOI.DDF.EscherRecord), "ChildRecords", false, typeof(System.Collections.Generic.List<EscherRecord>))));
                    instanceObserver.Enter(typeof(EscherRecord), action, value);
                }

                var subBehavior = this.ChildRecordsSetListOfEscherRecord;
                if (subBehavior != null)
                {
                    // Returning here keeps the base setter and the behavior from also seeing the
                    // value.
                    subBehavior(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Hands the value to the real ChildRecords setter only when CallBase was
                    // turned on.
                    base.ChildRecords = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherOptRecord>(this, "set_ChildRecords");
                }
            }
        }

        /// <summary>
        /// Has an empty body, so it adds nothing to construction.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Read-only, with no attach step, so only InstanceGet, CallBase or the behavior can decide
        /// its value.
        /// </summary>
        public override System.Int16 Instance
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(NPOI.DDF.EscherOptRecord), "Instance", true, typeof(System.Int16))));
                    instanceObserver.Enter(typeof(EscherOptRecord), action);
                }

                // Observation happens before this check, so the observer still records reads that
                // a test delegate answers.
                var subBehavior = this.InstanceGet;
                if (subBehavior != null)
                {
                    return subBehavior();
                }

                if (this.___callBase)
                {
                    return base.Instance;
                }
                else
                {
                    // Falls back to the behavior under get_Instance.
                    return ((IStub)this).InstanceBehavior.Result<StubEscherOptRecord, System.Int16>(this, "get_Instance");
                }
            }
        }

        /// <summary>
        /// The explicit ((IStub)this).InstanceBehavior calls in this class read this property, so a
        /// behavior assigned here affects every fallback and every attach step.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the possibly null field to StubBehaviors.GetValueOrCurrent instead of
                // returning it directly.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// When this getter yields null, every member skips its Enter call and goes straight to
        /// dispatch.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Dispatches like ChildRecords but over an Int16, with the observer reporting against
        /// EscherRecord.
        /// </summary>
        public override System.Int16 RecordId
        {
            get
            {
                // Gives the behavior the first chance to back RecordId with a stored value.
                this.AttachBackingFieldToRecordId();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(NPOI.DDF.EscherRecord), "RecordId", true, typeof(System.Int16))));
                    instanceObserver.Enter(typeof(EscherRecord), action);
                }

                var subBehavior = this.RecordIdGet;
                if (subBehavior != null)
                {
                    return subBehavior();
                }

                if (this.___callBase)
                {
                    return base.RecordId;
                }
                else
                {
                    // Reached only when no delegate is wired and CallBase is off.
                    return ((IStub)this).InstanceBehavior.Result<StubEscherOptRecord, System.Int16>(this, "get_RecordId");
                }
            }
            set
            {
                // Attach runs here as well, so writing RecordId first still creates the shared
                // holder.
                this.AttachBackingFieldToRecordId();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16>), this, typeof(NPOI.DDF.EscherRecord), "RecordId", false, typeof(System.Int16))));
                    instanceObserver.Enter(typeof(EscherRecord), action, value);
                }

                var subBehavior = this.RecordIdSetInt16;
                if (subBehavior != null)
                {
                    subBehavior(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Writes through to the real RecordId only when CallBase was turned on.
                    base.RecordId = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherOptRecord>(this, "set_RecordId");
                }
            }
        }

        /// <summary>
        /// Read-only and never attached, so it has three sources: RecordNameGet, the base value, or
        /// the behavior under get_RecordName.
        /// </summary>
        public override System.String RecordName
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(NPOI.DDF.EscherOptRecord), "RecordName", true, typeof(System.String))));
                    instanceObserver.Enter(typeof(EscherOptRecord), action);
                }

                var subBehavior = this.RecordNameGet;
                if (subBehavior != null)
                {
                    return subBehavior();
                }

                if (this.___callBase)
                {
                    return base.RecordName;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubEscherOptRecord, System.String>(this, "get_RecordName");
                }
            }
        }

        /// <summary>
        /// Read-only; unlike RecordName, the observer reports it against AbstractEscherOptRecord.
        /// </summary>
        public override System.Int32 RecordSize
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(NPOI.DDF.AbstractEscherOptRecord), "RecordSize", true, typeof(System.Int32))));
                    instanceObserver.Enter(typeof(AbstractEscherOptRecord), action);
                }

                var subBehavior = this.RecordSizeGet;
                if (subBehavior != null)
                {
                    return subBehavior();
                }

                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    // With no delegate and CallBase off, the size comes from the behavior.
                    return ((IStub)this).InstanceBehavior.Result<StubEscherOptRecord, System.Int32>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>
        /// Goes through the same dispatch as the properties, so an unconfigured stub's text comes
        /// from the behavior.
        /// </summary>
        public override System.String ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer gets a delegate bound to this override itself, so invoking that
                // delegate runs this whole dispatch again.
                var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                instanceObserver.Enter(typeof(AbstractEscherOptRecord), action);
            }

            var subBehavior = this.ToString01;
            if (subBehavior != null)
            {
                return subBehavior();
            }

            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubEscherOptRecord, System.String>(this, "ToString");
            }
        }

        /// <summary>
        /// Returns nothing, so its fallback is the behavior's VoidResult under Display.
        /// </summary>
        public override void Display(System.Int32 indent)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The recorded delegate points back at this override, together with the indent
                // argument.
                var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>(this.Display);
                instanceObserver.Enter(typeof(EscherRecord), action, indent);
            }

            var subBehavior = this.DisplayInt32;
            if (subBehavior != null)
            {
                subBehavior(indent);
                return;
            }

            if (this.___callBase)
            {
                // No early return is needed here because nothing follows the if/else.
                base.Display(indent);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubEscherOptRecord>(this, "Display");
            }
        }

        /// <summary>
        /// Passes data, offset and recordFactory unchanged to whichever handler is chosen; only the
        /// base path parses the bytes.
        /// </summary>
        public override System.Int32 FillFields(System.Byte[] data, System.Int32 offset, NPOI.DDF.IEscherRecordFactory recordFactory)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, NPOI.DDF.IEscherRecordFactory, System.Int32>(this.FillFields);
                // The observer sees all three arguments in their original order.
                instanceObserver.Enter(typeof(AbstractEscherOptRecord), action, data, offset, recordFactory);
            }

            var subBehavior = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if (subBehavior != null)
            {
                return subBehavior(data, offset, recordFactory);
            }

            if (this.___callBase)
            {
                // Parses through the base implementation only when CallBase is on.
                return base.FillFields(data, offset, recordFactory);
            }
            else
            {
                // Without a delegate or CallBase, the returned count comes from the behavior, and
                // data is left untouched.
                return ((IStub)this).InstanceBehavior.Result<StubEscherOptRecord, System.Int32>(this, "FillFields");
            }
        }

        /// <summary>
        /// Mirrors FillFields: a delegate, the base writer, or a behavior-supplied int, in that
        /// order.
        /// </summary>
        public override System.Int32 Serialize(System.Int32 offset, System.Byte[] data, NPOI.DDF.EscherSerializationListener listener)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], NPOI.DDF.EscherSerializationListener, System.Int32>(this.Serialize);
                instanceObserver.Enter(typeof(AbstractEscherOptRecord), action, offset, data, listener);
            }

            var subBehavior = this.SerializeInt32ByteArrayEscherSerializationListener;
            if (subBehavior != null)
            {
                return subBehavior(offset, data, listener);
            }

            if (this.___callBase)
            {
                // The base path is the only one that writes into data or reports to listener.
                return base.Serialize(offset, data, listener);
            }
            else
            {
                // Keyed by the method name Serialize rather than by an accessor name.
                return ((IStub)this).InstanceBehavior.Result<StubEscherOptRecord, System.Int32>(this, "Serialize");
            }
        }

        /// <summary>
        /// Dispatches ToXml the same way; the observer reports it against EscherOptRecord.
        /// </summary>
        public override System.String ToXml(System.String tab)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String>(this.ToXml);
                instanceObserver.Enter(typeof(EscherOptRecord), action, tab);
            }

            var subBehavior = this.ToXmlString;
            if (subBehavior != null)
            {
                return subBehavior(tab);
            }

            if (this.___callBase)
            {
                return base.ToXml(tab);
            }
            else
            {
                // Falls back to the behavior's string result under ToXml.
                return ((IStub)this).InstanceBehavior.Result<StubEscherOptRecord, System.String>(this, "ToXml");
            }
        }

        /// <summary>
        /// Dispatches like RecordId, but the observer reports it against EscherOptRecord instead of
        /// EscherRecord.
        /// </summary>
        public override System.Int16 Version
        {
            get
            {
                // Gives the behavior the first chance to back Version with a stored value.
                this.AttachBackingFieldToVersion();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(NPOI.DDF.EscherOptRecord), "Version", true, typeof(System.Int16))));
                    instanceObserver.Enter(typeof(EscherOptRecord), action);
                }

                var subBehavior = this.VersionGet;
                if (subBehavior != null)
                {
                    return subBehavior();
                }

                if (this.___callBase)
                {
                    return base.Version;
                }
                else
                {
                    // Reached only when no delegate is wired and CallBase is off.
                    return ((IStub)this).InstanceBehavior.Result<StubEscherOptRecord, System.Int16>(this, "get_Version");
                }
            }
            set
            {
                // Attach runs in the setter too, so setting Version before reading it still
                // creates the shared holder.
                this.AttachBackingFieldToVersion();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var action = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16>), this, typeof(NPOI.DDF.EscherOptRecord), "Version", false, typeof(System.Int16))));
                    instanceObserver.Enter(typeof(EscherOptRecord), action, value);
                }

                var subBehavior = this.VersionSetInt16;
                if (subBehavior != null)
                {
                    subBehavior(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Writes through to the real Version only when CallBase was turned on.
                    base.Version = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubEscherOptRecord>(this, "set_Version");
                }
            }
        }
    }
}
