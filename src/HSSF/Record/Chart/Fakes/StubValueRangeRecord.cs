/*
 * Test double for ValueRangeRecord that accepts per-member delegates for size, id, text, cloning
 * and serialization, and can be used wherever a ValueRangeRecord is required. Each override runs
 * one fixed sequence. It reports the call to the instance observer if one resolves, then invokes
 * its delegate field when set. Failing that, it calls the ValueRangeRecord or StandardRecord
 * implementation when CallBase is true, and otherwise takes the answer from the instance behavior.
 * It can be built empty or from a RecordInputStream, and delegates may be swapped between calls
 * because each call reads them anew.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.ValueRangeRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ValueRangeRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of ValueRangeRecord")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubValueRangeRecord : ValueRangeRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ValueRangeRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Sets the stub of ValueRangeRecord.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Sets the stub of ValueRangeRecord.get_DataSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Sets the stub of ValueRangeRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// Sets the stub of ValueRangeRecord.get_Sid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// Sets the stub of ValueRangeRecord.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// False on creation, so with no delegates assigned every overridden member is answered by
        /// the instance behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is set; the getter then supplies the library's current
        /// behavior via StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null here defers to the current observer, and with no observer at all the members skip
        /// recording.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type StubValueRangeRecord
        /// </summary>
        public StubValueRangeRecord() {
            // The ValueRangeRecord parameterless constructor finishes before this line. Any
            // virtual member it calls finds all delegates null and CallBase false, so the instance
            // behavior answers it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type StubValueRangeRecord
        /// </summary>
        public StubValueRangeRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // in1 is passed to the ValueRangeRecord constructor before stub setup, with the same
            // early-call caveat as the parameterless form.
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
                // Has no effect on members whose delegate is set, since each member tests its
                // delegate before this flag.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Protected, so it can only be replaced through DataSizeGet. Example: DataSizeGet = ()
        /// =&gt; 0 returns 0 even with CallBase true, and only after DataSizeGet = null does
        /// base.DataSize apply.
        /// </summary>
        protected override int DataSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Builds a Func<int> for this instance's ValueRangeRecord DataSize getter so
                    // the observer knows which member was entered.
                    object result = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.Chart.ValueRangeRecord), "DataSize", true, typeof(int));
                    // Recording comes first, so the entry exists even if the delegate or the base
                    // getter then throws.
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.ValueRangeRecord), ((global::System.Delegate)(result)));
                }
                // The local copy keeps the null check and the invocation on the same delegate if
                // the field changes concurrently.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DataSize;
                }
                else {
                    // Only reached with no delegate and CallBase false; the member is identified
                    // as get_DataSize, and the outcome depends on the behavior in use.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubValueRangeRecord, System.Int32>(this, "get_DataSize");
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
        /// Declared on StandardRecord, so the observer entry names StandardRecord; the order of
        /// steps is unchanged.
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
                    // If StandardRecord.RecordSize reads DataSize virtually, the DataSize override
                    // above, including DataSizeGet, feeds into this result.
                    return base.RecordSize;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubValueRangeRecord, System.Int32>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// Example: with SidGet = () =&gt; 5 the record reports 5 as its id whatever CallBase
        /// holds; clearing SidGet restores the CallBase or behavior path.
        /// </summary>
        public override short Sid {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    object result = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(global::NPOI.HSSF.Record.Chart.ValueRangeRecord), "Sid", true, typeof(short));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.ValueRangeRecord), ((global::System.Delegate)(result)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    // Behavior fallback under get_Sid.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubValueRangeRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
        
        /// <summary>
        /// Stub of Object.ToString()
        /// </summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The observer receives a delegate bound to this ToString override, so invoking it
                // goes back through the stub path.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> message = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.ValueRangeRecord), ((global::System.Delegate)(message)));
            }
            // A null ToString01 lets CallBase pick the ValueRangeRecord text; otherwise the
            // behavior answers under the name ToString.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubValueRangeRecord, System.String>(this, "ToString");
            }
        }
        
        /// <summary>
        /// Sets the stub of ValueRangeRecord.Clone()
        /// </summary>
        public override object Clone() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // As with ToString, the recorded delegate targets this Clone override and is
                // logged against ValueRangeRecord.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> message = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.ValueRangeRecord), ((global::System.Delegate)(message)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null)) {
                // Clone01's return value is passed through without checking that it is a
                // ValueRangeRecord or a distinct copy.
                return hook();
            }
            if (this.___callBase) {
                // The runtime type of the copy is decided by ValueRangeRecord.Clone, not by this
                // stub.
                return base.Clone();
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubValueRangeRecord, object>(this, "Clone");
            }
        }
        
        /// <summary>
        /// Sets the stub of ValueRangeRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> message = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The caller's out1 is given to the observer with the delegate, so the exact
                // output instance is part of the recorded call.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.ValueRangeRecord), ((global::System.Delegate)(message)), out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null)) {
                // After the delegate runs, the method returns at once, so ValueRangeRecord writes
                // nothing to out1 on that path.
                hook(out1);
                return;
            }
            // With no delegate, CallBase selects real serialization; otherwise the behavior's
            // VoidResult handles the call under the name Serialize.
            if (this.___callBase) {
                base.Serialize(out1);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubValueRangeRecord>(this, "Serialize");
            }
        }
        
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> message = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload comes from StandardRecord, so the entry names that type and
                // carries both offset and data.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ((global::System.Delegate)(message)), offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null)) {
                // The delegate's int is returned unchanged; the stub writes nothing to data
                // itself.
                return hook(offset, data);
            }
            if (this.___callBase) {
                // If StandardRecord.Serialize(offset, data) calls DataSize or
                // Serialize(ILittleEndianOutput) virtually, those calls reach this stub's
                // overrides, so their delegates influence the bytes written.
                return base.Serialize(offset, data);
            }
            else {
                // Used when neither a delegate nor CallBase applies; the behavior is asked under
                // the name Serialize.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubValueRangeRecord, int>(this, "Serialize");
            }
        }
    }
}
