/*
 * Subclasses DataLabelExtensionRecord so a test can replace its data size, record size, id, text,
 * clone and both serialize overloads individually. Each override runs the same sequence. It
 * notifies the instance observer if one is set, then uses its public delegate field when non-null,
 * then calls the base member when CallBase is true, and otherwise asks InstanceBehavior for a
 * result keyed by accessor name. So a delegate takes precedence over CallBase, which takes
 * precedence over the behavior. The single constructor takes a RecordInputStream and passes it to
 * the base constructor before any stub setting exists.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.DataLabelExtensionRecord </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DataLabelExtensionRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubDataLabelExtensionRecord : global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of DataLabelExtensionRecord.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> Clone01;
        /// <summary>Sets the stub of StandardRecord.DataSize.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet;
        /// <summary>Sets the stub of StandardRecord.RecordSize.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RecordSizeGet;
        /// <summary>Sets the stub of DataLabelExtensionRecord.Serialize(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray;
        /// <summary>Sets the stub of StandardRecord.Sid.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet;
        /// <summary>Sets the stub of DataLabelExtensionRecord.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>
        /// Starts false; until set, every member without a delegate returns what InstanceBehavior
        /// gives.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; returned through StubBehaviors.GetValueOrCurrent by the
        /// InstanceBehavior getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; returned through StubObservers.GetValueOrCurrent by the
        /// InstanceObserver getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubDataLabelExtensionRecord"/> class.</summary>
        public StubDataLabelExtensionRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // The base constructor has already run with in1; InitializeStub is empty, so delegates
            // are null and CallBase is false at this point.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Read on every call by each override, so the new value governs the next call of
                // any member.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Protected, so only DataSizeGet lets a test decide its value; DataSizeGet = () =&gt; 6
        /// makes each read return 6 even with CallBase true.
        /// </summary>
        protected override int DataSize {
            get {
                // The observer runs before the branch choice, so it logs calls that a delegate or
                // the base getter answers too.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty finds the DataSize getter by name and wraps it as a Func<int>
                    // for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), call);
                }
                // The local copy ties the null check and the invocation to one delegate instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                // Reached only when DataSizeGet is null.
                if (this.___callBase) {
                    return base.DataSize;
                }
                else {
                    // Key "get_DataSize", result type Int32.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabelExtensionRecord, global::System.Int32>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Empty; the constructor calls it once, after the base constructor.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // All fallback branches here read this getter, so a single behavior decides every
                // un-hooked result while CallBase is false.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Stores the value as given, null included.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Read once per override call; a null result skips that call's notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Public, so tests can call it and also replace it through RecordSizeGet.
        /// </summary>
        public override int RecordSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Bound and reported against StandardRecord instead of
                    // DataLabelExtensionRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), call);
                }
                // Copied to a local like every other hook here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.RecordSize;
                }
                else {
                    // Key "get_RecordSize", result type Int32.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabelExtensionRecord, global::System.Int32>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>
        /// Example: SidGet = () =&gt; 9 yields 9. SidGet null with CallBase true yields base.Sid.
        /// Both unset yields the behavior's answer for "get_Sid".
        /// </summary>
        public override short Sid {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Reported against DataLabelExtensionRecord, while RecordSize reports
                    // StandardRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), call);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
                // Checked ahead of CallBase, so a set SidGet hides the base id even when CallBase
                // is true.
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    // Key "get_Sid", result type Int16.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabelExtensionRecord, global::System.Int16>(this, "get_Sid");
                }
            }
        }

        /// <summary>
        /// String concatenation and any other ToString call on the stub pass through this chain.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate targets this override, not base.ToString, so calling it re-enters
                // the chain, observer step included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), call);
            }
            // When ToString01 is set, it alone supplies the text and the record's ToString is
            // skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // Key "ToString", result type String.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabelExtensionRecord, global::System.String>(this, "ToString");
            }
        }

        /// <summary>
        /// Returns object; the value Clone01 gives is returned unchanged.
        /// </summary>
        public override global::System.Object Clone() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // As with ToString, the delegate refers to this override itself.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>(this.Clone);
                // Reported against Record, whereas ToString and the output-stream Serialize here
                // report DataLabelExtensionRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), call);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> hook = this.Clone01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                // Runs only when Clone01 is null and CallBase is true.
                return base.Clone();
            }
            else {
                // Key "Clone", result type Object.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabelExtensionRecord, global::System.Object>(this, "Clone");
            }
        }

        /// <summary>
        /// Only the hook or the base call can write to out1; the behavior fallback receives the
        /// name and this, not out1.
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The notification includes out1, so the observer sees where output was directed.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataLabelExtensionRecord), call, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null)) {
                hook(out1);
                // Returning here keeps the base writer and the behavior from also running once a
                // hook has handled the call.
                return;
            }
            if (this.___callBase) {
                // Writes through the DataLabelExtensionRecord implementation.
                base.Serialize(out1);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataLabelExtensionRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// The int from the hook, the base method or the behavior is returned directly.
        /// </summary>
        public override System.Int32 Serialize(System.Int32 offset, System.Byte[] data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32>(this.Serialize);
                // Reported against StandardRecord with offset and data, while the output-stream
                // overload reports DataLabelExtensionRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), call, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> hook = this.SerializeInt32ByteArray;
            if ((hook != null)) {
                // offset and data are forwarded to the hook in their original order.
                return hook(offset, data);
            }
            if (this.___callBase) {
                return base.Serialize(offset, data);
            }
            else {
                // Same key "Serialize" as the output-stream overload; only the Int32 result type
                // distinguishes the two fallback calls.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabelExtensionRecord, System.Int32>(this, "Serialize");
            }
        }
    }
}
