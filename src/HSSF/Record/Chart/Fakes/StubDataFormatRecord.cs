/*
 * Subclasses DataFormatRecord so a test can replace its size, id, text, clone and serialize
 * members one at a time. Every override follows the same order. It first reports the call to the
 * instance observer if there is one. It then runs the matching public delegate field if that is
 * set, calls the DataFormatRecord or StandardRecord member if CallBase is true, and otherwise asks
 * InstanceBehavior for a result keyed by accessor name. A set delegate therefore wins over
 * CallBase, and CallBase wins over the behavior. The three private fields hold the per-instance
 * settings that each override reads on every call.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.DataFormatRecord </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.DataFormatRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DataFormatRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubDataFormatRecord : global::NPOI.HSSF.Record.Chart.DataFormatRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.DataFormatRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of DataFormatRecord.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> Clone01;
        /// <summary>Sets the stub of StandardRecord.DataSize.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet;
        /// <summary>Sets the stub of StandardRecord.RecordSize.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RecordSizeGet;
        /// <summary>Sets the stub of DataFormatRecord.Serialize(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray;
        /// <summary>Sets the stub of StandardRecord.Sid.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet;
        /// <summary>Sets the stub of DataFormatRecord.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>
        /// False until CallBase is set, so by default any override whose delegate is null falls
        /// through to InstanceBehavior rather than to the base record.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is set; the getter routes it through
        /// StubBehaviors.GetValueOrCurrent instead of returning it as stored.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is set; each override reads it through the getter, via
        /// StubObservers.GetValueOrCurrent, at the top of the call.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubDataFormatRecord"/> class.</summary>
        public StubDataFormatRecord() {
            // InitializeStub has an empty body, so a stub built here starts with every delegate
            // null, CallBase false and no stored behavior or observer.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubDataFormatRecord"/> class.</summary>
        public StubDataFormatRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // The base constructor receives in1 and has already run before this line; the stub
            // settings still start at their defaults.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Each override reads this field afresh on every call, so a change applies to the
                // next call of any member.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Protected, so a test cannot read it directly; DataSizeGet is how a test sets what it
        /// returns. Example: with DataSizeGet = () =&gt; 12, every read gives 12 whatever CallBase
        /// holds.
        /// </summary>
        protected override int DataSize {
            get {
                // The observer is consulted before the delegate check, so it records the call even
                // when DataSizeGet or the base getter then supplies the value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a Func<int> for the DataSize getter by name, so the
                    // observer receives a callable handle and not just the property name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.DataFormatRecord), "DataSize", true, typeof(int))));
                    // Reported with DataFormatRecord as the declaring type and no arguments.
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataFormatRecord), call);
                }
                // Copying the field to a local means the null check and the call use the same
                // delegate, even if the public field is cleared in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                // Reached only when DataSizeGet is null.
                if (this.___callBase) {
                    return base.DataSize;
                }
                else {
                    // The key is the accessor name "get_DataSize" with an Int32 result type; the
                    // value returned depends on whichever behavior is in force.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataFormatRecord, global::System.Int32>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Empty. Both constructors call it after the base constructor, so anything placed here
        /// would run once per instance, before a test can set delegates.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Every fallback branch in this class reads this getter, so replacing the behavior
                // redirects all calls that have no delegate and no CallBase at once.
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
                // Read once per override call; when it yields null, that call sends no
                // notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Public, unlike DataSize, so tests can call it directly as well as replace it through
        /// RecordSizeGet.
        /// </summary>
        public override int RecordSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Bound and reported against StandardRecord rather than DataFormatRecord, the
                    // same type the RecordSizeGet field summary names.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), call);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                // With RecordSizeGet null and CallBase true, the StandardRecord getter supplies
                // the value.
                if (this.___callBase) {
                    return base.RecordSize;
                }
                else {
                    // Fallback key "get_RecordSize".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataFormatRecord, global::System.Int32>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>
        /// Example of the order: with SidGet = () =&gt; 7 and CallBase true, Sid gives 7. After
        /// SidGet = null it gives base.Sid. After CallBase is set to false as well, it gives the
        /// behavior's result for "get_Sid".
        /// </summary>
        public override short Sid {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Reported against DataFormatRecord, whereas RecordSize is reported against
                    // StandardRecord, so an observer that filters by type sees these two under
                    // different types.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.DataFormatRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataFormatRecord), call);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataFormatRecord, global::System.Int16>(this, "get_Sid");
                }
            }
        }

        /// <summary>
        /// Anything that calls ToString on the stub, string concatenation included, goes through
        /// this chain.
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate points at this override, not at base.ToString, so invoking it from
                // the observer re-enters this chain, observer step included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataFormatRecord), call);
            }
            // A set ToString01 replaces the text entirely, and the record's own ToString is not
            // called.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // Key "ToString" with a String result type.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataFormatRecord, global::System.String>(this, "ToString");
            }
        }

        /// <summary>
        /// Declared as returning object; a Clone01 delegate may return any object, so a caller that
        /// casts the result depends on what the delegate gives.
        /// </summary>
        public override global::System.Object Clone() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // As with ToString, the delegate targets this override, so calling it repeats the
                // whole chain.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>(this.Clone);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataFormatRecord), call);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> hook = this.Clone01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                // The record's own Clone runs only when Clone01 is null and CallBase is true.
                return base.Clone();
            }
            else {
                // Key "Clone" with an Object result type.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataFormatRecord, global::System.Object>(this, "Clone");
            }
        }

        /// <summary>
        /// Writing to out1 happens only in the hook or in the base call. The behavior fallback
        /// below receives only the name and this, never out1.
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 is passed to Enter along with the delegate, so the observer sees the output
                // target.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataFormatRecord), call, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null)) {
                hook(out1);
                // Returns right after the hook so that neither the base writer nor the behavior
                // also runs.
                return;
            }
            if (this.___callBase) {
                // Writes through the DataFormatRecord implementation.
                base.Serialize(out1);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataFormatRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// Returns an int from whichever step handles the call; the hook receives offset and data
        /// exactly as passed.
        /// </summary>
        public override System.Int32 Serialize(System.Int32 offset, System.Byte[] data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32>(this.Serialize);
                // Reported against StandardRecord with both offset and data as arguments, while
                // the output-stream overload reports DataFormatRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), call, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> hook = this.SerializeInt32ByteArray;
            if ((hook != null)) {
                return hook(offset, data);
            }
            if (this.___callBase) {
                return base.Serialize(offset, data);
            }
            else {
                // Uses the same key "Serialize" as the output-stream overload; only the Int32
                // result type distinguishes the two fallbacks.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataFormatRecord, System.Int32>(this, "Serialize");
            }
        }
    }
}
