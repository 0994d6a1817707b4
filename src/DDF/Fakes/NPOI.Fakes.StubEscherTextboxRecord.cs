/*
 * Stands in for an EscherTextboxRecord in tests by overriding its virtual members so that each
 * call can be redirected, using the Microsoft Fakes stub runtime. Every override follows the same
 * order: report the call to the instance observer if one is set, then run the matching public
 * delegate field if a test assigned one, otherwise run the base implementation when CallBase is
 * true, and otherwise ask the instance behavior for a result. For the read-write properties
 * ChildRecords, Instance, RecordId and Version, each accessor first tries to attach a shared
 * backing value from the behavior, so a later set and get round-trip. A delegate, once assigned or
 * attached, wins over CallBase.
 */
namespace NPOI.DDF.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Stub type of NPOI.DDF.EscherTextboxRecord
    ///</summary>
    [StubClass(typeof(global::NPOI.DDF.EscherTextboxRecord))]
    [DebuggerDisplay("Stub of EscherTextboxRecord")]
    [DebuggerNonUserCode]
    public class StubEscherTextboxRecord : global::NPOI.DDF.EscherTextboxRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.DDF.EscherTextboxRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields
        /// <summary>
        /// Replacement for the ChildRecords getter; when non-null it is called instead of the base
        /// getter or the behavior. AttachBackingFieldToChildRecords may fill it together with the
        /// setter field below.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsGet;
        
        /// <summary>
        /// Replacement for the ChildRecords setter; it receives the assigned list and nothing else
        /// runs after it.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsSetListOfEscherRecord;
        
        /// <summary>
        /// Replacement for Display; it receives the indent argument unchanged.
        /// </summary>
        public FakesDelegates.Action<int> DisplayInt32;
        
        /// <summary>
        /// Replacement for FillFields; its int return becomes the result of FillFields as it
        /// stands, with no check.
        /// </summary>
        public FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory;
        
        /// <summary>
        /// Replacement for the Instance getter; it may be filled by AttachBackingFieldToInstance.
        /// </summary>
        public FakesDelegates.Func<short> InstanceGet;
        
        /// <summary>
        /// Replacement for the Instance setter, paired with InstanceGet when a backing value is
        /// attached.
        /// </summary>
        public FakesDelegates.Action<short> InstanceSetInt16;
        
        /// <summary>
        /// Replacement for the RecordId getter; it may be filled by AttachBackingFieldToRecordId.
        /// </summary>
        public FakesDelegates.Func<short> RecordIdGet;
        
        /// <summary>
        /// Replacement for the RecordId setter, paired with RecordIdGet when a backing value is
        /// attached.
        /// </summary>
        public FakesDelegates.Action<short> RecordIdSetInt16;
        
        /// <summary>
        /// Replacement for the read-only RecordName getter; no backing value is ever attached to
        /// it.
        /// </summary>
        public FakesDelegates.Func<string> RecordNameGet;
        
        /// <summary>
        /// Replacement for the read-only RecordSize getter; no backing value is ever attached to
        /// it.
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Replacement for Serialize, called with offset, data and listener in that order.
        /// </summary>
        public FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener;
        
        /// <summary>
        /// Replacement for ToString; when null, ToString falls back to base or behavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Replacement for ToXml; it receives the tab argument.
        /// </summary>
        public FakesDelegates.Func<string, string> ToXmlString;
        
        /// <summary>
        /// Replacement for the Version getter; it may be filled by AttachBackingFieldToVersion.
        /// </summary>
        public FakesDelegates.Func<short> VersionGet;
        
        /// <summary>
        /// Replacement for the Version setter, paired with VersionGet when a backing value is
        /// attached.
        /// </summary>
        public FakesDelegates.Action<short> VersionSetInt16;
        
        /// <summary>
        /// Starts false, so by default members without a delegate go to the behavior, not to the
        /// EscherTextboxRecord implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null until assigned; the InstanceBehavior getter then falls back to the runtime's
        /// current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Left null until assigned; the InstanceObserver getter then falls back to the runtime's
        /// current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion

        #region Constructors
        /// <summary>
        ///Initializes a new instance of the <see cref="StubEscherTextboxRecord"/> class.
        ///</summary>
        public StubEscherTextboxRecord()
        {
            // InitializeStub has an empty body, so a new stub has every delegate null and CallBase
            // false.
            this.InitializeStub();
        }
        #endregion

        #region Methods
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubEscherTextboxRecord.ChildRecords"/> as backing field.
        ///</summary>
        public void AttachBackingFieldToChildRecords()
        {
            // Both ChildRecords accessors call this first on every access. It asks the behavior
            // for a starting value and, if it gets one, installs a getter and setter pair over it.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord> backingFieldValueOfChildRecords;
            // Attaches only when neither accessor delegate is set, CallBase is false and the
            // behavior supplies a value. If a test set only the getter, nothing is attached and
            // the setter then falls through to the behavior. Once attached, the delegates are
            // non-null, so later calls skip this block.
            if (((this.ChildRecordsGet == null) 
                        && (this.ChildRecordsSetListOfEscherRecord == null)) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out backingFieldValueOfChildRecords)))
            {
                // Getter and setter come from one holder, so setting ChildRecords to a list and
                // then reading it returns that same list.
                StubValueHolder<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> stubValueHolder = new StubValueHolder<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(backingFieldValueOfChildRecords);
                this.ChildRecordsGet = stubValueHolder.GetGetter();
                this.ChildRecordsSetListOfEscherRecord = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubEscherTextboxRecord.Instance"/> as backing field.
        ///</summary>
        public void AttachBackingFieldToInstance()
        {
            // Same attach rule as for ChildRecords, run first by both Instance accessors; e.g.
            // with a behavior that supplies a value, setting Instance to 5 and then reading it
            // returns 5.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            short backingFieldValueOfInstance;
            if (((this.InstanceGet == null) 
                        && (this.InstanceSetInt16 == null)) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out backingFieldValueOfInstance)))
            {
                StubValueHolder<short> stubValueHolder = new StubValueHolder<short>(backingFieldValueOfInstance);
                this.InstanceGet = stubValueHolder.GetGetter();
                this.InstanceSetInt16 = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubEscherTextboxRecord.RecordId"/> as backing field.
        ///</summary>
        public void AttachBackingFieldToRecordId()
        {
            // Same attach rule as for ChildRecords, run first by both RecordId accessors.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            short backingFieldValueOfRecordId;
            if (((this.RecordIdGet == null) 
                        && (this.RecordIdSetInt16 == null)) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out backingFieldValueOfRecordId)))
            {
                // A single holder backs RecordIdGet and RecordIdSetInt16, so the two stay in step.
                StubValueHolder<short> stubValueHolder = new StubValueHolder<short>(backingFieldValueOfRecordId);
                this.RecordIdGet = stubValueHolder.GetGetter();
                this.RecordIdSetInt16 = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        ///Attaches delegates to emulate <see cref="StubEscherTextboxRecord.Version"/> as backing field.
        ///</summary>
        public void AttachBackingFieldToVersion()
        {
            // Same attach rule as for ChildRecords, run first by both Version accessors.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            short backingFieldValueOfVersion;
            if (((this.VersionGet == null) 
                        && (this.VersionSetInt16 == null)) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out backingFieldValueOfVersion)))
            {
                StubValueHolder<short> stubValueHolder = new StubValueHolder<short>(backingFieldValueOfVersion);
                this.VersionGet = stubValueHolder.GetGetter();
                this.VersionSetInt16 = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Empty, so construction does no setup beyond field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion

        /// <summary>
        ///Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        ///</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Changing this after a backing value has been attached has no effect on that
            // property, since the attached delegates are checked before the flag.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        ///Sets the stub of EscherRecord.ChildRecordsGet()
        ///</summary>
        public override global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord> ChildRecords
        {
            get
            {
                // Runs before the delegate lookup below, so a backing value from the behavior is
                // already installed when the snapshot is taken.
                this.AttachBackingFieldToChildRecords();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                // Observation happens before the real work, so the observer sees the call even
                // when the delegate or base getter then throws.
                if ((stubObserver != null))
                {
                    // The observer gets a delegate bound to the EscherRecord getter of this stub,
                    // tagged with the declaring type and the property name.
                    FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ), this, typeof(global::NPOI.DDF.EscherRecord), "ChildRecords", true, typeof(global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>))));
                    stubObserver.Enter(typeof(global::NPOI.DDF.EscherRecord), ChildRecordsGet);
                }
                // The field is copied to a local before the null check, so the delegate that is
                // tested is the one that runs even if a test replaces the field meanwhile.
                FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsGetSnapshot1 = this.ChildRecordsGet;
                if ((ChildRecordsGetSnapshot1 != null))
                {
                    return ChildRecordsGetSnapshot1();
                }
                else
                {
                    // Reached only with no getter delegate; CallBase chooses the real EscherRecord
                    // getter over the behavior.
                    if ((this.___callBase == true))
                    {
                        return base.ChildRecords;
                    }
                    else
                    {
                        // The behavior decides the value, keyed by the accessor name
                        // get_ChildRecords.
                        return ((IStub)(this)).InstanceBehavior.Result<StubEscherTextboxRecord, global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>(this, "get_ChildRecords");
                    }
                }
            }
            set
            {
                // Attaching in the setter too means a first set, not only a first get, installs
                // the shared holder.
                this.AttachBackingFieldToChildRecords();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsSet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ), this, typeof(global::NPOI.DDF.EscherRecord), "ChildRecords", false, typeof(global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>))));
                    // The assigned value is passed to the observer along with the bound setter.
                    stubObserver.Enter(typeof(global::NPOI.DDF.EscherRecord), ChildRecordsSet, value);
                }
                // Snapshot of the setter delegate, for the same reason as in the getter.
                FakesDelegates.Action<global::System.Collections.Generic.List<global::NPOI.DDF.EscherRecord>> ChildRecordsSetListOfEscherRecordSnapshot1 = this.ChildRecordsSetListOfEscherRecord;
                if ((ChildRecordsSetListOfEscherRecordSnapshot1 != null))
                {
                    ChildRecordsSetListOfEscherRecordSnapshot1(value);
                    return;
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        base.ChildRecords = value;
                        return;
                    }
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubEscherTextboxRecord>(this, "set_ChildRecords");
                    return;
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of EscherRecord.RecordIdGet()
        ///</summary>
        public override short RecordId
        {
            get
            {
                // Attach first, then observe, then delegate, base or behavior, in the same order
                // as ChildRecords.
                this.AttachBackingFieldToRecordId();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<short> RecordIdGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short> ), this, typeof(global::NPOI.DDF.EscherRecord), "RecordId", true, typeof(short))));
                    stubObserver.Enter(typeof(global::NPOI.DDF.EscherRecord), RecordIdGet);
                }
                // Snapshot so the checked delegate is the one called.
                FakesDelegates.Func<short> RecordIdGetSnapshot1 = this.RecordIdGet;
                if ((RecordIdGetSnapshot1 != null))
                {
                    return RecordIdGetSnapshot1();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.RecordId;
                    }
                    else
                    {
                        // With no delegate and CallBase false, the behavior supplies the short
                        // under get_RecordId.
                        return ((IStub)(this)).InstanceBehavior.Result<StubEscherTextboxRecord, short>(this, "get_RecordId");
                    }
                }
            }
            set
            {
                // Setter path for RecordId, in the same order as its getter.
                this.AttachBackingFieldToRecordId();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<short> RecordIdSet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short> ), this, typeof(global::NPOI.DDF.EscherRecord), "RecordId", false, typeof(short))));
                    stubObserver.Enter(typeof(global::NPOI.DDF.EscherRecord), RecordIdSet, value);
                }
                FakesDelegates.Action<short> RecordIdSetInt16Snapshot1 = this.RecordIdSetInt16;
                if ((RecordIdSetInt16Snapshot1 != null))
                {
                    RecordIdSetInt16Snapshot1(value);
                    return;
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        base.RecordId = value;
                        return;
                    }
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubEscherTextboxRecord>(this, "set_RecordId");
                    return;
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of EscherTextboxRecord.RecordNameGet()
        ///</summary>
        public override string RecordName
        {
            get
            {
                // No attach step here, since RecordName has no setter to pair with a backing
                // value.
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    // Bound and reported under EscherTextboxRecord, the type that declares
                    // RecordName.
                    FakesDelegates.Func<string> RecordNameGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string> ), this, typeof(global::NPOI.DDF.EscherTextboxRecord), "RecordName", true, typeof(string))));
                    stubObserver.Enter(typeof(global::NPOI.DDF.EscherTextboxRecord), RecordNameGet);
                }
                FakesDelegates.Func<string> RecordNameGetSnapshot1 = this.RecordNameGet;
                if ((RecordNameGetSnapshot1 != null))
                {
                    return RecordNameGetSnapshot1();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.RecordName;
                    }
                    else
                    {
                        // With no delegate and CallBase false, the behavior supplies the name
                        // under get_RecordName.
                        return ((IStub)(this)).InstanceBehavior.Result<StubEscherTextboxRecord, string>(this, "get_RecordName");
                    }
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of EscherTextboxRecord.RecordSizeGet()
        ///</summary>
        public override int RecordSize
        {
            get
            {
                // Read-only like RecordName, so there is no attach step; the observer sees the
                // call first.
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<int> RecordSizeGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int> ), this, typeof(global::NPOI.DDF.EscherTextboxRecord), "RecordSize", true, typeof(int))));
                    stubObserver.Enter(typeof(global::NPOI.DDF.EscherTextboxRecord), RecordSizeGet);
                }
                FakesDelegates.Func<int> RecordSizeGetSnapshot1 = this.RecordSizeGet;
                if ((RecordSizeGetSnapshot1 != null))
                {
                    return RecordSizeGetSnapshot1();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.RecordSize;
                    }
                    else
                    {
                        // With no delegate and CallBase false, the behavior supplies the size
                        // under get_RecordSize.
                        return ((IStub)(this)).InstanceBehavior.Result<StubEscherTextboxRecord, int>(this, "get_RecordSize");
                    }
                }
            }
        }
        
        /// <summary>
        ///Sets the stub of EscherTextboxRecord.ToString()
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
        public override string ToString()
        {
            // Unlike the property accessors, the behavior is read once here at the start and
            // reused for the fallback.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // The observer receives a delegate over this override, not over the base ToString.
                FakesDelegates.Func<string> ToString = new FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::NPOI.DDF.EscherTextboxRecord), ToString);
            }
            // The ToString01 field is the replacement; it is snapshotted before use.
            FakesDelegates.Func<string> ToString01Snapshot1 = this.ToString01;
            if ((ToString01Snapshot1 != null))
            {
                return ToString01Snapshot1();
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.ToString();
                }
                // The behavior result is keyed by the plain method name ToString.
                return ((string)(stubBehavior.Result<StubEscherTextboxRecord, string>(this, "ToString")));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
        public override void Display(int indent)
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // Reported under EscherRecord as the declaring type, with the indent argument.
                FakesDelegates.Action<int> Display = new FakesDelegates.Action<int>(this.Display);
                stubObserver.Enter(typeof(global::NPOI.DDF.EscherRecord), Display, indent);
            }
            FakesDelegates.Action<int> DisplayInt32Snapshot1 = this.DisplayInt32;
            if ((DisplayInt32Snapshot1 != null))
            {
                // After the delegate runs, control leaves the method at the end of the if, so
                // neither base nor behavior runs.
                DisplayInt32Snapshot1(indent);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    base.Display(indent);
                    return;
                }
                // With no delegate and CallBase false, Display becomes a call to the behavior's
                // void handler.
                stubBehavior.VoidResult<StubEscherTextboxRecord>(this, "Display");
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
        public override int FillFields(byte[] data, int offset, global::NPOI.DDF.IEscherRecordFactory recordFactory)
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // The observer receives the data array, offset and factory exactly as passed in.
                FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFields = new FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int>(this.FillFields);
                stubObserver.Enter(typeof(global::NPOI.DDF.EscherTextboxRecord), FillFields, data, offset, recordFactory);
            }
            FakesDelegates.Func<byte[], int, global::NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactorySnapshot1 = this.FillFieldsByteArrayInt32IEscherRecordFactory;
            if ((FillFieldsByteArrayInt32IEscherRecordFactorySnapshot1 != null))
            {
                // The delegate's return value is passed back unchanged to the caller of
                // FillFields.
                return FillFieldsByteArrayInt32IEscherRecordFactorySnapshot1(data, offset, recordFactory);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.FillFields(data, offset, recordFactory);
                }
                // With no delegate and CallBase false, the behavior supplies the int result under
                // FillFields.
                return ((int)(stubBehavior.Result<StubEscherTextboxRecord, int>(this, "FillFields")));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
        public override int Serialize(int offset, byte[] data, global::NPOI.DDF.EscherSerializationListener listener)
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // Arguments go to the observer in declaration order: offset, data, listener.
                FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> Serialize = new FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int>(this.Serialize);
                stubObserver.Enter(typeof(global::NPOI.DDF.EscherTextboxRecord), Serialize, offset, data, listener);
            }
            FakesDelegates.Func<int, byte[], global::NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListenerSnapshot1 = this.SerializeInt32ByteArrayEscherSerializationListener;
            if ((SerializeInt32ByteArrayEscherSerializationListenerSnapshot1 != null))
            {
                // The delegate's return value is passed back unchanged to the caller of Serialize.
                return SerializeInt32ByteArrayEscherSerializationListenerSnapshot1(offset, data, listener);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.Serialize(offset, data, listener);
                }
                // With no delegate and CallBase false, the behavior supplies the int result under
                // Serialize.
                return ((int)(stubBehavior.Result<StubEscherTextboxRecord, int>(this, "Serialize")));
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Auto-generated code.")]
        public override string ToXml(string tab)
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if ((stubObserver != null))
            {
                // The observer receives the tab argument with a delegate over this override.
                FakesDelegates.Func<string, string> ToXml = new FakesDelegates.Func<string, string>(this.ToXml);
                stubObserver.Enter(typeof(global::NPOI.DDF.EscherTextboxRecord), ToXml, tab);
            }
            FakesDelegates.Func<string, string> ToXmlStringSnapshot1 = this.ToXmlString;
            if ((ToXmlStringSnapshot1 != null))
            {
                return ToXmlStringSnapshot1(tab);
            }
            else
            {
                if ((this.___callBase == true))
                {
                    return base.ToXml(tab);
                }
                // With no delegate and CallBase false, the behavior supplies the string under
                // ToXml.
                return ((string)(stubBehavior.Result<StubEscherTextboxRecord, string>(this, "ToXml")));
            }
        }

        /// <summary>
        ///Sets the stub of EscherRecord.VersionGet()
        ///</summary>
        public override short Version
        {
            get
            {
                // Attach first, then observe, then delegate, base or behavior, in the same order
                // as ChildRecords.
                this.AttachBackingFieldToVersion();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<short> VersionGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short> ), this, typeof(global::NPOI.DDF.EscherRecord), "Version", true, typeof(short))));
                    stubObserver.Enter(typeof(global::NPOI.DDF.EscherRecord), VersionGet);
                }
                FakesDelegates.Func<short> VersionGetSnapshot1 = this.VersionGet;
                if ((VersionGetSnapshot1 != null))
                {
                    return VersionGetSnapshot1();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.Version;
                    }
                    else
                    {
                        // With no delegate and CallBase false, the behavior supplies the short
                        // under get_Version.
                        return ((IStub)(this)).InstanceBehavior.Result<StubEscherTextboxRecord, short>(this, "get_Version");
                    }
                }
            }
            set
            {
                // Setter path for Version, in the same order as its getter.
                this.AttachBackingFieldToVersion();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<short> VersionSet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short> ), this, typeof(global::NPOI.DDF.EscherRecord), "Version", false, typeof(short))));
                    stubObserver.Enter(typeof(global::NPOI.DDF.EscherRecord), VersionSet, value);
                }
                FakesDelegates.Action<short> VersionSetInt16Snapshot1 = this.VersionSetInt16;
                if ((VersionSetInt16Snapshot1 != null))
                {
                    VersionSetInt16Snapshot1(value);
                    return;
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        base.Version = value;
                        return;
                    }
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubEscherTextboxRecord>(this, "set_Version");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Every fallback in this class reads the behavior through here, so one assigned here
        /// overrides the runtime's current behavior for this instance only.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the runtime's current behavior instead of null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Each override checks this for null before reporting a call, so with no observer
        /// available, reporting is skipped.
        /// </summary>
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
        ///Sets the stub of EscherRecord.InstanceGet()
        ///</summary>
        public override short Instance
        {
            get
            {
                // Attach first, then observe, then delegate, base or behavior, in the same order
                // as ChildRecords.
                this.AttachBackingFieldToInstance();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Func<short> InstanceGet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short> ), this, typeof(global::NPOI.DDF.EscherRecord), "Instance", true, typeof(short))));
                    stubObserver.Enter(typeof(global::NPOI.DDF.EscherRecord), InstanceGet);
                }
                FakesDelegates.Func<short> InstanceGetSnapshot1 = this.InstanceGet;
                if ((InstanceGetSnapshot1 != null))
                {
                    return InstanceGetSnapshot1();
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        return base.Instance;
                    }
                    else
                    {
                        // With no delegate and CallBase false, the behavior supplies the short
                        // under get_Instance.
                        return ((IStub)(this)).InstanceBehavior.Result<StubEscherTextboxRecord, short>(this, "get_Instance");
                    }
                }
            }
            set
            {
                // Setter path for Instance, in the same order as its getter.
                this.AttachBackingFieldToInstance();
                IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if ((stubObserver != null))
                {
                    FakesDelegates.Action<short> InstanceSet = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<short> ), this, typeof(global::NPOI.DDF.EscherRecord), "Instance", false, typeof(short))));
                    stubObserver.Enter(typeof(global::NPOI.DDF.EscherRecord), InstanceSet, value);
                }
                FakesDelegates.Action<short> InstanceSetInt16Snapshot1 = this.InstanceSetInt16;
                if ((InstanceSetInt16Snapshot1 != null))
                {
                    InstanceSetInt16Snapshot1(value);
                    return;
                }
                else
                {
                    if ((this.___callBase == true))
                    {
                        base.Instance = value;
                        return;
                    }
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubEscherTextboxRecord>(this, "set_Instance");
                    return;
                }
            }
        }
    }
}
