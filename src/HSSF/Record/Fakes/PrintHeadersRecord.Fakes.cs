/*
 * Subclasses PrintHeadersRecord so a test can replace delegates for its size, sid, ToString, Clone
 * and both Serialize members. Each override follows one fixed order. It notifies the instance
 * observer when one is present. It then invokes the member's public delegate field if that is set.
 * Failing that, it calls the base implementation when CallBase is true, or else takes its answer
 * from the instance behavior. The three private fields hold this per-stub state and start at their
 * defaults, so a stub with nothing configured sends every call to the fallback behavior.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.PrintHeadersRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PrintHeadersRecord))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PrintHeadersRecord")]
    public class StubPrintHeadersRecord : PrintHeadersRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PrintHeadersRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// False until changed, so unhooked members consult the behavior, not PrintHeadersRecord's
        /// own implementation.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// When null, InstanceBehavior defers to StubBehaviors.GetValueOrCurrent for the behavior
        /// to use.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When null, InstanceObserver defers to StubObservers.GetValueOrCurrent, and observation
        /// is skipped if that is null too.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubPrintHeadersRecord class.</summary>
        public StubPrintHeadersRecord() {
            // The parameterless PrintHeadersRecord constructor runs first; InitializeStub adds
            // nothing.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubPrintHeadersRecord class.</summary>
        public StubPrintHeadersRecord(RecordInputStream in1) : 
                base(in1) {
            // Record state is read from in1 by the base constructor before InitializeStub runs.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of PrintHeadersRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of PrintHeadersRecord.DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// DataSizeGet outranks CallBase and the behavior, so a test can fake the protected size
        /// without changing record fields.
        /// </summary>
        protected override int DataSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound as a Func<int> so the observer can treat the property
                    // like a method call.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(PrintHeadersRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(PrintHeadersRecord), observed);
                }
                // The single read into a local keeps the delegate that was null-checked identical
                // to the one that is called.
                FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // Example: with CallBase true and no DataSizeGet, the real PrintHeadersRecord
                    // size comes back.
                    return base.DataSize;
                }
                else {
                    // "get_DataSize" names the getter method to the behavior.
                    return ((IStub)(this)).InstanceBehavior.Result<StubPrintHeadersRecord, int>(this, "get_DataSize");
                }
            }
        }
        /// <summary>
        /// Empty, so no extra work happens after either base constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Looked up on every access, so clearing the field returns to the fallback
                // behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Every override reads this at entry, and a null result means no Enter call is
                // made.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of PrintHeadersRecord.getRecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        public override int RecordSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Reported with StandardRecord as the declaring type, unlike DataSize and Sid,
                    // which use PrintHeadersRecord.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(StandardRecord), observed);
                }
                FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.RecordSize;
                }
                else {
                    // With no hook and CallBase off, the size is whatever the behavior gives for
                    // "get_RecordSize".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPrintHeadersRecord, int>(this, "get_RecordSize");
                }
            }
        }
        /// <summary>Sets the stub of PrintHeadersRecord.serialize(LittleEndianOutput out)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of PrintHeadersRecord.serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of PrintHeadersRecord.getSid()</summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// SidGet lets a test substitute a record id while the underlying record stays as built.
        /// </summary>
        public override short Sid {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<short> observed = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(PrintHeadersRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(PrintHeadersRecord), observed);
                }
                FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    // The short type argument ensures the behavior returns an id of the right
                    // type.
                    return ((IStub)(this)).InstanceBehavior.Result<StubPrintHeadersRecord, short>(this, "get_Sid");
                }
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // This delegate targets the override itself, so an observer that invokes it
                // re-enters this dispatch.
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(PrintHeadersRecord), observed);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // Reached only with ToString01 unset and CallBase false.
                return ((IStub)(this)).InstanceBehavior.Result<StubPrintHeadersRecord, string>(this, "ToString");
            }
        }
        /// <summary>Sets the stub of PrintHeadersRecord.Clone()</summary>
        public override object Clone() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> observed = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported under PrintHeadersRecord itself, as in the
                // PrintGridlinesRecord stub.
                observer.Enter(typeof(PrintHeadersRecord), observed);
            }
            FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null)) {
                // The object Clone01 returns is handed back unchanged, and no base copy is made.
                return hook();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            else {
                // The fallback clone is the behavior's answer for "Clone".
                return ((IStub)(this)).InstanceBehavior.Result<StubPrintHeadersRecord, object>(this, "Clone");
            }
        }
        /// <summary>Sets the stub of PrintHeadersRecord.serialize(LittleEndianOutput out)</summary>
        public override void Serialize(ILittleEndianOutput out1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<ILittleEndianOutput> observed = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // out1 is included in the Enter call so the observer sees the argument as well as
                // the call.
                observer.Enter(typeof(PrintHeadersRecord), observed, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null)) {
                hook(out1);
                // Returning immediately after the hook stops the base serializer from also
                // writing.
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                // Only CallBase leads to real serialization; the fallback calls VoidResult and
                // this stub writes nothing to out1.
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPrintHeadersRecord>(this, "Serialize");
            }
        }
        /// <summary>Sets the stub of PrintHeadersRecord.serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, byte[], int> observed = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload is reported with StandardRecord as its type, with offset and data
                // attached.
                observer.Enter(typeof(StandardRecord), observed, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null)) {
                // The hook's int result is returned as-is.
                return hook(offset, data);
            }
            if (this.___callBase) {
                // offset and data go unchanged to the base method, whose return value is passed
                // back.
                return base.Serialize(offset, data);
            }
            else {
                // Both Serialize overloads use the same name, "Serialize", so the behavior cannot
                // tell them apart by name.
                return ((IStub)(this)).InstanceBehavior.Result<StubPrintHeadersRecord, int>(this, "Serialize");
            }
        }
    }
}
