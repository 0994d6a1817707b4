/*
 * Substitutes a CellRecord in tests. Every overridden member follows the same order: it reports
 * the call to InstanceObserver when one is present, then runs the matching public delegate field
 * if a test assigned it. Otherwise it either calls the inherited implementation when CallBase is
 * true or hands the call to InstanceBehavior. CallBase, InstanceBehavior and InstanceObserver are
 * per-instance settings read on every call, so a change takes effect on the next call.
 * AppendValueText, RecordName, SerializeValue, Sid and ValueDataSize have no inherited
 * fall-through and go straight from the delegate to the behavior.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.Util;
    using System.Text;

    /// <summary>
    /// Stub type of NPOI.HSSF.Record.CellRecord
    /// </summary>
    [StubClass(typeof(CellRecord))]
    [DebuggerDisplay("Stub of CellRecord")]
    [DebuggerNonUserCode()]
    public class StubCellRecord : CellRecord, IStub<CellRecord>, IStubObservable, IPartialStub
    {

        /// <summary>Gets or sets whether the call should fall-through to the base class.
        /// For final classes, calling the base class might not be possible.</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase=value; } } private bool ___callBase;

        /// <summary>Gets or sets the default behavior of the stub used to stub all the methods of the defining type.</summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } } private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the observer used to report monitored code calls directed to this instance.</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } } private IStubObserver ___instanceObserver;

        #region InitializeStub
        /// <summary>
        /// Does no work, so a new stub starts with every delegate field null, CallBase false, and
        /// no behavior or observer stored in its own fields.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion

        #region Constructors
        /// <summary>Initializes a new instance of the <see cref = "StubCellRecord" /> class. Creates instance stub.</summary>
        public StubCellRecord()
            : base()
        {
            // Runs only after base() has returned, so whatever the base constructor does happens
            // before this hook.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref = "StubCellRecord" /> class. Creates instance stub.</summary>
        public StubCellRecord(NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // The base constructor has already received in1 when this runs; stubbed members still
            // start without delegates, so their results come from InstanceBehavior until a
            // delegate or CallBase is set.
            this.InitializeStub();
        }
        #endregion
    
        #region AppendValueText(StringBuilder)
    
        /// <summary>Sets the stub of CellRecord.AppendValueText(StringBuilder sb)</summary>
        public FakesDelegates.Action<StringBuilder> AppendValueTextStringBuilder;
    
        /// <summary>Sets the stub of CellRecord.AppendValueText(StringBuilder sb)</summary>
        protected override void AppendValueText(StringBuilder sb)
        {
            // Reading through the interface uses the InstanceObserver getter, which passes the
            // stored field through StubObservers.GetValueOrCurrent, rather than the raw field.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The method group binds to this override, so the observer gets a delegate for the
                // stubbed member, reported under CellRecord as the declaring type.
                FakesDelegates.Action<StringBuilder> d = this.AppendValueText;
                observer.Enter(typeof(CellRecord), (Delegate)d, sb);
            }
            // Copying the field into a local reads it once, so clearing it between the null check
            // and the call cannot cause a NullReferenceException. There is no CallBase branch
            // here, so without this delegate the call always ends in InstanceBehavior.VoidResult,
            // even when CallBase is true.
            FakesDelegates.Action<StringBuilder> sh = this.AppendValueTextStringBuilder;
            if (sh != null) {
                // A test-supplied delegate fully replaces the member, and the method returns right
                // after it.
                sh(sb);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubCellRecord>(this, "AppendValueText");
        }
    
        #endregion
    
        #region Clone()
    
        /// <summary>Sets the stub of Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
    
        /// <summary>Sets the stub of Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Clone is reported under Record rather than CellRecord as the declaring type.
                FakesDelegates.Func<object> d = this.Clone;
                observer.Enter(typeof(NPOI.HSSF.Record.Record), (Delegate)d);
            }
            FakesDelegates.Func<object> sh = this.Clone01;
            if (sh != null)
                return sh();
            // The order is delegate, then inherited Clone, then behavior. For example, with
            // Clone01 unset and CallBase true, the copy comes from the inherited Clone.
            if (___callBase)
                return base.Clone();
            // With neither a delegate nor CallBase, InstanceBehavior decides the returned object
            // under the name Clone.
            return ((IStub)this).InstanceBehavior.Result<StubCellRecord, object>(this, "Clone");
        }
    
        #endregion
    
        #region get_DataSize()
    
        /// <summary>Sets the stub of CellRecord.DataSize { get; }</summary>
        public FakesDelegates.Func<int> DataSizeGet;
    
        /// <summary>Sets the stub of CellRecord.DataSize { get; }</summary>
        protected override int DataSize
        {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // A property getter cannot be turned into a delegate by a method group, so
                    // StubRuntime.BindProperty builds one for DataSize, with true selecting the
                    // getter.
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CellRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(CellRecord), (Delegate)d);
                }
                FakesDelegates.Func<int> g = DataSizeGet;
                if (g != null)
                    return g();
                // DataSize falls back to the inherited value when CallBase is set, while
                // ValueDataSize further down has no such branch.
                if (___callBase)
                    return base.DataSize;
                return ((IStub)this).InstanceBehavior.Result<StubCellRecord, int>(this, "get_DataSize");
            }
        }
    
        #endregion
    
        #region Equals(Object)
    
        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public FakesDelegates.Func<Object, bool> EqualsObject;
    
        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public override bool Equals(Object obj)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<Object, bool> d = this.Equals;
                observer.Enter(typeof(CellRecord), (Delegate)d, obj);
            }
            // Equals and GetHashCode are stubbed separately, so assign both EqualsObject and
            // GetHashCode01 when the stub must act consistently in hashed collections.
            FakesDelegates.Func<Object, bool> sh = this.EqualsObject;
            if (sh != null)
                return sh(obj);
            if (___callBase)
                return base.Equals(obj);
            return ((IStub)this).InstanceBehavior.Result<StubCellRecord, bool>(this, "Equals");
        }
    
        #endregion
    
        #region GetHashCode()
    
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;
    
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<int> d = this.GetHashCode;
                observer.Enter(typeof(CellRecord), (Delegate)d);
            }
            FakesDelegates.Func<int> sh = this.GetHashCode01;
            if (sh != null)
                return sh();
            if (___callBase)
                return base.GetHashCode();
            // Without a delegate or CallBase, the hash comes from InstanceBehavior, not from the
            // inherited GetHashCode.
            return ((IStub)this).InstanceBehavior.Result<StubCellRecord, int>(this, "GetHashCode");
        }
    
        #endregion
    
        #region get_RecordName()
    
        /// <summary>Sets the stub of CellRecord.RecordName { get; }</summary>
        public FakesDelegates.Func<string> RecordNameGet;
    
        /// <summary>Sets the stub of CellRecord.RecordName { get; }</summary>
        protected override string RecordName
        {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<string> d = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(CellRecord), "RecordName", true, typeof(string));
                    observer.Enter(typeof(CellRecord), (Delegate)d);
                }
                FakesDelegates.Func<string> g = RecordNameGet;
                if (g != null)
                    return g();
                // RecordName has no CallBase branch, so an inherited name is never returned; only
                // RecordNameGet or InstanceBehavior supply it.
                return ((IStub)this).InstanceBehavior.Result<StubCellRecord, string>(this, "get_RecordName");
            }
        }
    
        #endregion
    
        #region get_RecordSize()
    
        /// <summary>Sets the stub of StandardRecord.RecordSize { get; }</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
    
        /// <summary>Sets the stub of StandardRecord.RecordSize { get; }</summary>
        public override int RecordSize
        {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Bound and reported against StandardRecord, the type named as declaring
                    // RecordSize.
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(StandardRecord), (Delegate)d);
                }
                FakesDelegates.Func<int> g = RecordSizeGet;
                if (g != null)
                    return g();
                // With CallBase set, the inherited RecordSize is returned unchanged.
                if (___callBase)
                    return base.RecordSize;
                return ((IStub)this).InstanceBehavior.Result<StubCellRecord, int>(this, "get_RecordSize");
            }
        }
    
        #endregion
    
        #region Serialize(ILittleEndianOutput)
    
        /// <summary>Sets the stub of Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
    
        /// <summary>Sets the stub of Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<ILittleEndianOutput> d = this.Serialize;
                observer.Enter(typeof(CellRecord), (Delegate)d, out1);
            }
            // A delegate replaces the write entirely, so nothing reaches out1 unless the delegate
            // writes it.
            FakesDelegates.Action<ILittleEndianOutput> sh = this.SerializeILittleEndianOutput;
            if (sh != null)
            {
                sh(out1);
                return;
            }
            // CallBase sends out1 to the inherited Serialize and skips InstanceBehavior.
            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubCellRecord>(this, "Serialize");
        }
    
        #endregion
    
        #region Serialize(Int32, Byte[])
    
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
    
        /// <summary>Sets the stub of Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<int, byte[], int> d = this.Serialize;
                // This overload is reported under StandardRecord, with both offset and data passed
                // to the observer.
                observer.Enter(typeof(StandardRecord), (Delegate)d, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> sh = this.SerializeInt32ByteArray;
            if (sh != null)
                return sh(offset, data);
            // The int from the delegate or the inherited call is passed back unchanged.
            if (___callBase)
                return base.Serialize(offset, data);
            // Here data is not touched by this method, and the returned int is whatever
            // InstanceBehavior gives for Serialize.
            return ((IStub)this).InstanceBehavior.Result<StubCellRecord, int>(this, "Serialize");
        }
    
        #endregion
    
        #region SerializeValue(ILittleEndianOutput)
    
        /// <summary>Sets the stub of CellRecord.SerializeValue(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeValueILittleEndianOutput;
    
        /// <summary>Sets the stub of CellRecord.SerializeValue(ILittleEndianOutput out1)</summary>
        protected override void SerializeValue(ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<ILittleEndianOutput> d = this.SerializeValue;
                observer.Enter(typeof(CellRecord), (Delegate)d, out1);
            }
            // SerializeValue has no CallBase branch, so without SerializeValueILittleEndianOutput
            // it only reaches InstanceBehavior.VoidResult.
            FakesDelegates.Action<ILittleEndianOutput> sh = this.SerializeValueILittleEndianOutput;
            if (sh != null) {
                sh(out1);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubCellRecord>(this, "SerializeValue");
        }
    
        #endregion
    
        #region get_Sid()
    
        /// <summary>Sets the stub of Record.Sid { get; }</summary>
        public FakesDelegates.Func<short> SidGet;
    
        /// <summary>Sets the stub of Record.Sid { get; }</summary>
        public override short Sid
        {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Reported under Record, the type named as declaring Sid.
                    FakesDelegates.Func<short> d = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(Record), "Sid", true, typeof(short));
                    observer.Enter(typeof(Record), (Delegate)d);
                }
                FakesDelegates.Func<short> g = SidGet;
                if (g != null)
                    return g();
                // There is no CallBase branch, so without SidGet the record id comes from
                // InstanceBehavior; tests that need a specific id must set SidGet.
                return ((IStub)this).InstanceBehavior.Result<StubCellRecord, short>(this, "get_Sid");
            }
        }
    
        #endregion
    
        #region ToString()
    
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
    
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string> d = this.ToString;
                observer.Enter(typeof(CellRecord), (Delegate)d);
            }
            FakesDelegates.Func<string> sh = this.ToString01;
            if (sh != null)
                return sh();
            if (___callBase)
                return base.ToString();
            // With no delegate and CallBase false, even the text form of the record comes from
            // InstanceBehavior.
            return ((IStub)this).InstanceBehavior.Result<StubCellRecord, string>(this, "ToString");
        }
    
        #endregion
    
        #region get_ValueDataSize()
    
        /// <summary>Sets the stub of CellRecord.ValueDataSize { get; }</summary>
        public FakesDelegates.Func<int> ValueDataSizeGet;
    
        /// <summary>Sets the stub of CellRecord.ValueDataSize { get; }</summary>
        protected override int ValueDataSize
        {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> d = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CellRecord), "ValueDataSize", true, typeof(int));
                    observer.Enter(typeof(CellRecord), (Delegate)d);
                }
                FakesDelegates.Func<int> g = ValueDataSizeGet;
                if (g != null)
                    return g();
                // ValueDataSize has no CallBase branch, so only ValueDataSizeGet or
                // InstanceBehavior can supply it.
                return ((IStub)this).InstanceBehavior.Result<StubCellRecord, int>(this, "get_ValueDataSize");
            }
        }
    
        #endregion
    
    }
}
