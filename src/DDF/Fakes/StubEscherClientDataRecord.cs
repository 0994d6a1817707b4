namespace NPOI.DDF.Fakes {
    using NPOI.DDF;
    using NPOI.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Generated stub class for <see cref="T:NPOI.DDF.EscherClientDataRecord" />.</summary>
    /// <remarks>Stub classes permit isolation of assembly dependencies. To use, insert stub class instances in place of runtime instances of <see cref="T:NPOI.DDF.EscherClientDataRecord" />.</remarks>
    [StubClass(typeof(global::NPOI.DDF.EscherClientDataRecord))]
    [DebuggerDisplay("Stub of EscherClientDataRecord")]
    [DebuggerNonUserCode()]
    public class StubEscherClientDataRecord : global::NPOI.DDF.EscherClientDataRecord, IStub<global::NPOI.DDF.EscherClientDataRecord>, IStub, IStubObservable, IPartialStub {
        
        #region Stubs
        /// <summary>Stub container for method <see cref="M:NPOI.DDF.EscherClientDataRecord.ToString" />.</summary>
        /// <returns>Value returned from the stub, if present, or the value returned by the base method; otherwise default(<see cref="T:System.String" />).</returns>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Stub container for method <see cref="M:NPOI.DDF.EscherContainerRecord.ToXmlString(System.String)" />.</summary>
        /// <param name="indent">Value of parameter indent.</param>
        /// <returns>Value returned from the stub, if present, or the value returned by the base method; otherwise default(<see cref="T:System.String" />).</returns>
        public FakesDelegates.Func<string, string> ToXmlString;
        
        /// <summary>Stub container for property 'ChildRecords'.</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<EscherRecord>> ChildRecordsGet;
        
        /// <summary>Stub container for property 'ChildRecords'.</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<EscherRecord>> ChildRecordsSetListOfEscherRecord;
        
        /// <summary>Stub container for method <see cref="M:NPOI.DDF.EscherRecord.Display(System.Int32)" />.</summary>
        public FakesDelegates.Action<int> DisplayInt32;
        
        /// <summary>Stub container for method <see cref="M:NPOI.DDF.EscherRecord.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)" />.</summary>
        /// <param name="data">Value for parameter data.</param>
        /// <param name="offset">Value for parameter offset.</param>
        /// <param name="recordFactory">Value for parameter recordFactory.</param>
        /// <returns>Value returned from the stub, if present, or the value returned by the base method; otherwise default(<see cref="T:System.Int32" />).</returns>
        public FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;
        
        /// <summary>Stub container for property 'Instance'.</summary>
        public FakesDelegates.Func<short> InstanceGet;
        
        /// <summary>Stub container for property 'Instance'.</summary>
        public FakesDelegates.Action<short> InstanceSetInt16;
        
        /// <summary>Stub container for property 'RecordId'.</summary>
        public FakesDelegates.Func<short> RecordIdGet;
        
        /// <summary>Stub container for property 'RecordName'.</summary>
        public FakesDelegates.Func<string> RecordNameGet;
        
        /// <summary>Stub container for property 'RecordSize'.</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Stub container for method <see cref="M:NPOI.DDF.EscherRecord.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)" />.</summary>
        /// <param name="offset">Value for parameter offset.</param>
        /// <param name="data">Value for parameter data.</param>
        /// <param name="listener">Value for parameter listener.</param>
        /// <returns>Value returned from the stub, if present, or the value returned by the base method; otherwise default(<see cref="T:System.Int32" />).</returns>
        public FakesDelegates.Func<int, byte[], EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;
        
        /// <summary>Stub container for property 'Version'.</summary>
        public FakesDelegates.Func<short> VersionGet;
        
        /// <summary>Stub container for property 'Version'.</summary>
        public FakesDelegates.Action<short> VersionSetInt16;
        #endregion

        #region Fields and events

        /// <summary>
        /// Defaults to false, so a member with no delegate goes to InstanceBehavior instead of the
        /// real record.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// When this is null, InstanceBehavior falls back to the current default behavior, looked
        /// up again on every read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        #endregion

        #region Standard constructors

        /// <summary>Initializes a new instance of the <see cref="StubEscherClientDataRecord"/> class.</summary>
        public StubEscherClientDataRecord()
        {
            // InitializeStub has an empty body. It runs after the base constructor, so
            // construction behaves like the real record's.
            this.InitializeStub();
        }
        #endregion

        #region Methods and properties

        /// <summary>Attach a value to the backing field for the property in the stub instance, if supported by the <see cref="P:Microsoft.QualityTools.Testing.Fakes.IStub.InstanceBehavior" /> in effect.</summary>
        /// <remarks>This method has no effect if only delegates or behaviors are used with the stub instance.</remarks>
        public void AttachBackingFieldToChildRecords()
        {
            // A stored value is attached to ChildRecords only if neither delegate is set, CallBase
            // is off and the behavior supplies a value. The getter and setter then share one
            // StubValueHolder, so a value that is set is what the next get returns. After that
            // both delegates are non-null, so later calls skip this block and the holder is
            // created at most once while they stay assigned.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;

            System.Collections.Generic.List<NPOI.DDF.EscherRecord> value;
            // The delegate and CallBase checks come before TryGetValue so that a delegate the test
            // assigned is never replaced. If only the setter was assigned, the getter stays null
            // and reads fall through to the base or the behavior.
            if (ChildRecordsGet == null && ChildRecordsSetListOfEscherRecord == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.Generic.List<NPOI.DDF.EscherRecord>> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>(value);
                ChildRecordsGet = stubValueHolder.GetGetter();
                ChildRecordsSetListOfEscherRecord = stubValueHolder.GetSetter();
            }
        }
        /// <summary>Attach a value to the backing field for the property in the stub instance, if supported by the <see cref="P:Microsoft.QualityTools.Testing.Fakes.IStub.InstanceBehavior" /> in effect.</summary>
        /// <remarks>This method has no effect if only delegates or behaviors are used with the stub instance.</remarks>
        public void AttachBackingFieldToInstance()
        {
            // This follows the same attach rule as ChildRecords, for the short Instance property.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;

            short value;
            if (InstanceGet == null && InstanceSetInt16 == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(value);
                InstanceGet = stubValueHolder.GetGetter();
                InstanceSetInt16 = stubValueHolder.GetSetter();
            }
        }
        /// <summary>Attach a value to the backing field for the property in the stub instance, if supported by the <see cref="P:Microsoft.QualityTools.Testing.Fakes.IStub.InstanceBehavior" /> in effect.</summary>
        /// <remarks>This method has no effect if only delegates or behaviors are used with the stub instance.</remarks>
        public void AttachBackingFieldToVersion()
        {
            // This follows the same attach rule as ChildRecords, for the short Version property.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;

            short value;
            if (VersionGet == null && VersionSetInt16 == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short>(value);
                VersionGet = stubValueHolder.GetGetter();
                VersionSetInt16 = stubValueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets a value indicating whether the base type method should be called when the stub does not define a delegate. <para>If <see cref="P:Microsoft.QualityTools.Testing.Fakes.IStub.InstanceBehavior" /> does not invoke the base type method, the stub will return the default value or assign the value of the parameter, if defined by the behavior being used by the stub instance.</para>The default value is <see langword="false" />.</summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        /// <summary>Gets or sets the stub container for <see cref="P:NPOI.DDF.EscherRecord.ChildRecords" />.</summary>
        public override System.Collections.Generic.List<NPOI.DDF.EscherRecord> ChildRecords {
            get {
                // Attaching happens before notification and dispatch, so even the first read can
                // be served by the holder.
                this.AttachBackingFieldToChildRecords();

                // The observer is told before the call is resolved, so calls answered by a
                // delegate, the base or the behavior are all recorded. A null observer means
                // nothing is recorded.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Collections.Generic.List<NPOI.DDF.EscherRecord>> invoker = (FakesDelegates.Func<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>), this, typeof(NPOI.DDF.EscherRecord), "ChildRecords", true, typeof(System.Collections.Generic.List<NPOI.DDF.EscherRecord>));
                    observer.Enter(typeof(NPOI.DDF.EscherRecord), invoker);
                }

                // The field is read once into a local, so a delegate cleared after the null check
                // cannot cause a NullReferenceException.
                FakesDelegates.Func<System.Collections.Generic.List<NPOI.DDF.EscherRecord>> invoker0 = ChildRecordsGet;
                if (invoker0 != null) {
                    return invoker0();
                }

                // The order is delegate, then the real member if CallBase is on, then the
                // behavior.
                if (___callBase) {
                    return base.ChildRecords;
                }
                // The behavior chooses the result. If it only returns defaults, the list is null.
                return ((IStub)this).InstanceBehavior.Result<StubEscherClientDataRecord, System.Collections.Generic.List<NPOI.DDF.EscherRecord>>(this, "get_ChildRecords");
            }
            set {

                // The setter attaches as well, so a value set before any read is kept in the
                // holder.
                this.AttachBackingFieldToChildRecords();

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<System.Collections.Generic.List<NPOI.DDF.EscherRecord>> invoker = (FakesDelegates.Action<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Collections.Generic.List<NPOI.DDF.EscherRecord>>), this, typeof(NPOI.DDF.EscherRecord), "ChildRecords", false, typeof(System.Collections.Generic.List<NPOI.DDF.EscherRecord>));
                    // The assigned value is passed along so the recorded call includes its
                    // argument.
                    observer.Enter(typeof(NPOI.DDF.EscherRecord), invoker, value);
                }

                FakesDelegates.Action<System.Collections.Generic.List<NPOI.DDF.EscherRecord>> invoker0 = ChildRecordsSetListOfEscherRecord;
                if (invoker0 != null) {
                    invoker0(value);
                    return;
                }

                // With no delegate and CallBase off, the value goes only to VoidResult. It is not
                // kept unless a backing field was attached.
                if (___callBase) {
                    base.ChildRecords = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubEscherClientDataRecord>(this, "set_ChildRecords");
            }
        }
        /// <summary>
        /// This hook is empty and is called only by the constructor.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the stub container for <see cref="P:NPOI.DDF.EscherRecord.Instance" />.</summary>
        public override short Instance {
            get {
                // Instance follows the same steps as ChildRecords: attach, notify, then delegate,
                // base or behavior.
                this.AttachBackingFieldToInstance();

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<short> invoker = (FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherRecord), "Instance", true, typeof(short));
                    observer.Enter(typeof(NPOI.DDF.EscherRecord), invoker);
                }

                FakesDelegates.Func<short> invoker0 = InstanceGet;
                if (invoker0 != null) {
                    return invoker0();
                }

                if (___callBase) {
                    return base.Instance;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherClientDataRecord, short>(this, "get_Instance");
            }
            set {

                // Attaching first lets a value set before any read be kept for later reads.
                this.AttachBackingFieldToInstance();

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<short> invoker = (FakesDelegates.Action<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(NPOI.DDF.EscherRecord), "Instance", false, typeof(short));
                    observer.Enter(typeof(NPOI.DDF.EscherRecord), invoker, value);
                }

                FakesDelegates.Action<short> invoker0 = InstanceSetInt16;
                if (invoker0 != null) {
                    invoker0(value);
                    return;
                }

                if (___callBase) {
                    base.Instance = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubEscherClientDataRecord>(this, "set_Instance");
            }
        }
        /// <summary>Gets or sets the behavior of the stub. <para>The stub uses the behavior to determine how to respond when invoked.</para></summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // This reads the current default each time while no behavior was assigned, so
                // changing the default affects this stub.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the observer for the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // This reads the current observer each time while none was assigned. Null turns
                // off recording.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        /// <summary>Gets or sets the stub container for <see cref="P:NPOI.DDF.EscherClientDataRecord.RecordId" />.</summary>
        public override short RecordId {
            get {
                // RecordId, RecordName and RecordSize are read-only and never attach a backing
                // field. Only a delegate, the base or the behavior supplies their value. The
                // observer is given EscherClientDataRecord as the declaring type for these.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<short> invoker = (FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherClientDataRecord), "RecordId", true, typeof(short));
                    observer.Enter(typeof(NPOI.DDF.EscherClientDataRecord), invoker);
                }

                FakesDelegates.Func<short> invoker0 = RecordIdGet;
                if (invoker0 != null) {
                    return invoker0();
                }

                if (___callBase) {
                    return base.RecordId;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherClientDataRecord, short>(this, "get_RecordId");
            }
        }
        /// <summary>Gets or sets the stub container for <see cref="P:NPOI.DDF.EscherClientDataRecord.RecordName" />.</summary>
        public override string RecordName {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<string> invoker = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(NPOI.DDF.EscherClientDataRecord), "RecordName", true, typeof(string));
                    observer.Enter(typeof(NPOI.DDF.EscherClientDataRecord), invoker);
                }

                FakesDelegates.Func<string> invoker0 = RecordNameGet;
                if (invoker0 != null) {
                    return invoker0();
                }

                if (___callBase) {
                    return base.RecordName;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherClientDataRecord, string>(this, "get_RecordName");
            }
        }
        /// <summary>Gets or sets the stub container for <see cref="P:NPOI.DDF.EscherClientDataRecord.RecordSize" />.</summary>
        public override int RecordSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> invoker = (FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.DDF.EscherClientDataRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(NPOI.DDF.EscherClientDataRecord), invoker);
                }

                FakesDelegates.Func<int> invoker0 = RecordSizeGet;
                if (invoker0 != null) {
                    return invoker0();
                }

                if (___callBase) {
                    return base.RecordSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherClientDataRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>Invokes the stub container for <see cref="M:NPOI.DDF.EscherClientDataRecord.ToString" />.</summary>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // This invoker wraps this override, not a binding to the base member, so calling
                // it runs the whole dispatch again, including the observer.
                FakesDelegates.Func<string> invoker = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.DDF.EscherClientDataRecord), invoker);
            }

            // The delegate field is named ToString01, not ToString, so it does not collide with
            // the method name.
            FakesDelegates.Func<string> invoker0 = ToString01;
            if (invoker0 != null) {
                return invoker0();
            }

            if (___callBase) {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherClientDataRecord, string>(this, "ToString");
        }
        
        /// <summary>Stub container for method <see cref="M:NPOI.DDF.EscherRecord.Display(System.Int32)" />.</summary>
        public override void Display(int indent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<int> invoker = new FakesDelegates.Action<int>(this.Display);
                observer.Enter(typeof(NPOI.DDF.EscherRecord), invoker, indent);
            }

            FakesDelegates.Action<int> invoker0 = DisplayInt32;
            if (invoker0 != null) {
                invoker0(indent);
                return;
            }

            if (___callBase) {
                base.Display(indent);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEscherClientDataRecord>(this, "Display");
        }
        
        /// <summary>Stub container for method <see cref="M:NPOI.DDF.EscherRecord.FillFields(System.Byte[],System.Int32,NPOI.DDF.IEscherRecordFactory)" />.</summary>
        /// <param name="data">Value for parameter data.</param>
        /// <param name="offset">Value for parameter offset.</param>
        /// <param name="recordFactory">Value for parameter recordFactory.</param>
        /// <returns>Value returned from the stub, if present, or the value returned by the base method; otherwise default(<see cref="T:System.Int32" />).</returns>
        public override int FillFields(byte[] data, int offset, IEscherRecordFactory recordFactory) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> invoker = new FakesDelegates.Func<byte[], int, IEscherRecordFactory, int>(this.FillFields);
                observer.Enter(typeof(NPOI.DDF.EscherClientDataRecord), invoker, data, offset, recordFactory);
            }

            FakesDelegates.Func<byte[], int, IEscherRecordFactory, int> invoker0 = FillFieldsByteArrayInt32IEscherRecordFactory;
            if (invoker0 != null) {
                return invoker0(data, offset, recordFactory);
            }

            if (___callBase) {
                return base.FillFields(data, offset, recordFactory);
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherClientDataRecord, int>(this, "FillFields");
        }
        
        /// <summary>Stub container for method <see cref="M:NPOI.DDF.EscherRecord.Serialize(System.Int32,System.Byte[],NPOI.DDF.EscherSerializationListener)" />.</summary>
        /// <param name="offset">Value for parameter offset.</param>
        /// <param name="data">Value for parameter data.</param>
        /// <param name="listener">Value for parameter listener.</param>
        /// <returns>Value returned from the stub, if present, or the value returned by the base method; otherwise default(<see cref="T:System.Int32" />).</returns>
        public override int Serialize(int offset, byte[] data, EscherSerializationListener listener) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<int, byte[], EscherSerializationListener, int> invoker = new FakesDelegates.Func<int, byte[], EscherSerializationListener, int>(this.Serialize);
                observer.Enter(typeof(NPOI.DDF.EscherClientDataRecord), invoker, offset, data, listener);
            }

            FakesDelegates.Func<int, byte[], EscherSerializationListener, int> invoker0 = SerializeInt32ByteArrayEscherSerializationListener;
            if (invoker0 != null) {
                return invoker0(offset, data, listener);
            }

            if (___callBase) {
                return base.Serialize(offset, data, listener);
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherClientDataRecord, int>(this, "Serialize");
        }
        
        /// <summary>Stub container for method <see cref="M:NPOI.DDF.EscherClientDataRecord.ToXml(System.String)" />.</summary>
        /// <param name="tab">Value for parameter tab.</param>
        /// <returns>Value returned from the stub, if present, or the value returned by the base method; otherwise default(<see cref="T:System.String" />).</returns>
        public override string ToXml(string tab) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string, string> invoker = new FakesDelegates.Func<string, string>(this.ToXml);
                observer.Enter(typeof(NPOI.DDF.EscherClientDataRecord), invoker, tab);
            }

            FakesDelegates.Func<string, string> invoker0 = ToXmlString;
            if (invoker0 != null) {
                return invoker0(tab);
            }

            if (___callBase) {
                return base.ToXml(tab);
            }
            return ((IStub)this).InstanceBehavior.Result<StubEscherClientDataRecord, string>(this, "ToXml");
        }
        /// <summary>Gets or sets the stub container for <see cref="P:NPOI.DDF.EscherRecord.Version" />.</summary>
        public override short Version {
            get {
                // Version follows the same steps as Instance, using VersionGet and
                // VersionSetInt16.
                this.AttachBackingFieldToVersion();

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<short> invoker = (FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.DDF.EscherRecord), "Version", true, typeof(short));
                    observer.Enter(typeof(NPOI.DDF.EscherRecord), invoker);
                }

                FakesDelegates.Func<short> invoker0 = VersionGet;
                if (invoker0 != null) {
                    return invoker0();
                }

                if (___callBase) {
                    return base.Version;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEscherClientDataRecord, short>(this, "get_Version");
            }
            set {

                // A set before any read still lands in the attached holder.
                this.AttachBackingFieldToVersion();

                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<short> invoker = (FakesDelegates.Action<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(NPOI.DDF.EscherRecord), "Version", false, typeof(short));
                    observer.Enter(typeof(NPOI.DDF.EscherRecord), invoker, value);
                }

                FakesDelegates.Action<short> invoker0 = VersionSetInt16;
                if (invoker0 != null) {
                    invoker0(value);
                    return;
                }

                if (___callBase) {
                    base.Version = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubEscherClientDataRecord>(this, "set_Version");
            }
        }
        #endregion
    }
}
