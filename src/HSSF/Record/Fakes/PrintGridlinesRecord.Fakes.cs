/*
 * Subclasses PrintGridlinesRecord so a test can substitute delegates for its size, sid, ToString,
 * Clone and two Serialize members. Every override follows one order. It notifies the instance
 * observer when one exists. It runs the member's public delegate field when that field is
 * non-null. Failing that, it calls the base member when CallBase is true, and otherwise asks the
 * instance behavior. The three private fields hold this state per stub and start at their
 * defaults, so with nothing configured each member defers to the fallback behavior.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.PrintGridlinesRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PrintGridlinesRecord))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PrintGridlinesRecord")]
    public class StubPrintGridlinesRecord : PrintGridlinesRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PrintGridlinesRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Stays false until set, so unhooked members go to the behavior rather than to
        /// PrintGridlinesRecord's own code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null value here makes the InstanceBehavior getter defer to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null unless InstanceObserver is assigned; the getter then defers to
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubPrintGridlinesRecord class.</summary>
        public StubPrintGridlinesRecord() {
            // The parameterless base constructor runs first; InitializeStub contributes nothing
            // further.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubPrintGridlinesRecord class.</summary>
        public StubPrintGridlinesRecord(RecordInputStream in1) : 
                base(in1) {
            // base(in1) reads the record from the stream before the empty InitializeStub call.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of PrintGridlinesRecord.Clone()</summary>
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
        /// <summary>Sets the stub of PrintGridlinesRecord.DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// DataSizeGet takes precedence over both CallBase and the behavior, letting a test fake
        /// the protected data size.
        /// </summary>
        protected override int DataSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty turns the getter into a Func<int> so the observer receives it
                    // as a callable delegate.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(PrintGridlinesRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(PrintGridlinesRecord), observed);
                }
                // Reading the field into a local once keeps the null check and the call on the
                // same delegate.
                FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // Example: with CallBase true and DataSizeGet null, the real
                    // PrintGridlinesRecord size is returned.
                    return base.DataSize;
                }
                else {
                    // "get_DataSize" is the getter's method name, which the behavior uses to know
                    // which member it answers.
                    return ((IStub)(this)).InstanceBehavior.Result<StubPrintGridlinesRecord, int>(this, "get_DataSize");
                }
            }
        }
        /// <summary>
        /// Empty, so neither constructor does anything beyond its base constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Evaluated on every read, so resetting the field to null brings back the fallback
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
                // A null observer from this getter makes each override skip its Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of PrintGridlinesRecord.getRecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        public override int RecordSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // RecordSize is reported with StandardRecord as its type, while DataSize and
                    // Sid report PrintGridlinesRecord.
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
                    // Without a hook or CallBase, the result is whatever the behavior gives for
                    // "get_RecordSize".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPrintGridlinesRecord, int>(this, "get_RecordSize");
                }
            }
        }
        /// <summary>Sets the stub of PrintGridlinesRecord.serialize(LittleEndianOutput out)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of PrintGridlinesRecord.serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of PrintGridlinesRecord.getSid()</summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// SidGet lets a test report another record id while leaving the record state unchanged.
        /// </summary>
        public override short Sid {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<short> observed = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(PrintGridlinesRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(PrintGridlinesRecord), observed);
                }
                FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    // The short type argument lets the behavior return a correctly typed value for
                    // "get_Sid".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPrintGridlinesRecord, short>(this, "get_Sid");
                }
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Bound to this override, so if the observer invokes the delegate the whole
                // dispatch runs again.
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(PrintGridlinesRecord), observed);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // Reached only when ToString01 is null and CallBase is false.
                return ((IStub)(this)).InstanceBehavior.Result<StubPrintGridlinesRecord, string>(this, "ToString");
            }
        }
        /// <summary>Sets the stub of PrintGridlinesRecord.Clone()</summary>
        public override object Clone() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> observed = new FakesDelegates.Func<object>(this.Clone);
                // Unlike the PasswordRev4Record and PrecisionRecord stubs, Clone here is reported
                // under PrintGridlinesRecord itself.
                observer.Enter(typeof(PrintGridlinesRecord), observed);
            }
            FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null)) {
                // Whatever object Clone01 returns is passed back directly, and no real copy is
                // made.
                return hook();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            else {
                // The fallback clone is whatever the behavior supplies for "Clone".
                return ((IStub)(this)).InstanceBehavior.Result<StubPrintGridlinesRecord, object>(this, "Clone");
            }
        }
        /// <summary>Sets the stub of PrintGridlinesRecord.serialize(LittleEndianOutput out)</summary>
        public override void Serialize(ILittleEndianOutput out1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<ILittleEndianOutput> observed = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // The output argument goes to Enter with the delegate, so the observer sees where
                // the write would go.
                observer.Enter(typeof(PrintGridlinesRecord), observed, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null)) {
                // Returning straight after the hook keeps base serialization from running as well.
                hook(out1);
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                // Only this path writes through the real serializer; the fallback calls VoidResult
                // and writes nothing to out1.
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPrintGridlinesRecord>(this, "Serialize");
            }
        }
        /// <summary>Sets the stub of PrintGridlinesRecord.serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, byte[], int> observed = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reports StandardRecord as the type for this overload, with offset and data
                // passed along.
                observer.Enter(typeof(StandardRecord), observed, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null)) {
                // The hook's int result is returned unchanged as the method's result.
                return hook(offset, data);
            }
            if (this.___callBase) {
                // With CallBase set, offset and data are forwarded and the base method returns the
                // count.
                return base.Serialize(offset, data);
            }
            else {
                // Both overloads pass the name "Serialize", so the behavior sees the same key for
                // either.
                return ((IStub)(this)).InstanceBehavior.Result<StubPrintGridlinesRecord, int>(this, "Serialize");
            }
        }
    }
}
