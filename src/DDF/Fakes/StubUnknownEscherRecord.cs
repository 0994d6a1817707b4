/*
 * Stands in for UnknownEscherRecord in tests by sending each overridable member through a fixed
 * order of sources. An attached observer, if there is one, is told about the call first. A set
 * delegate field then supplies the result; if none is set, CallBase chooses between the real base
 * code and the instance behavior, which is asked for a result by the member's name. The read-write
 * properties ChildRecords, Instance, RecordId and Version first try to fill their getter and
 * setter delegates from a value holder seeded by that behavior. All state lives in the delegate
 * fields, the CallBase flag and the stored behavior and observer.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    /// <summary>
    /// StubClassAttribute ties this type to UnknownEscherRecord. Every member reaches
    /// InstanceBehavior and InstanceObserver by casting this to IStub or IStubObservable, which is
    /// why the class implements those interfaces.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.DDF.UnknownEscherRecord))]
    [DebuggerDisplay("Stub of UnknownEscherRecord")]
    [DebuggerNonUserCode()]
    public class StubUnknownEscherRecord : UnknownEscherRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<UnknownEscherRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// When non-null this replaces the ChildRecords getter. AttachBackingFieldToChildRecords
        /// also fills it, so assigning it directly stops that attachment.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsGet;
        
        /// <summary>
        /// Setter counterpart of ChildRecordsGet; it receives the assigned list as passed to the
        /// property.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsSetListOfEscherRecord;
        
        /// <summary>
        /// When set, Display calls this with its indent argument instead of running the base
        /// display.
        /// </summary>
        public FakesDelegates.Action<int> DisplayInt32;
        
        /// <summary>
        /// Stands in for FillFields: it gets data, offset and recordFactory in that order, and
        /// FillFields returns its int result unchanged.
        /// </summary>
        public FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;
        
        /// <summary>
        /// Getter delegate for Instance; AttachBackingFieldToInstance can fill it from a holder.
        /// </summary>
        public FakesDelegates.Func<short> InstanceGet;
        
        /// <summary>
        /// Takes the short value written to Instance; it is filled together with InstanceGet when a
        /// holder is attached.
        /// </summary>
        public FakesDelegates.Action<short> InstanceSetInt16;
        
        /// <summary>
        /// Getter delegate for RecordId; it is checked before CallBase.
        /// </summary>
        public FakesDelegates.Func<short> RecordIdGet;
        
        /// <summary>
        /// Takes the short value written to RecordId.
        /// </summary>
        public FakesDelegates.Action<short> RecordIdSetInt16;
        
        /// <summary>
        /// RecordName and RecordSize are read-only here, so each has only a getter delegate and no
        /// backing-field attachment.
        /// </summary>
        public FakesDelegates.Func<string> RecordNameGet;
        
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Takes offset first and data second, the reverse of the FillFields delegate, along with
        /// the serialization listener.
        /// </summary>
        public FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;
        
        /// <summary>
        /// ToString returns this delegate's result when it is set.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Receives the tab string that was passed to ToXml.
        /// </summary>
        public FakesDelegates.Func<string, string> ToXmlString;
        
        /// <summary>
        /// Getter delegate for Version; AttachBackingFieldToVersion can fill it.
        /// </summary>
        public FakesDelegates.Func<short> VersionGet;
        
        /// <summary>
        /// Takes the short value written to Version.
        /// </summary>
        public FakesDelegates.Action<short> VersionSetInt16;
        
        /// <summary>
        /// Starts false, so a member with no delegate goes to the instance behavior instead of the
        /// base code. It is read only after the matching delegate has been found null.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter hands a null value to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until InstanceObserver is assigned; a null here is passed to
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// InitializeStub does nothing, so a new stub has every delegate null, CallBase false, and
        /// no stored behavior or observer.
        /// </summary>
        public StubUnknownEscherRecord()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Backs ChildRecords with a holder only when neither delegate is set, CallBase is false
        /// and the behavior can supply a starting list. If any condition fails, the delegates are
        /// left as they are. Once it succeeds both delegates are non-null, so later calls skip the
        /// body and reads and writes go through the holder.
        /// </summary>
        public void AttachBackingFieldToChildRecords()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Collections.Generic.List<global::NPOI.DDF.EscherRecord> ChildRecordsValue;
            // The conditions short-circuit, so TryGetValue is asked only when nothing else is
            // configured. For example, with ChildRecordsGet set and the setter null, no holder is
            // made, and a write falls through to CallBase or the behavior.
            if (((this.ChildRecordsGet == null) 
                        && ((this.ChildRecordsSetListOfEscherRecord == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(this, out ChildRecordsValue))))) {
                // The getter and setter both come from one holder seeded with the behavior's list,
                // so the property's two delegates share that holder.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(ChildRecordsValue);
                this.ChildRecordsGet = holder.GetGetter();
                this.ChildRecordsSetListOfEscherRecord = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Follows the same rule as AttachBackingFieldToChildRecords, for Instance. If the behavior
        /// yields 3, InstanceGet then reads a holder that starts at 3.
        /// </summary>
        public void AttachBackingFieldToInstance()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short InstanceValue;
            if (((this.InstanceGet == null) 
                        && ((this.InstanceSetInt16 == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<short>(this, out InstanceValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(InstanceValue);
                this.InstanceGet = holder.GetGetter();
                this.InstanceSetInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Follows the same rule for RecordId, with a short starting value taken from the behavior.
        /// </summary>
        public void AttachBackingFieldToRecordId()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short RecordIdValue;
            if (((this.RecordIdGet == null) 
                        && ((this.RecordIdSetInt16 == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<short>(this, out RecordIdValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(RecordIdValue);
                this.RecordIdGet = holder.GetGetter();
                this.RecordIdSetInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Follows the same rule for Version, with a short starting value taken from the behavior.
        /// </summary>
        public void AttachBackingFieldToVersion()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            short VersionValue;
            if (((this.VersionGet == null) 
                        && ((this.VersionSetInt16 == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<short>(this, out VersionValue))))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(VersionValue);
                this.VersionGet = holder.GetGetter();
                this.VersionSetInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Changing this after a holder is attached has no effect on that property, because the
        /// delegate fields are checked before ___callBase.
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
        
        /// <summary>
        /// Both accessors run in this order: attach a backing field, notify the observer, then use
        /// the delegate, the base property or the behavior, in that priority.
        /// </summary>
        public override System.Collections.Generic.List<global::NPOI.DDF.EscherRecord> ChildRecords
        {
            get
            {
                // Runs before the delegate field is read, so a holder attached here is used by
                // this same call.
                this.AttachBackingFieldToChildRecords();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((activeObserver != null)) {
                    // Passing true binds the getter. The observer gets a delegate rather than a
                    // value, so it is notified before any result is produced.
                    FakesDelegates.Func<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsGetTemp = ((FakesDelegates.Func<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>), this, typeof(UnknownEscherRecord), "ChildRecords", true, typeof(System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>))));
                    activeObserver.Enter(typeof(UnknownEscherRecord), ChildRecordsGetTemp);
                }
                // Copied to a local so the null check and the call use the same delegate even if
                // the field is reassigned in between.
                FakesDelegates.Func<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsGetLocal = this.ChildRecordsGet;
                if ((ChildRecordsGetLocal != null)) {
                    return ChildRecordsGetLocal();
                }
                else {
                    if (this.___callBase) {
                        return base.ChildRecords;
                    }
                        else {
                            // With nothing configured, the behavior decides the result, looked up
                            // by the accessor name get_ChildRecords.
                            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUnknownEscherRecord, System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(this, "get_ChildRecords");
                        }
                }
            }
            set
            {
                this.AttachBackingFieldToChildRecords();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((activeObserver != null)) {
                    // Passing false selects the setter, and the assigned value goes to the
                    // observer as well.
                    FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsSetTemp = ((FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>), this, typeof(UnknownEscherRecord), "ChildRecords", false, typeof(System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>))));
                    activeObserver.Enter(typeof(UnknownEscherRecord), ChildRecordsSetTemp, value);
                }
                FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsSetLocal = this.ChildRecordsSetListOfEscherRecord;
                if ((ChildRecordsSetLocal != null)) {
                    ChildRecordsSetLocal(value);
                }
                else {
                    // Without a setter delegate, a write reaches the base property only when
                    // CallBase is true; otherwise the behavior's VoidResult handles
                    // set_ChildRecords.
                    if (this.___callBase) {
                        base.ChildRecords = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUnknownEscherRecord>(this, "set_ChildRecords");
                    }
                }
            }
        }
        
        /// <summary>
        /// Has an empty body, so construction leaves every field at its default.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Follows the ChildRecords pattern, but reports the call to the observer under
        /// EscherRecord rather than UnknownEscherRecord; RecordId, Version and Display do the same.
        /// </summary>
        public override short Instance
        {
            get
            {
                this.AttachBackingFieldToInstance();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((activeObserver != null)) {
                    FakesDelegates.Func<short> InstanceGetTemp = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Instance", true, typeof(short))));
                    activeObserver.Enter(typeof(EscherRecord), InstanceGetTemp);
                }
                FakesDelegates.Func<short> InstanceGetLocal = this.InstanceGet;
                if ((InstanceGetLocal != null)) {
                    return InstanceGetLocal();
                }
                else {
                    if (this.___callBase) {
                        return base.Instance;
                    }
                        else {
                            // Example: no delegate, CallBase false, and a behavior that had no
                            // value at attach time; the result is whatever Result returns for
                            // get_Instance.
                            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUnknownEscherRecord, short>(this, "get_Instance");
                        }
                }
            }
            set
            {
                this.AttachBackingFieldToInstance();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((activeObserver != null)) {
                    FakesDelegates.Action<short> InstanceSetTemp = ((FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Instance", false, typeof(short))));
                    activeObserver.Enter(typeof(EscherRecord), InstanceSetTemp, value);
                }
                FakesDelegates.Action<short> InstanceSetLocal = this.InstanceSetInt16;
                if ((InstanceSetLocal != null)) {
                    InstanceSetLocal(value);
                }
                else {
                    if (this.___callBase) {
                        base.Instance = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUnknownEscherRecord>(this, "set_Instance");
                    }
                }
            }
        }
        
        /// <summary>
        /// Used by every member that finds neither a delegate nor CallBase, and by the Attach
        /// methods as the source of starting values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field may be null and is passed as is, so GetValueOrCurrent decides
                // what a missing behavior resolves to.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Read at the start of every member; when it returns null, no observer notification
        /// happens.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The stored field may be null and is passed as is to
                // StubObservers.GetValueOrCurrent.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Example: with RecordIdGet = () =&gt; 5, RecordId returns 5 whatever CallBase is; with no
        /// delegate and CallBase true, it returns base.RecordId.
        /// </summary>
        public override short RecordId
        {
            get
            {
                this.AttachBackingFieldToRecordId();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((activeObserver != null)) {
                    FakesDelegates.Func<short> RecordIdGetTemp = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "RecordId", true, typeof(short))));
                    activeObserver.Enter(typeof(EscherRecord), RecordIdGetTemp);
                }
                FakesDelegates.Func<short> RecordIdGetLocal = this.RecordIdGet;
                if ((RecordIdGetLocal != null)) {
                    return RecordIdGetLocal();
                }
                else {
                    if (this.___callBase) {
                        return base.RecordId;
                    }
                        else {
                            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUnknownEscherRecord, short>(this, "get_RecordId");
                        }
                }
            }
            set
            {
                this.AttachBackingFieldToRecordId();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((activeObserver != null)) {
                    FakesDelegates.Action<short> RecordIdSetTemp = ((FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "RecordId", false, typeof(short))));
                    activeObserver.Enter(typeof(EscherRecord), RecordIdSetTemp, value);
                }
                FakesDelegates.Action<short> RecordIdSetLocal = this.RecordIdSetInt16;
                if ((RecordIdSetLocal != null)) {
                    RecordIdSetLocal(value);
                }
                else {
                    if (this.___callBase) {
                        base.RecordId = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUnknownEscherRecord>(this, "set_RecordId");
                    }
                }
            }
        }
        
        /// <summary>
        /// There is no attachment step, so without RecordNameGet the name comes from the base class
        /// when CallBase is true, or from the behavior otherwise.
        /// </summary>
        public override string RecordName
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((activeObserver != null)) {
                    FakesDelegates.Func<string> RecordNameGetTemp = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(UnknownEscherRecord), "RecordName", true, typeof(string))));
                    activeObserver.Enter(typeof(UnknownEscherRecord), RecordNameGetTemp);
                }
                FakesDelegates.Func<string> RecordNameGetLocal = this.RecordNameGet;
                if ((RecordNameGetLocal != null)) {
                    return RecordNameGetLocal();
                }
                else {
                    if (this.___callBase) {
                        return base.RecordName;
                    }
                        else {
                            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUnknownEscherRecord, string>(this, "get_RecordName");
                        }
                }
            }
        }
        
        /// <summary>
        /// Read-only like RecordName, so it has no holder; the size comes from RecordSizeGet, the
        /// base class or the behavior, in that order.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((activeObserver != null)) {
                    FakesDelegates.Func<int> RecordSizeGetTemp = ((FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(UnknownEscherRecord), "RecordSize", true, typeof(int))));
                    activeObserver.Enter(typeof(UnknownEscherRecord), RecordSizeGetTemp);
                }
                FakesDelegates.Func<int> RecordSizeGetLocal = this.RecordSizeGet;
                if ((RecordSizeGetLocal != null)) {
                    return RecordSizeGetLocal();
                }
                else {
                    if (this.___callBase) {
                        return base.RecordSize;
                    }
                        else {
                            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUnknownEscherRecord, int>(this, "get_RecordSize");
                        }
                }
            }
        }
        
        /// <summary>
        /// Overrides object.ToString, so string conversion of this stub takes the same delegate,
        /// CallBase and behavior route.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((activeObserver != null)) {
                // For methods, the observer gets a delegate to this override itself, created
                // without calling it, instead of a BindProperty result.
                FakesDelegates.Func<string> ToStringTemp = new FakesDelegates.Func<string>(this.ToString);
                activeObserver.Enter(typeof(UnknownEscherRecord), ToStringTemp);
            }
            FakesDelegates.Func<string> ToString01Local = this.ToString01;
            if ((ToString01Local != null)) {
                return ToString01Local();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUnknownEscherRecord, string>(this, "ToString");
                    }
            }
        }
        
        /// <summary>
        /// When no delegate is set and CallBase is false, VoidResult runs in place of the base
        /// method, so nothing from the base Display executes.
        /// </summary>
        public override void Display(int indent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((activeObserver != null)) {
                // Binds to this override, so invoking the reported delegate re-enters this
                // routing.
                FakesDelegates.Action<int> DisplayTemp = new FakesDelegates.Action<int>(this.Display);
                activeObserver.Enter(typeof(EscherRecord), DisplayTemp, indent);
            }
            FakesDelegates.Action<int> DisplayInt32Local = this.DisplayInt32;
            if ((DisplayInt32Local != null)) {
                DisplayInt32Local(indent);
            }
            else {
                if (this.___callBase) {
                    base.Display(indent);
                }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUnknownEscherRecord>(this, "Display");
                    }
            }
        }
        
        /// <summary>
        /// The arguments reach the observer, the delegate and the base call unchanged, but the
        /// behavior fallback gets only the name FillFields.
        /// </summary>
        public override int FillFields(byte[] data, int offset, global::NPOI.DDF.IEscherRecordFactory recordFactory)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((activeObserver != null)) {
                // The observer also receives data, offset and recordFactory alongside this
                // delegate.
                FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsTemp = new FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int>(this.FillFields);
                activeObserver.Enter(typeof(UnknownEscherRecord), FillFieldsTemp, data, offset, recordFactory);
            }
            FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactoryLocal = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if ((FillFieldsByteArrayInt32IEscherRecordFactoryLocal != null)) {
                return FillFieldsByteArrayInt32IEscherRecordFactoryLocal(data, offset, recordFactory);
            }
            else {
                if (this.___callBase) {
                    return base.FillFields(data, offset, recordFactory);
                }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUnknownEscherRecord, int>(this, "FillFields");
                    }
            }
        }
        
        /// <summary>
        /// Offset comes before data in the observer call, the delegate and the base call alike.
        /// </summary>
        public override int Serialize(int offset, byte[] data, global::NPOI.DDF.EscherSerializationListener listener)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((activeObserver != null)) {
                // The observer receives offset, data and listener alongside this delegate to the
                // override.
                FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeTemp = new FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int>(this.Serialize);
                activeObserver.Enter(typeof(UnknownEscherRecord), SerializeTemp, offset, data, listener);
            }
            FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListenerLocal = this.SerializeInt32ByteArrayEscherSerializationListener;
            if ((SerializeInt32ByteArrayEscherSerializationListenerLocal != null)) {
                return SerializeInt32ByteArrayEscherSerializationListenerLocal(offset, data, listener);
            }
            else {
                if (this.___callBase) {
                    return base.Serialize(offset, data, listener);
                }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUnknownEscherRecord, int>(this, "Serialize");
                    }
            }
        }
        
        /// <summary>
        /// Passes the tab string to the observer, the delegate or the base ToXml; the behavior
        /// fallback is keyed only by the name ToXml.
        /// </summary>
        public override string ToXml(string tab)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((activeObserver != null)) {
                FakesDelegates.Func<string, string> ToXmlTemp = new FakesDelegates.Func<string, string>(this.ToXml);
                activeObserver.Enter(typeof(UnknownEscherRecord), ToXmlTemp, tab);
            }
            FakesDelegates.Func<string, string> ToXmlStringLocal = this.ToXmlString;
            if ((ToXmlStringLocal != null)) {
                return ToXmlStringLocal(tab);
            }
            else {
                if (this.___callBase) {
                    return base.ToXml(tab);
                }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUnknownEscherRecord, string>(this, "ToXml");
                    }
            }
        }
        
        /// <summary>
        /// Follows the RecordId pattern for Version, including the backing-field attachment that
        /// runs before either accessor does anything else.
        /// </summary>
        public override short Version
        {
            get
            {
                // Attaches a holder before reading VersionGet, so the first read can already
                // return the behavior's starting value.
                this.AttachBackingFieldToVersion();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((activeObserver != null)) {
                    FakesDelegates.Func<short> VersionGetTemp = ((FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(EscherRecord), "Version", true, typeof(short))));
                    activeObserver.Enter(typeof(EscherRecord), VersionGetTemp);
                }
                FakesDelegates.Func<short> VersionGetLocal = this.VersionGet;
                if ((VersionGetLocal != null)) {
                    return VersionGetLocal();
                }
                else {
                    if (this.___callBase) {
                        return base.Version;
                    }
                        else {
                            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUnknownEscherRecord, short>(this, "get_Version");
                        }
                }
            }
            // Writes go to the holder's setter once one is attached; otherwise they reach
            // base.Version only when CallBase is true.
            set
            {
                this.AttachBackingFieldToVersion();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver activeObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((activeObserver != null)) {
                    FakesDelegates.Action<short> VersionSetTemp = ((FakesDelegates.Action<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(EscherRecord), "Version", false, typeof(short))));
                    activeObserver.Enter(typeof(EscherRecord), VersionSetTemp, value);
                }
                FakesDelegates.Action<short> VersionSetLocal = this.VersionSetInt16;
                if ((VersionSetLocal != null)) {
                    VersionSetLocal(value);
                }
                else {
                    if (this.___callBase) {
                        base.Version = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUnknownEscherRecord>(this, "set_Version");
                    }
                }
            }
        }
    }
}
