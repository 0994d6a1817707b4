/*
 * Test double for StartBlockRecord. It can stand in wherever that record type is expected, and any
 * of its overridable members can be redirected to a delegate supplied by a test. Every overridden
 * member goes through the same steps in order. It first reports the call to the instance observer,
 * if one resolves. It then runs the matching public delegate field if that field is non-null. If
 * not, it runs the real StartBlockRecord or StandardRecord code when CallBase is true. Otherwise
 * it asks the instance behavior for a result. Each call reads the delegate fields afresh, so
 * assigning or clearing one affects the very next call.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.StartBlockRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(StartBlockRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of StartBlockRecord")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubStartBlockRecord : StartBlockRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<StartBlockRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Sets the stub of StartBlockRecord.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Sets the stub of StartBlockRecord.get_DataSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Sets the stub of StartBlockRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// Sets the stub of StartBlockRecord.get_Sid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// Sets the stub of StartBlockRecord.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false, so on a fresh stub any member without a delegate is answered by the
        /// instance behavior, not by the StartBlockRecord code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. While it is null, the getter substitutes
        /// the library's current behavior through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Uses the same null-means-current rule as the behavior field. When no observer resolves
        /// at all, every member skips the recording step.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type StubStartBlockRecord
        /// </summary>
        public StubStartBlockRecord() {
            // InitializeStub runs only after the StartBlockRecord constructor returns. If that
            // constructor calls a virtual member overridden here, the call arrives while every
            // delegate field is null and CallBase is false, so the instance behavior answers it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type StubStartBlockRecord
        /// </summary>
        public StubStartBlockRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // The RecordInputStream goes straight to the StartBlockRecord constructor before any
            // stub setup, so the early-call caveat of the parameterless constructor applies here
            // as well.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Setting this does not outrank an assigned delegate, because each member checks
                // its delegate first; CallBase only decides what happens when that delegate is
                // null.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// DataSize is protected, so DataSizeGet is the only way a test can replace it. Example:
        /// with DataSizeGet = () =&gt; 0 and CallBase = true this returns 0, and after DataSizeGet
        /// = null it returns base.DataSize instead.
        /// </summary>
        protected override int DataSize {
            get {
                // Reading through the IStubObservable view resolves to the public InstanceObserver
                // property below, so the observer set on this instance wins, and the current one
                // is used otherwise.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // BindProperty builds a Func<int> bound to this instance's DataSize getter as
                    // declared on StartBlockRecord, and that delegate is what the observer
                    // receives.
                    object result = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.Chart.StartBlockRecord), "DataSize", true, typeof(int));
                    // The call is recorded before the delegate or base code runs, so it stays
                    // logged even if either of them throws.
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((global::System.Delegate)(result)));
                }
                // Copying the field to a local means the null check and the call see the same
                // delegate, even if another thread clears the field between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DataSize;
                }
                else {
                    // This branch is reached only with no delegate and CallBase false. The
                    // accessor name get_DataSize identifies the member to the behavior, and
                    // whether it returns a value or throws depends on the behavior in use.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubStartBlockRecord, System.Int32>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Called by the constructors of this type
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// RecordSize is declared on StandardRecord, so the observer entry names that type rather
        /// than StartBlockRecord; the order of steps matches DataSize.
        /// </summary>
        public override int RecordSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    object result = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ((global::System.Delegate)(result)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // Base dispatch here reaches StandardRecord.RecordSize; if that getter reads
                    // DataSize virtually, the DataSize override above and its delegate take part.
                    return base.RecordSize;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubStartBlockRecord, System.Int32>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// Example: with SidGet = () =&gt; 7, reads of Sid give 7 whatever CallBase holds, so a
        /// test can make the record report another id without touching StartBlockRecord.
        /// </summary>
        public override short Sid {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    object result = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(global::NPOI.HSSF.Record.Chart.StartBlockRecord), "Sid", true, typeof(short));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((global::System.Delegate)(result)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubStartBlockRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>
        /// Stub of Object.ToString()
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The delegate handed to the observer is bound to this override itself, so
                // invoking it later goes through the whole stub path again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> message = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((global::System.Delegate)(message)));
            }
            // With ToString01 null, CallBase chooses the StartBlockRecord text; otherwise the
            // behavior is asked under the name ToString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubStartBlockRecord, System.String>(this, "ToString");
            }
        }
        
        /// <summary>
        /// Sets the stub of StartBlockRecord.Clone()
        /// </summary>
        public override object Clone() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // As with ToString, the recorded delegate points at this override rather than at
                // StartBlockRecord.Clone.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> message = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((global::System.Delegate)(message)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone01;
            // Nothing here checks what a Clone01 delegate returns, so a test may hand back any
            // object, including this same instance.
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                // The runtime type of the copy is decided by StartBlockRecord.Clone, not by this
                // stub.
                return base.Clone();
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubStartBlockRecord, object>(this, "Clone");
            }
        }
        
        /// <summary>
        /// Sets the stub of StartBlockRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> message = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The caller's out1 is passed to the observer alongside the delegate, so the
                // recording holds the exact output instance.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.StartBlockRecord), ((global::System.Delegate)(message)), out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            // After a delegate runs, the method returns at once, and StartBlockRecord writes
            // nothing to out1 on that path.
            if ((hook != null)) {
                hook(out1);
                return;
            }
            // Without a delegate, CallBase picks between serializing through StartBlockRecord and
            // handing the call to the behavior's VoidResult under the name Serialize.
            if (this.___callBase) {
                base.Serialize(out1);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubStartBlockRecord>(this, "Serialize");
            }
        }
        
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> message = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload belongs to StandardRecord, so it is logged against that type
                // together with both offset and data.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ((global::System.Delegate)(message)), offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            // A SerializeInt32ByteArray delegate must produce the int result itself; the stub
            // passes it back unchanged and touches data only through that delegate.
            if ((hook != null)) {
                return hook(offset, data);
            }
            if (this.___callBase) {
                // If StandardRecord.Serialize(offset, data) calls DataSize or
                // Serialize(ILittleEndianOutput) virtually, those calls land in this stub's
                // overrides, so their delegates affect the bytes written.
                return base.Serialize(offset, data);
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubStartBlockRecord, int>(this, "Serialize");
            }
        }
    }
}
