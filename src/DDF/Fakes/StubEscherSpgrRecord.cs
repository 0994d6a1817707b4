/*
 * Stands in for NPOI.DDF.EscherSpgrRecord in tests by overriding its virtual members so that each
 * call can be redirected per instance. Every override reports the call to the instance observer
 * first, if there is one. It then runs the matching public delegate field if a test has set it,
 * calls the real base member when CallBase is true, and otherwise asks the instance behavior for a
 * result. The settable properties ChildRecords, Instance and Version first run an Attach method.
 * That method can wire a shared backing value supplied by the behavior, so a value written through
 * the setter is read back by the getter. Warning 1591 about missing XML comments is switched off
 * for the public members that carry none.
 */
#pragma warning disable 1591

namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Stub type of NPOI.DDF.EscherSpgrRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.DDF.EscherSpgrRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of EscherSpgrRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubEscherSpgrRecord : global::NPOI.DDF.EscherSpgrRecord, IStub<global::NPOI.DDF.EscherSpgrRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Indicates whether the stub should call the base type' members.</summary>
        private bool ___callBase;
        /// <summary>Behavior of the instance.</summary>
        /// <remarks>Use this property to configure the stub per instance.</remarks>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Observer of the instance.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the type.</summary>
        public StubEscherSpgrRecord() : 
                base()
        {
            // Runs after the base constructor, but InitializeStub has an empty body, so a new stub
            // starts with every delegate field null, CallBase false and no behavior or observer of
            // its own.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.DDF.EscherRecord.ChildRecords" />.</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public void AttachBackingFieldToChildRecords()
        {
            // The behavior comes through the IStub interface, so it is the per-instance behavior
            // if one was set, otherwise the shared current one.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Attaches only when the test has set neither accessor delegate and CallBase is off.
            // Because this runs on every get and set, the check also stops a second attach once
            // the delegates exist. Example: if only ChildRecordsGet is set, nothing is attached,
            // and a later set goes to CallBase or the behavior instead.
            if (((this.ChildRecordsGet == null) 
                        && (this.ChildRecordsSetListOfEscherRecord == null)) 
                        && (this.___callBase == false)) 
            {
                System.Collections.Generic.List<global::NPOI.DDF.EscherRecord> value;
                // Asks the behavior whether it can supply a List of EscherRecord for this stub. If
                // it cannot, the fields stay null and the accessor falls through to the behavior's
                // Result or VoidResult.
                if (behavior.TryGetValue<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(this, out value)) 
                {
                    // One holder backs both delegates, so getter and setter share a single stored
                    // value. Example: the behavior supplies list L, the first get returns L, a set
                    // of M stores M, and the next get returns M.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> delegateBackingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(value);
                    this.ChildRecordsGet = delegateBackingField.GetGetter();
                    // Both fields are filled together, so the null check above fails from now on
                    // and the holder is never replaced for this instance.
                    this.ChildRecordsSetListOfEscherRecord = delegateBackingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.DDF.EscherRecord.Instance" />.</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public void AttachBackingFieldToInstance()
        {
            // Same attach pattern as for ChildRecords, here backing the Instance property with a
            // short.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Setting either InstanceGet or InstanceSetInt16 yourself, or turning CallBase on,
            // skips the shared backing value entirely.
            if (((this.InstanceGet == null) 
                        && (this.InstanceSetInt16 == null)) 
                        && (this.___callBase == false)) 
            {
                short value;
                // The request is by type only, so a behavior that hands out shorts may give
                // Instance and Version the same starting value. Each still gets its own holder.
                if (behavior.TryGetValue<short>(this, out value)) 
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> delegateBackingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(value);
                    this.InstanceGet = delegateBackingField.GetGetter();
                    this.InstanceSetInt16 = delegateBackingField.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="P:NPOI.DDF.EscherRecord.Version" />.</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public void AttachBackingFieldToVersion()
        {
            // Same attach pattern again, backing the Version property with its own short holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.VersionGet == null) 
                        && (this.VersionSetInt16 == null)) 
                        && (this.___callBase == false)) 
            {
                short value;
                // If the behavior supplies no short, Version keeps no stored value, and reads and
                // writes go to the behavior's Result or VoidResult.
                if (behavior.TryGetValue<short>(this, out value)) 
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> delegateBackingField = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(value);
                    this.VersionGet = delegateBackingField.GetGetter();
                    this.VersionSetInt16 = delegateBackingField.GetSetter();
                }
            }
        }
        
        /// <summary>Indicates whether the stub should call the base type' members.</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public bool CallBase
        {
            get
            {
                // When true, every override with no delegate set forwards to the real
                // EscherSpgrRecord or EscherRecord code. It also stops the Attach methods from
                // wiring backing values.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.get_ChildRecords()</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsGet;
        
        /// <summary>Sets the stub of EscherRecord.set_ChildRecords(List&lt;EscherRecord&gt; value)</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsSetListOfEscherRecord;
        
        /// <summary>Gets or sets the container of child records. </summary>
        public override System.Collections.Generic.List<global::NPOI.DDF.EscherRecord> ChildRecords
        {
            get
            {
                // Attaching happens before the observer is told and before the delegate check, so
                // the first access can already be served by a backing value from the behavior.
                this.AttachBackingFieldToChildRecords();
                // The observer comes through the IStubObservable interface, which returns this
                // instance's observer or the current shared one.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) 
                {
                    // The true argument asks BindProperty for the getter of ChildRecords as
                    // declared on EscherRecord, matching the Func type. The setter path passes
                    // false and an Action type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>), this, typeof(global::NPOI.DDF.EscherRecord), "ChildRecords", true, typeof(System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>))));
                    // The call is reported before any stub logic runs, so it is recorded even if
                    // the delegate or base call then throws.
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), observed);
                }
                // The field is read once into a local, so the null check and the call use the same
                // delegate even if the field is changed in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> func = this.ChildRecordsGet;
                if ((func != null)) 
                {
                    // A test-set or attached getter wins over both CallBase and the behavior.
                    return func();
                }
                if (this.___callBase) 
                {
                    // Reached only with no getter delegate and CallBase on, giving the real
                    // EscherRecord behavior.
                    return base.ChildRecords;
                }
                // Last resort: the result is left to the instance behavior, identified by this
                // stub type and the accessor name get_ChildRecords.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherSpgrRecord, System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(this, "get_ChildRecords");
            }
            set
            {
                // The setter also attaches first, so writing before any read can still store into
                // a backing value the behavior supplies.
                this.AttachBackingFieldToChildRecords();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) 
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>), this, typeof(global::NPOI.DDF.EscherRecord), "ChildRecords", false, typeof(System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>))));
                    // Unlike the getter, the value being assigned is passed to the observer along
                    // with the setter delegate.
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> action = this.ChildRecordsSetListOfEscherRecord;
                if ((action != null)) 
                {
                    // The early return keeps a delegate-handled set from also reaching the base or
                    // the behavior.
                    action(value);
                    return;
                }
                if (this.___callBase) 
                {
                    // The list goes to the real base setter unchanged.
                    base.ChildRecords = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherSpgrRecord>(this, "set_ChildRecords");
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the shared current behavior when no behavior was set on this
                // instance, so clearing the field with null restores the default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback for the observer. If neither a per-instance nor a shared observer
                // exists, the accessors skip reporting calls.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.get_Instance()</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> InstanceGet;
        
        /// <summary>Sets the stub of EscherRecord.set_Instance(System.Int16 value)</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> InstanceSetInt16;
        
        /// <summary>Gets or sets the value representing the instance.</summary>
        public override short Instance
        {
            get
            {
                // Runs the Instance attach before reporting, in the same order as ChildRecords.
                this.AttachBackingFieldToInstance();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) 
                {
                    // Binds the Instance getter declared on EscherRecord. The Int16 argument gives
                    // the property type, matching the short delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.DDF.EscherRecord), "Instance", true, typeof(System.Int16))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), observed);
                }
                // Precedence is the same as for every member here: delegate, then CallBase, then
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.InstanceGet;
                if ((func != null)) 
                {
                    return func();
                }
                if (this.___callBase) 
                {
                    return base.Instance;
                }
                // With no delegate and CallBase off, the behavior decides the short returned for
                // get_Instance.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherSpgrRecord, short>(this, "get_Instance");
            }
            set
            {
                // Writing Instance may attach the backing value and then store into it through
                // InstanceSetInt16.
                this.AttachBackingFieldToInstance();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) 
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.DDF.EscherRecord), "Instance", false, typeof(System.Int16))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), observed, value);
                }
                // Once attached, this delegate is the holder's setter, so the assignment lands in
                // the shared value and the next read of Instance returns it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> action = this.InstanceSetInt16;
                if ((action != null)) 
                {
                    action(value);
                    return;
                }
                if (this.___callBase) 
                {
                    // Forwards to the real Instance setter only when no setter delegate exists and
                    // CallBase is on.
                    base.Instance = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherSpgrRecord>(this, "set_Instance");
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.Serialize(Int32 offset, Byte[] data, EscherSerializationListener listener)</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;
        
        /// <summary>Sets the stub of EscherRecord.Display(Int32 indent)</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DisplayInt32;
        
        /// <summary>Sets the stub of EscherSpgrRecord.get_RecordId()</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> RecordIdGet;
        
        /// <summary>Gets the record id.</summary>
        public override short RecordId
        {
            get
            {
                // RecordId has no setter and no Attach method, so a behavior can never give it a
                // stored backing value. It goes straight to observer, delegate, base or behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) 
                {
                    // Unlike Instance and Version, the declaring type given here is
                    // EscherSpgrRecord, the class that overrides RecordId.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.DDF.EscherSpgrRecord), "RecordId", true, typeof(System.Int16))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherSpgrRecord), observed);
                }
                // Setting RecordIdGet fixes the id the stub reports, no matter what CallBase says.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.RecordIdGet;
                if ((func != null)) 
                {
                    return func();
                }
                if (this.___callBase) 
                {
                    // Returns the real id from EscherSpgrRecord when CallBase is on and no
                    // delegate is set.
                    return base.RecordId;
                }
                // Otherwise the behavior chooses the short for get_RecordId.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherSpgrRecord, short>(this, "get_RecordId");
            }
        }
        
        /// <summary>Sets the stub of EscherSpgrRecord.get_RecordName()</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;
        
        /// <summary>Gets the record name.</summary>
        public override string RecordName
        {
            get
            {
                // RecordName follows the same read-only path as RecordId: no attach step, and the
                // observer is told first.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) 
                {
                    // Binds the RecordName getter on EscherSpgrRecord, with String as the property
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::NPOI.DDF.EscherSpgrRecord), "RecordName", true, typeof(System.String))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherSpgrRecord), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.RecordNameGet;
                if ((func != null)) 
                {
                    return func();
                }
                if (this.___callBase) 
                {
                    return base.RecordName;
                }
                // Without delegate or CallBase, the returned name comes from the behavior under
                // the key get_RecordName.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherSpgrRecord, string>(this, "get_RecordName");
            }
        }
        
        /// <summary>Sets the stub of EscherSpgrRecord.get_RecordSize()</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Gets the record size.</summary>
        public override int RecordSize
        {
            get
            {
                // RecordSize is read-only too and has no backing value. A test that needs a fixed
                // size sets RecordSizeGet or turns CallBase on.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) 
                {
                    // Binds the RecordSize getter on EscherSpgrRecord, with Int32 as the property
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.DDF.EscherSpgrRecord), "RecordSize", true, typeof(System.Int32))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherSpgrRecord), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null)) 
                {
                    return func();
                }
                if (this.___callBase) 
                {
                    return base.RecordSize;
                }
                // The behavior supplies the int returned for get_RecordSize when nothing else
                // handles it.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherSpgrRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>Sets the stub of EscherRecord.ToXmlString(String tab)</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToXmlString;
        
        /// <summary>Sets the stub of EscherSpgrRecord.ToString()</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Returns the text of the record.</summary>
        public override string ToString()
        {
            // ToString is a method rather than a property, so the observer gets a method delegate
            // instead of a BindProperty result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) 
            {
                // The delegate is built from this instance's ToString method group, which is this
                // override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.DDF.EscherSpgrRecord), observed);
            }
            // The delegate field is named ToString01, not ToString, because the overriding method
            // already uses that name.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) 
            {
                return func();
            }
            if (this.___callBase) 
            {
                // With CallBase on, the real text of the EscherSpgrRecord comes back.
                return base.ToString();
            }
            // The behavior result is keyed by the plain method name ToString, with no get_ prefix.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherSpgrRecord, string>(this, "ToString");
        }
        
        /// <summary>
        /// Serialize lets a test replace the writing of this record into a byte array. The delegate
        /// receives the offset, buffer and listener exactly as passed in.
        /// </summary>
        public override int Serialize(int offset, byte[] data, NPOI.DDF.EscherSerializationListener listener)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) 
            {
                // The observer gets the three arguments in call order: offset, data, listener.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int>(this.Serialize);
                observer.Enter(typeof(global::NPOI.DDF.EscherSpgrRecord), observed, offset, data, listener);
            }
            // The field name spells out the parameter types, which tells this delegate apart from
            // other Serialize forms on the base type.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int> func = this.SerializeInt32ByteArrayEscherSerializationListener;
            if ((func != null)) 
            {
                return func(offset, data, listener);
            }
            if (this.___callBase) 
            {
                // With CallBase on, the real serializer writes into data and its int return value
                // is passed back unchanged.
                return base.Serialize(offset, data, listener);
            }
            // Otherwise the int result for Serialize, the value returned to the caller, comes from
            // the behavior.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherSpgrRecord, int>(this, "Serialize");
        }
        
        /// <summary>
        /// Display returns nothing, so it ends with VoidResult instead of Result when neither
        /// delegate nor CallBase handles it.
        /// </summary>
        public override void Display(int indent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) 
            {
                // Binds this override of Display as the delegate the observer records.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.Display);
                // Here the observer is given EscherRecord as the declaring type, unlike Serialize,
                // FillFields and ToXml, which name EscherSpgrRecord.
                observer.Enter(typeof(global::NPOI.DDF.EscherRecord), observed, indent);
            }
            // The delegate is stored in a local named func although it is an Action taking the
            // indent.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func = this.DisplayInt32;
            if ((func != null)) 
            {
                // The indent is passed through unchanged, and the return keeps the base and the
                // behavior from also running.
                func(indent);
                return;
            }
            if (this.___callBase) 
            {
                base.Display(indent);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherSpgrRecord>(this, "Display");
        }
        
        /// <summary>
        /// FillFields lets a test replace how the record reads its fields from data starting at
        /// offset. Its delegate field is declared further down the class.
        /// </summary>
        public override int FillFields(byte[] data, int offset, NPOI.DDF.IEscherRecordFactory recordFactory)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) 
            {
                // The observer gets the arguments in the method's order: data, offset,
                // recordFactory.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int>(this.FillFields);
                observer.Enter(typeof(global::NPOI.DDF.EscherSpgrRecord), observed, data, offset, recordFactory);
            }
            // This delegate is declared after this method. That is valid, since C# class members
            // can be used in any order.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int> func = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if ((func != null)) 
            {
                return func(data, offset, recordFactory);
            }
            if (this.___callBase) 
            {
                // With CallBase on, the real parsing runs and its int result is returned as is.
                return base.FillFields(data, offset, recordFactory);
            }
            // Otherwise the behavior supplies the int result for FillFields.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherSpgrRecord, int>(this, "FillFields");
        }
        
        /// <summary>
        /// ToXml is handled by the delegate field named ToXmlString, whose name adds the parameter
        /// type rather than matching the method name alone.
        /// </summary>
        public override string ToXml(string tab)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) 
            {
                // The tab argument goes to the observer together with the bound ToXml method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(this.ToXml);
                observer.Enter(typeof(global::NPOI.DDF.EscherSpgrRecord), observed, tab);
            }
            // A set ToXmlString delegate receives tab and its string is returned directly.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> func = this.ToXmlString;
            if ((func != null)) 
            {
                return func(tab);
            }
            if (this.___callBase) 
            {
                return base.ToXml(tab);
            }
            // The behavior decides the XML string when neither delegate nor CallBase handles the
            // call.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherSpgrRecord, string>(this, "ToXml");
        }
        
        /// <summary>Sets the stub of EscherRecord.FillFields(Byte[] data, Int32 pos, IEscherRecordFactory recordFactory)</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;
        
        /// <summary>Sets the stub of EscherRecord.get_Version()</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> VersionGet;
        
        /// <summary>Sets the stub of EscherRecord.set_Version(System.Int16 value)</summary>
        [Microsoft.QualityTools.Testing.Fakes.Stubs.StubAttachAttribute()]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> VersionSetInt16;
        
        /// <summary>Gets or sets the value representing the version.</summary>
        public override short Version
        {
            get
            {
                // Version attaches its own backing value first, independent of the one for
                // Instance even when both come from the same behavior.
                this.AttachBackingFieldToVersion();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) 
                {
                    // Binds the Version getter declared on EscherRecord, with Int16 as the
                    // property type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.DDF.EscherRecord), "Version", true, typeof(System.Int16))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), observed);
                }
                // An attached or test-set VersionGet takes precedence over the real property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.VersionGet;
                if ((func != null)) 
                {
                    return func();
                }
                if (this.___callBase) 
                {
                    return base.Version;
                }
                // The behavior supplies the short for get_Version as the last resort.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubEscherSpgrRecord, short>(this, "get_Version");
            }
            set
            {
                // A write may attach the backing value first, so the setter delegate below can
                // exist even if the test never set it.
                this.AttachBackingFieldToVersion();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) 
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>), this, typeof(global::NPOI.DDF.EscherRecord), "Version", false, typeof(System.Int16))));
                    observer.Enter(typeof(global::NPOI.DDF.EscherRecord), observed, value);
                }
                // When the holder's setter is in place, the new version is stored there and later
                // reads return it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> action = this.VersionSetInt16;
                if ((action != null)) 
                {
                    action(value);
                    return;
                }
                if (this.___callBase) 
                {
                    // Reaches the real Version setter only when no setter delegate exists and
                    // CallBase is on. Otherwise VoidResult below lets the behavior decide.
                    base.Version = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubEscherSpgrRecord>(this, "set_Version");
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
    }
}
