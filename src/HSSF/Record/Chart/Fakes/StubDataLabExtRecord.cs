/*
 * Subclasses DataLabExtRecord so a test can replace its data size, record size, id, text, clone
 * and both serialize overloads independently. Each override runs the same sequence. It reports the
 * call to the instance observer if one is set, then uses its public delegate field if non-null,
 * then calls the base member if CallBase is true, and otherwise asks InstanceBehavior for a result
 * keyed by accessor name. A delegate therefore wins over CallBase, and CallBase wins over the
 * behavior. Instances can be created only from a RecordInputStream, which is handed to the base
 * constructor.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.DataLabExtRecord </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DataLabExtRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubDataLabExtRecord : global::NPOI.HSSF.Record.Chart.DataLabExtRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.DataLabExtRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of DataLabExtRecord.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> Clone01;
        /// <summary>Sets the stub of StandardRecord.DataSize.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet;
        /// <summary>Sets the stub of StandardRecord.RecordSize.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RecordSizeGet;
        /// <summary>Sets the stub of DataLabExtRecord.Serialize(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray;
        /// <summary>Sets the stub of StandardRecord.Sid.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet;
        /// <summary>Sets the stub of DataLabExtRecord.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>
        /// Default false, so any member with no delegate falls back to InstanceBehavior rather than
        /// to DataLabExtRecord.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is set; read back through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is set; read back through StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubDataLabExtRecord"/> class.</summary>
        public StubDataLabExtRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // Runs after the base constructor has used in1; InitializeStub is empty, so all
            // delegates start null and CallBase starts false.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Each override reads the field on every call, so the new value applies from the
                // next call of any member.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Protected, so tests control it through DataSizeGet; with DataSizeGet = () =&gt; 10,
        /// every read yields 10 even when CallBase is true.
        /// </summary>
        protected override int DataSize {
            get {
                // Observation happens before any branch is chosen, so the observer also sees calls
                // that a delegate answers.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty looks up the DataSize getter by name and wraps it as a
                    // Func<int> for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), call);
                }
                // The local copy keeps the null check and the invocation on one delegate instance.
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
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabExtRecord, global::System.Int32>(this, "get_DataSize");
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
                // Every fallback branch in this class reads this getter, so setting one behavior
                // changes all un-hooked results while CallBase is false.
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
                // Each override reads this once per call; null means no notification for that
                // call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Public, so tests can call it directly as well as replace it through RecordSizeGet.
        /// </summary>
        public override int RecordSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Bound and reported against StandardRecord instead of DataLabExtRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), call);
                }
                // Local copy of RecordSizeGet, as in the other members.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.RecordSize;
                }
                else {
                    // Key "get_RecordSize", result type Int32.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabExtRecord, global::System.Int32>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>
        /// Example: SidGet = () =&gt; 3 gives 3. Clearing SidGet with CallBase true gives base.Sid.
        /// Clearing CallBase as well gives the behavior's answer for "get_Sid".
        /// </summary>
        public override short Sid {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Reported against DataLabExtRecord, while RecordSize reports StandardRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), call);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
                // Checked before CallBase, so a set SidGet hides the base id even when CallBase is
                // true.
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    // Key "get_Sid", result type Int16.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabExtRecord, global::System.Int16>(this, "get_Sid");
                }
            }
        }

        /// <summary>
        /// Any code that calls ToString on this stub, string concatenation included, goes through
        /// this chain.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate targets this override, not base.ToString, so invoking it repeats
                // the chain, observer step included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), call);
            }
            // A set ToString01 supplies the whole text, and the record's own ToString does not
            // run.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // Key "ToString", result type String.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabExtRecord, global::System.String>(this, "ToString");
            }
        }

        /// <summary>
        /// Returns object; whatever Clone01 returns is passed back as is.
        /// </summary>
        public override global::System.Object Clone() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Like ToString, this delegate refers to the override itself.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>(this.Clone);
                // Reported against Record, unlike ToString and Serialize here, which report
                // DataLabExtRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), call);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> hook = this.Clone01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                // Reached only when Clone01 is null and CallBase is true.
                return base.Clone();
            }
            else {
                // Key "Clone", result type Object.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabExtRecord, global::System.Object>(this, "Clone");
            }
        }

        /// <summary>
        /// out1 is written only by the hook or by the base call; the behavior fallback gets the
        /// name and this, not out1.
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 is included in the notification, so the observer sees the output target.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataLabExtRecord), call, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null)) {
                hook(out1);
                // The early return keeps the base writer and the behavior from running after a
                // hook.
                return;
            }
            if (this.___callBase) {
                // Writes through the DataLabExtRecord implementation.
                base.Serialize(out1);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataLabExtRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// The hook gets offset and data untouched, and its int is returned directly.
        /// </summary>
        public override System.Int32 Serialize(System.Int32 offset, System.Byte[] data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32>(this.Serialize);
                // Reported against StandardRecord with offset and data, while the output-stream
                // overload reports DataLabExtRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), call, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> hook = this.SerializeInt32ByteArray;
            if ((hook != null)) {
                // Offset and data go to the hook in the same order they arrived.
                return hook(offset, data);
            }
            if (this.___callBase) {
                return base.Serialize(offset, data);
            }
            else {
                // Same key "Serialize" as the other overload; only the Int32 result type sets the
                // two fallbacks apart.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabExtRecord, System.Int32>(this, "Serialize");
            }
        }
    }
}
