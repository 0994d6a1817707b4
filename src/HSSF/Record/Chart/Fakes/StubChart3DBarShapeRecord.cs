/*
 * Test double for Chart3DBarShapeRecord that lets a test override, observe or forward the record's
 * data size, total size, identifier, text, clone and both serialization paths. Each member first
 * hands a callback to InstanceObserver when one resolves. Next it prefers the public delegate
 * field for that member, then the real base code when CallBase is true, and last the value
 * InstanceBehavior produces. All of this state lives in ordinary instance fields that any call
 * reads at the moment it runs, so settings changed during a test apply from the next call onward.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.Chart3DBarShapeRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.Chart.Chart3DBarShapeRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Chart3DBarShapeRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubChart3DBarShapeRecord : NPOI.HSSF.Record.Chart.Chart3DBarShapeRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.Chart3DBarShapeRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Starts false, so any member without a delegate is answered by InstanceBehavior until a
        /// test turns this on.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means not assigned here; the InstanceBehavior getter resolves it through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Backing field for InstanceObserver, resolved through StubObservers.GetValueOrCurrent
        /// rather than used directly.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of  Chart3DBarShapeRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of Chart3DBarShapeRecord.DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of Chart3DBarShapeRecord.Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of Chart3DBarShapeRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubChart3DBarShapeRecord() {
            // The call does nothing, as InitializeStub is empty, so delegates stay null and
            // CallBase stays false after construction.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="in1">Type: NPOI.HSSF.Record.RecordInputStream</param>
        public StubChart3DBarShapeRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // The base constructor reads from in1 before this runs. Any overridden member it calls
            // during that read sees no delegates and CallBase false, and so reaches
            // InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// One switch for every override: when true, members with no delegate run
        /// Chart3DBarShapeRecord's real code; when false, they use InstanceBehavior.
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
                // Taken through the interface, so the lookup goes through the InstanceObserver
                // property and its resolver.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty makes a delegate for this object's DataSize getter, which the
                    // observer gets along with the owning type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Chart.Chart3DBarShapeRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.Chart3DBarShapeRecord), callback);
                }
                // The local copy keeps the check and the invocation on one delegate, even if the
                // field is reset concurrently.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGetLocal = this.DataSizeGet;
                if ((DataSizeGetLocal != null)) {
                    return DataSizeGetLocal();
                }
                // Used only when DataSizeGet is unset; it returns the record's real data size.
                if (this.___callBase) {
                    return base.DataSize;
                }
                // The behavior sees the property read under the accessor name get_DataSize.
                int result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChart3DBarShapeRecord, int>(this, "get_DataSize");
                return result;
            }
        }
        
        /// <summary>
        /// Intentionally empty; both constructors call it after the base constructor has run.
        /// </summary>
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Read on every call by each override, so replacing the behavior later takes
                // effect on the next call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Each override reads this first thing, so attaching or detaching an observer
                // changes only calls made afterwards.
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
                    // Bound and reported against StandardRecord, not Chart3DBarShapeRecord, so
                    // type-filtering observers see this call under the base record.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGetLocal = this.RecordSizeGet;
                if ((RecordSizeGetLocal != null)) {
                    return RecordSizeGetLocal();
                }
                if (this.___callBase) {
                    // This property is public, while DataSize is protected, so a test can stub the
                    // total size without touching the data size.
                    return base.RecordSize;
                }
                // Fallback requested under get_RecordSize.
                int result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChart3DBarShapeRecord, int>(this, "get_RecordSize");
                return result;
            }
        }
        
        public override short Sid {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Sid is reported against Chart3DBarShapeRecord itself.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Chart.Chart3DBarShapeRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.Chart3DBarShapeRecord), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGetLocal = this.SidGet;
                if ((SidGetLocal != null)) {
                    return SidGetLocal();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                // Without a delegate or CallBase, the identifier is whatever InstanceBehavior
                // returns, so any code choosing by Sid follows that value.
                short result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChart3DBarShapeRecord, short>(this, "get_Sid");
                return result;
            }
        }
        
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // this.ToString binds virtually to this override, so an observer that invokes the
                // callback runs the full sequence again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.Chart3DBarShapeRecord), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01Local = this.ToString01;
            if ((ToString01Local != null)) {
                return ToString01Local();
            }
            if (this.___callBase) {
                // Reached only when ToString01 is null.
                return base.ToString();
            }
            string result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChart3DBarShapeRecord, string>(this, "ToString");
            return result;
        }
        
        public override object Clone() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Like ToString, the callback points back at this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.Chart3DBarShapeRecord), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01Local = this.Clone01;
            if ((Clone01Local != null)) {
                return Clone01Local();
            }
            if (this.___callBase) {
                // With CallBase set, the copy comes from the record's own Clone.
                return base.Clone();
            }
            // The result is typed object, so the behavior's value must be castable to whatever the
            // caller expects.
            object result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChart3DBarShapeRecord, object>(this, "Clone");
            return result;
        }
        
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer receives the output target together with the callback.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.Chart3DBarShapeRecord), callback, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutputLocal = this.SerializeILittleEndianOutput;
            // When set, the delegate replaces serialization completely; out1 gets only what the
            // delegate writes.
            if ((SerializeILittleEndianOutputLocal != null)) {
                SerializeILittleEndianOutputLocal(out1);
                return;
            }
            // If this is false too, control reaches a VoidResult call on InstanceBehavior, since
            // the method returns nothing.
            if (this.___callBase) {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubChart3DBarShapeRecord>(this, "Serialize");
        }
        
        public override int Serialize(int offset, byte[] data) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported against StandardRecord with both offset and data, the same type
                // RecordSize uses.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), callback, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArrayLocal = this.SerializeInt32ByteArray;
            if ((SerializeInt32ByteArrayLocal != null)) {
                // Offset and data reach the delegate unchanged, and its int is returned as is.
                return SerializeInt32ByteArrayLocal(offset, data);
            }
            if (this.___callBase) {
                // Forwards both arguments to the base implementation and returns its count.
                return base.Serialize(offset, data);
            }
            // This overload and Serialize(out1) share the behavior name Serialize, so the name
            // alone does not distinguish them.
            int result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubChart3DBarShapeRecord, int>(this, "Serialize");
            return result;
        }
    }
}
