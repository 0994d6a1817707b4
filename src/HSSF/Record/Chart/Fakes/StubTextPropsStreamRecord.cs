/*
 * Test double for TextPropsStreamRecord, letting a test swap in delegates for its size, id, clone
 * and serialization members while keeping the real record type. Every override follows one order.
 * It records the call with the instance observer when one resolves, then calls the member's
 * delegate field if that field is set. After that it runs the TextPropsStreamRecord or
 * StandardRecord code when CallBase is true, and otherwise returns what the instance behavior
 * gives. The stub can only be built from a RecordInputStream, and ToString is left to the base
 * type.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.TextPropsStreamRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(TextPropsStreamRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of TextPropsStreamRecord")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubTextPropsStreamRecord : TextPropsStreamRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<TextPropsStreamRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Sets the stub of TextPropsStreamRecord.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Sets the stub of TextPropsStreamRecord.get_DataSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Sets the stub of TextPropsStreamRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// Sets the stub of TextPropsStreamRecord.get_Sid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// Starts false, so members without a delegate go to the instance behavior rather than to
        /// TextPropsStreamRecord.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null value here makes the InstanceBehavior getter use the library's current behavior
        /// instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means the current observer is consulted; with none there, the recording step is
        /// skipped entirely.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type StubTextPropsStreamRecord
        /// </summary>
        public StubTextPropsStreamRecord(NPOI.HSSF.Record.RecordInputStream ris) : 
                base(ris) {
            // ris is handed to the TextPropsStreamRecord constructor first. Virtual members it
            // calls before this line see null delegates and CallBase false, so they fall to the
            // instance behavior.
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
                // The flag is consulted only after a member finds its delegate null, so an
                // assigned delegate always takes precedence over it.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Protected, so DataSizeGet is the test's only handle on it. Example: with DataSizeGet =
        /// () =&gt; 12, reads give 12, and clearing it with CallBase true yields base.DataSize.
        /// </summary>
        protected override int DataSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // The observer receives a Func<int> bound to the TextPropsStreamRecord
                    // DataSize getter of this instance.
                    object result = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord), "DataSize", true, typeof(int));
                    // Recorded before anything else runs, so the call is logged even when the
                    // delegate or the base getter throws.
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord), ((global::System.Delegate)(result)));
                }
                // Reading the field once into a local keeps the check and the call consistent if
                // another thread changes the field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DataSize;
                }
                else {
                    // Used only when there is no delegate and CallBase is false; get_DataSize
                    // names the member for the behavior.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubTextPropsStreamRecord, System.Int32>(this, "get_DataSize");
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
        /// Declared on StandardRecord, so the observer is told that type; the steps otherwise match
        /// DataSize.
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
                    // Should StandardRecord.RecordSize read DataSize virtually, the DataSize
                    // override above, and thus DataSizeGet, feeds into this value.
                    return base.RecordSize;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubTextPropsStreamRecord, System.Int32>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// Clone is entered on the observer against the Record type; hook, base and fallback follow
        /// as in the other members.
        /// </summary>
        public override object Clone() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The recorded delegate targets this override, so replaying it passes through the
                // stub chain again.
                object result = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Record), ((global::System.Delegate)(result)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null)) {
                // The object from Clone01 is returned as is, with no check of its type or
                // identity.
                return hook();
            }
            if (this.___callBase) {
                // The runtime type of the copy comes from TextPropsStreamRecord.Clone, not from
                // this stub.
                return base.Clone();
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubTextPropsStreamRecord, object>(this, "Clone");
            }
        }
        
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                object result = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer sees the caller's out1 together with the delegate for this
                // overload.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord), ((global::System.Delegate)(result)), out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null)) {
                // The early return after the delegate means the real serializer never writes to
                // out1 on that path.
                hook(out1);
                return;
            }
            // Without a delegate, CallBase selects between real serialization and the behavior's
            // VoidResult under Serialize.
            if (this.___callBase) {
                base.Serialize(out1);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextPropsStreamRecord>(this, "Serialize");
            }
        }
        
        public override int Serialize(int offset, byte[] data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                object result = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Logged against StandardRecord, the declaring type, with both offset and data
                // passed along.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ((global::System.Delegate)(result)), offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null)) {
                // The delegate's return value is handed straight back to the caller.
                return hook(offset, data);
            }
            if (this.___callBase) {
                // If the base serializer calls Serialize(ILittleEndianOutput) or DataSize
                // virtually, those calls route through this stub's overrides and delegates.
                return base.Serialize(offset, data);
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubTextPropsStreamRecord, int>(this, "Serialize");
            }
        }
        
        /// <summary>
        /// Example: SidGet = () =&gt; 3 makes Sid report 3 regardless of CallBase, until SidGet is
        /// set back to null.
        /// </summary>
        public override short Sid {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    object result = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord), "Sid", true, typeof(short));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.TextPropsStreamRecord), ((global::System.Delegate)(result)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    // Reached when no delegate is set and CallBase is false; the behavior is asked
                    // under get_Sid.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubTextPropsStreamRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
    }
}
