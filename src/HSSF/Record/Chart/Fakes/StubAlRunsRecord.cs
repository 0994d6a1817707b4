/*
 * Test double for AlRunsRecord that lets a test take over each overridden member on a single
 * instance. Every override runs the same chain of steps. It reports the call to the instance
 * observer when one resolves to non-null. It then runs the matching public delegate field if that
 * is set, otherwise calls AlRunsRecord's own code when CallBase is true, and otherwise asks
 * InstanceBehavior for a result under the member's name. The delegate fields, the CallBase flag
 * and the behavior and observer slots are plain instance state read on every call, so a test can
 * change them between calls.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.AlRunsRecord</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of AlRunsRecord")]
    [StubClass(typeof(global::NPOI.HSSF.Record.Chart.AlRunsRecord))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlRunsRecord : global::NPOI.HSSF.Record.Chart.AlRunsRecord, IStub<global::NPOI.HSSF.Record.Chart.AlRunsRecord>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Starts false, so a member whose delegate field is null goes to InstanceBehavior rather
        /// than to AlRunsRecord's code until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; the getter then supplies the shared
        /// current behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until assigned; each override skips reporting whenever the InstanceObserver
        /// getter resolves to null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Default constructor used only to preserve verifiability</summary>
        public StubAlRunsRecord() : 
                base() {
            // Runs only after the base constructor returns. If that constructor calls an
            // overridden member, the call reaches the override with every delegate null and
            // CallBase false, so InstanceBehavior answers it.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the AlRunsRecord class</summary>
        public StubAlRunsRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // in1 is passed straight to AlRunsRecord's constructor, and this body runs afterwards,
            // as in the parameterless constructor.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of AlRunsRecord.DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of AlRunsRecord.Sid()</summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>Gets or sets if the CallBase method of the <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub" /> is allowed to be invoked.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the behavior stored on this instance, or the current
                // shared one when the field is null. Assigning null therefore restores the
                // default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of AbstractRecord.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of AbstractRecord.Serialize(int offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of Object.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of AlRunsRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        protected override int DataSize {
            get {
                IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((tmpObserver != null)) {
                    FakesDelegates.Func<int> ctx_del;
                    // StubRuntime binds a delegate to the DataSize getter so the observer gets a
                    // callable handle for the property. It is built only when an observer is
                    // present.
                    ctx_del = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.AlRunsRecord), "DataSize", true, typeof(int))));
                    // The call is reported before any branch below is chosen, so the observer sees
                    // it whether a delegate, the base record or the behavior answers.
                    tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AlRunsRecord), ctx_del);
                }
                // The field is copied into a local so the null test and the invocation use the
                // same delegate even if the field is reassigned in between.
                FakesDelegates.Func<int> retval = this.DataSizeGet;
                // A set delegate takes precedence over CallBase. For example, with DataSizeGet =
                // () => 12 this getter returns 12 even when CallBase is true.
                if ((retval != null)) {
                    return retval();
                }
                else {
                    if (this.___callBase) {
                        return base.DataSize;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubAlRunsRecord, int>(this, "get_DataSize");
                    }
                }
            }
        }
        
        public override int RecordSize {
            get {
                IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((tmpObserver != null)) {
                    FakesDelegates.Func<int> ctx_del;
                    // Both here and in Enter the declaring type is StandardRecord, not
                    // AlRunsRecord, so observers see RecordSize attributed to StandardRecord.
                    ctx_del = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ctx_del);
                }
                FakesDelegates.Func<int> retval = this.RecordSizeGet;
                if ((retval != null)) {
                    return retval();
                }
                else {
                    if (this.___callBase) {
                        // If StandardRecord's getter reads DataSize or Sid on this object, virtual
                        // dispatch sends those reads back into the overrides here, so their
                        // delegates feed into the result.
                        return base.RecordSize;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubAlRunsRecord, int>(this, "get_RecordSize");
                    }
                }
            }
        }
        
        public override short Sid {
            get {
                IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((tmpObserver != null)) {
                    FakesDelegates.Func<short> ctx_del;
                    ctx_del = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.AlRunsRecord), "Sid", true, typeof(short))));
                    tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AlRunsRecord), ctx_del);
                }
                FakesDelegates.Func<short> retval = this.SidGet;
                if ((retval != null)) {
                    return retval();
                }
                else {
                    if (this.___callBase) {
                        return base.Sid;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubAlRunsRecord, short>(this, "get_Sid");
                    }
                }
            }
        }

        /// <summary>
        /// Both constructors call this after base construction, and its body is empty, so
        /// constructing the stub adds no setup beyond the base record's.
        /// </summary>
        private void InitializeStub() {
        }

        public override String ToString() {
            IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((tmpObserver != null)) {
                FakesDelegates.Func<string> ctx_del;
                // The delegate is bound to the virtual ToString on this object. Invoking it from
                // the observer dispatches back into this override and runs the whole chain again.
                ctx_del = new FakesDelegates.Func<string>(this.ToString);
                tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AlRunsRecord), ctx_del);
            }
            FakesDelegates.Func<string> retval = this.ToString01;
            if ((retval != null)) {
                return retval();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubAlRunsRecord, string>(this, "ToString");
                }
            }
        }

        public override object Clone() {
            IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((tmpObserver != null)) {
                FakesDelegates.Func<object> ctx_del;
                ctx_del = new FakesDelegates.Func<object>(this.Clone);
                // Clone reports Record as its declaring type, while ToString and the first
                // Serialize overload report AlRunsRecord. Code that matches observed calls by type
                // must use Record for this member.
                tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Record), ctx_del);
            }
            FakesDelegates.Func<object> retval = this.Clone01;
            if ((retval != null)) {
                return retval();
            }
            else {
                if (this.___callBase) {
                    return base.Clone();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubAlRunsRecord, object>(this, "Clone");
                }
            }
        }

        public override void Serialize(ILittleEndianOutput out1) {
            IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((tmpObserver != null)) {
                FakesDelegates.Action<ILittleEndianOutput> ctx_del;
                ctx_del = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // Unlike the members without parameters, this passes out1 to Enter, so the
                // observer also records the output the record was written to.
                tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AlRunsRecord), ctx_del, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> retval = this.SerializeILittleEndianOutput;
            if ((retval != null)) {
                retval(out1);
            }
            else {
                // When both the delegate and CallBase fall through, VoidResult is used because
                // this overload has no value to return.
                if (this.___callBase) {
                    base.Serialize(out1);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubAlRunsRecord>(this, "Serialize");
                }
            }
        }

        public override int Serialize(int offset, byte[] data) {
            IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((tmpObserver != null)) {
                FakesDelegates.Func<int, byte[], int> ctx_del;
                ctx_del = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload reports StandardRecord and passes both offset and data to the
                // observer.
                tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ctx_del, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> retval = this.SerializeInt32ByteArray;
            if ((retval != null)) {
                return retval(offset, data);
            }
            else {
                if (this.___callBase) {
                    return base.Serialize(offset, data);
                }
                else {
                    // Both Serialize overloads give the behavior the same name, "Serialize", so a
                    // behavior that goes only by name cannot tell them apart.
                    return ((IStub)(this)).InstanceBehavior.Result<StubAlRunsRecord, int>(this, "Serialize");
                }
            }
        }
    }
}
