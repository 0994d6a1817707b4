/*
 * Test double for ChartEndBlockRecord that lets a test stand in for, watch or forward the record's
 * sizes, identifier, text, clone and serialization. Each override starts by giving
 * InstanceObserver a callback when one resolves. It then uses the matching public delegate if set,
 * the real base code when CallBase is true, and InstanceBehavior's result otherwise. The stub
 * reports calls against three owning types: ChartEndBlockRecord, StandardRecord and, for Clone,
 * Record. An observer that filters by type therefore sees them separately.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.ChartEndBlockRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.Chart.ChartEndBlockRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ChartEndBlockRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubChartEndBlockRecord : NPOI.HSSF.Record.Chart.ChartEndBlockRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.ChartEndBlockRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// False when created, so unset members return InstanceBehavior results instead of running
        /// ChartEndBlockRecord's code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds an explicitly assigned behavior; the InstanceBehavior getter resolves it through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds an explicitly assigned observer, resolved in the getter through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of  ChartEndBlockRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of ChartEndBlockRecord.DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of ChartEndBlockRecord.Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of ChartEndBlockRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubChartEndBlockRecord() {
            // InitializeStub does nothing, so all delegates start null and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="in1">Type: NPOI.HSSF.Record.RecordInputStream</param>
        public StubChartEndBlockRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // base(in1) reads the record first; if it calls any overridden member, that call sees
            // no delegates and CallBase false and reaches InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Applies to every override: true sends members without a delegate to
        /// ChartEndBlockRecord's real code, false to InstanceBehavior. A set delegate still wins.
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
                // Read via IStubObservable so the InstanceObserver getter and its resolver decide
                // which observer applies.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty yields a delegate for this object's DataSize getter, given to
                    // the observer with ChartEndBlockRecord as owner.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Chart.ChartEndBlockRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartEndBlockRecord), callback);
                }
                // The local copy ensures the checked delegate is the one invoked, even if the
                // field is reset from another thread.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGetLocal = this.DataSizeGet;
                if ((DataSizeGetLocal != null)) {
                    return DataSizeGetLocal();
                }
                // Reached only when DataSizeGet is null; returns the real data size.
                if (this.___callBase) {
                    return base.DataSize;
                }
                // InstanceBehavior is asked with the accessor name get_DataSize.
                int result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChartEndBlockRecord, int>(this, "get_DataSize");
                return result;
            }
        }
        
        /// <summary>
        /// Empty; both constructors call it after the base constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Re-read on every override call, so assigning a new behavior changes later
                // results only.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Each override reads this first, so observation begins with the first call after
                // an observer is set.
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
                    // Bound and reported against StandardRecord rather than ChartEndBlockRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGetLocal = this.RecordSizeGet;
                if ((RecordSizeGetLocal != null)) {
                    return RecordSizeGetLocal();
                }
                if (this.___callBase) {
                    // This public override can be stubbed through RecordSizeGet separately from
                    // the protected DataSize.
                    return base.RecordSize;
                }
                // Fallback key is get_RecordSize.
                int result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChartEndBlockRecord, int>(this, "get_RecordSize");
                return result;
            }
        }
        
        public override short Sid {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Sid is bound and reported against ChartEndBlockRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Chart.ChartEndBlockRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartEndBlockRecord), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGetLocal = this.SidGet;
                if ((SidGetLocal != null)) {
                    return SidGetLocal();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                // With no delegate and CallBase off, the identifier is entirely the behavior's
                // value, so code choosing by Sid follows it.
                short result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChartEndBlockRecord, short>(this, "get_Sid");
                return result;
            }
        }
        
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // this.ToString dispatches virtually to this override, so an observer that calls
                // the callback goes through the full order again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartEndBlockRecord), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01Local = this.ToString01;
            if ((ToString01Local != null)) {
                return ToString01Local();
            }
            if (this.___callBase) {
                // Only reached when ToString01 is null.
                return base.ToString();
            }
            string result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChartEndBlockRecord, string>(this, "ToString");
            return result;
        }
        
        public override object Clone() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Unlike the other chart record stubs, Clone is reported against
                // NPOI.HSSF.Record.Record, so observers filtering on ChartEndBlockRecord will not
                // see it.
                observer.Enter(typeof(NPOI.HSSF.Record.Record), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01Local = this.Clone01;
            if ((Clone01Local != null)) {
                return Clone01Local();
            }
            if (this.___callBase) {
                // CallBase routes cloning to the base Clone.
                return base.Clone();
            }
            // Returned as object, so the behavior's value must be castable by the caller.
            object result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChartEndBlockRecord, object>(this, "Clone");
            return result;
        }
        
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer gets out1 together with the callback.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartEndBlockRecord), callback, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutputLocal = this.SerializeILittleEndianOutput;
            // When set, the delegate takes over serialization entirely; out1 receives only what it
            // writes.
            if ((SerializeILittleEndianOutputLocal != null)) {
                SerializeILittleEndianOutputLocal(out1);
                return;
            }
            // If this is false too, the method ends with a VoidResult call on InstanceBehavior,
            // since there is nothing to return.
            if (this.___callBase) {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubChartEndBlockRecord>(this, "Serialize");
        }
        
        public override int Serialize(int offset, byte[] data) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported against StandardRecord with offset and data, the same owner RecordSize
                // uses.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), callback, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArrayLocal = this.SerializeInt32ByteArray;
            if ((SerializeInt32ByteArrayLocal != null)) {
                // Offset and data reach the delegate unchanged, and its int is returned.
                return SerializeInt32ByteArrayLocal(offset, data);
            }
            if (this.___callBase) {
                // Forwards both arguments to the base implementation and returns its count.
                return base.Serialize(offset, data);
            }
            // Both Serialize overloads share the behavior name Serialize, so the name alone cannot
            // tell them apart.
            int result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChartEndBlockRecord, int>(this, "Serialize");
            return result;
        }
    }
}
