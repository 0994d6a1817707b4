/*
 * Test double for Chart3dRecord through which a test can supply, observe or pass through the
 * record's sizes, identifier, text, clone and serialization. Every override first gives
 * InstanceObserver a callback when one resolves. After that it returns the matching delegate
 * field's result if that field is set, the real Chart3dRecord or StandardRecord code if CallBase
 * is true, and otherwise a value from InstanceBehavior. These settings are per-object fields read
 * on each call without locking, so a test usually fixes them before the code under test starts
 * using the stub.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.Chart3dRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.Chart.Chart3dRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Chart3dRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubChart3dRecord : NPOI.HSSF.Record.Chart.Chart3dRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.Chart3dRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Default false: members without a delegate go to InstanceBehavior rather than to
        /// Chart3dRecord's code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Left null unless InstanceBehavior is assigned; reads go through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stores the assigned observer; reads go through StubObservers.GetValueOrCurrent in the
        /// InstanceObserver getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of  Chart3dRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of Chart3dRecord.DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of Chart3dRecord.Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of Chart3dRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubChart3dRecord() {
            // InitializeStub is empty, so the stub leaves construction with no delegates and
            // CallBase off.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="in1">Type: NPOI.HSSF.Record.RecordInputStream</param>
        public StubChart3dRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // Runs after base(in1) has read the record. Overridden members called from that base
            // constructor find null delegates and CallBase false, so they use InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Decides the final fallback of every override: true means real Chart3dRecord code, false
        /// means InstanceBehavior. A delegate that is set always takes priority.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        protected override int DataSize {
            get {
                // Read through IStubObservable so that it goes through the InstanceObserver getter
                // and its resolver.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty yields a delegate for this object's DataSize getter, passed to
                    // the observer with Chart3dRecord as the type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Chart.Chart3dRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.Chart3dRecord), callback);
                }
                // Holding the field in a local keeps the null check and the call on the same
                // delegate if the field changes concurrently.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGetLocal = this.DataSizeGet;
                if ((DataSizeGetLocal != null)) {
                    return DataSizeGetLocal();
                }
                // Only reached with DataSizeGet unset, and returns the real data size.
                if (this.___callBase) {
                    return base.DataSize;
                }
                // The property read reaches the behavior under the name get_DataSize.
                int result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChart3dRecord, int>(this, "get_DataSize");
                return result;
            }
        }
        
        /// <summary>
        /// No body; each constructor calls it once base construction is complete.
        /// </summary>
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Each override reads this when it runs, so a new behavior affects only later
                // calls.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Looked up at the start of each override call, so observers added mid-test miss
                // earlier calls.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        public override int RecordSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound and reported against StandardRecord, so an observer filtering on
                    // Chart3dRecord will not match this call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGetLocal = this.RecordSizeGet;
                if ((RecordSizeGetLocal != null)) {
                    return RecordSizeGetLocal();
                }
                if (this.___callBase) {
                    // Public here while DataSize is protected, so RecordSizeGet can stub the total
                    // size independently.
                    return base.RecordSize;
                }
                // Fallback key is get_RecordSize.
                int result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChart3dRecord, int>(this, "get_RecordSize");
                return result;
            }
        }
        
        public override short Sid {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Reported under Chart3dRecord, the type declaring this Sid override.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Chart.Chart3dRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.Chart3dRecord), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGetLocal = this.SidGet;
                if ((SidGetLocal != null)) {
                    return SidGetLocal();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                // With neither delegate nor CallBase, the record identifier is the behavior's
                // value, and any logic keyed on Sid follows it.
                short result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChart3dRecord, short>(this, "get_Sid");
                return result;
            }
        }
        
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The callback refers to this.ToString, which dispatches to this override, so
                // invoking it repeats the whole sequence.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.Chart3dRecord), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01Local = this.ToString01;
            if ((ToString01Local != null)) {
                return ToString01Local();
            }
            if (this.___callBase) {
                // Runs only when ToString01 is null.
                return base.ToString();
            }
            string result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChart3dRecord, string>(this, "ToString");
            return result;
        }
        
        public override object Clone() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The callback dispatches back into this override, as ToString's does.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.Chart3dRecord), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01Local = this.Clone01;
            if ((Clone01Local != null)) {
                return Clone01Local();
            }
            if (this.___callBase) {
                // CallBase hands cloning to Chart3dRecord's Clone.
                return base.Clone();
            }
            // The value is returned as object, so the behavior must give something the caller can
            // cast.
            object result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChart3dRecord, object>(this, "Clone");
            return result;
        }
        
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // Passes out1 to the observer so it sees the write target.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.Chart3dRecord), callback, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutputLocal = this.SerializeILittleEndianOutput;
            // A set delegate stands in for serialization entirely; out1 receives only what the
            // delegate writes.
            if ((SerializeILittleEndianOutputLocal != null)) {
                SerializeILittleEndianOutputLocal(out1);
                return;
            }
            // When this is false as well, the method ends in a VoidResult call on
            // InstanceBehavior.
            if (this.___callBase) {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubChart3dRecord>(this, "Serialize");
        }
        
        public override int Serialize(int offset, byte[] data) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Like RecordSize, reported against StandardRecord, with offset and data included.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), callback, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArrayLocal = this.SerializeInt32ByteArray;
            if ((SerializeInt32ByteArrayLocal != null)) {
                // The delegate gets offset and data as given, and its int is the method's result.
                return SerializeInt32ByteArrayLocal(offset, data);
            }
            if (this.___callBase) {
                // Offset and data go straight to the base implementation, whose count is returned.
                return base.Serialize(offset, data);
            }
            // This overload shares the behavior name Serialize with the other overload, so a
            // behavior that keys on the name treats both alike.
            int result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChart3dRecord, int>(this, "Serialize");
            return result;
        }
    }
}
