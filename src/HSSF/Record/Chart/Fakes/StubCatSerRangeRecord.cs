/*
 * Test double for CatSerRangeRecord that lets a test replace, watch or pass through the record's
 * size, identifier, text, cloning and serialization members. Each override follows the same order.
 * It first reports the call to InstanceObserver when one resolves. It then runs the matching
 * public delegate field if set, calls the base record when CallBase is true, and otherwise asks
 * InstanceBehavior for a result. The delegate fields, CallBase and the two instance settings are
 * plain per-object state with no locking, so a test sets them before giving the stub to the code
 * under test.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.CatSerRangeRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.Chart.CatSerRangeRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of CatSerRangeRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCatSerRangeRecord : NPOI.HSSF.Record.Chart.CatSerRangeRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.CatSerRangeRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// False by default, so a new stub answers unset members from InstanceBehavior rather than
        /// running CatSerRangeRecord's own code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter passes it through
        /// StubBehaviors.GetValueOrCurrent instead of returning it raw.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Read through StubObservers.GetValueOrCurrent by the InstanceObserver getter, and
        /// consulted by every override before its delegate field.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of  CatSerRangeRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of CatSerRangeRecord.DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of CatSerRangeRecord.Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Sets the stub of CatSerRangeRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubCatSerRangeRecord() {
            // InitializeStub has an empty body, so a new stub starts with every delegate null and
            // CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="in1">Type: NPOI.HSSF.Record.RecordInputStream</param>
        public StubCatSerRangeRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // base(in1) runs before this line. If the record's reading constructor calls any
            // overridden member, that call sees null delegates and CallBase false, so it falls
            // through to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Chooses the last fallback for every override: true sends unset members to the real
        /// CatSerRangeRecord code, false to InstanceBehavior. A delegate that is set wins either
        /// way.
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
                // Going through the IStubObservable interface reaches the InstanceObserver
                // property, so the observer is resolved fresh on every read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a getter delegate for DataSize bound to this object, and
                    // the observer receives it together with the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Chart.CatSerRangeRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.CatSerRangeRecord), callback);
                }
                // Copying the field to a local makes the null check and the call use the same
                // delegate, even if another thread clears the field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGetLocal = this.DataSizeGet;
                if ((DataSizeGetLocal != null)) {
                    return DataSizeGetLocal();
                }
                // Reached only when DataSizeGet is null; with CallBase true the record's own data
                // size is returned.
                if (this.___callBase) {
                    return base.DataSize;
                }
                // The behavior is asked under the accessor name get_DataSize, so it sees this
                // property read as a method call.
                int result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCatSerRangeRecord, int>(this, "get_DataSize");
                return result;
            }
        }
        
        /// <summary>
        /// Empty; both constructors call it once base construction has finished.
        /// </summary>
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Each override reads this at call time, so replacing the behavior partway through
                // a test changes the results of later calls only.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Every override reads this at its start, so an observer attached later sees only
                // the calls made after it was set.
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
                    // RecordSize is bound and reported against StandardRecord rather than
                    // CatSerRangeRecord, so an observer that filters by type finds it under the
                    // base record type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGetLocal = this.RecordSizeGet;
                if ((RecordSizeGetLocal != null)) {
                    return RecordSizeGetLocal();
                }
                if (this.___callBase) {
                    // Unlike the protected DataSize, this override is public, so a test can stub
                    // the full record size on its own through RecordSizeGet.
                    return base.RecordSize;
                }
                // Fallback asked under the accessor name get_RecordSize.
                int result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCatSerRangeRecord, int>(this, "get_RecordSize");
                return result;
            }
        }
        
        public override short Sid {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Sid is bound and reported against CatSerRangeRecord itself.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Chart.CatSerRangeRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.Record.Chart.CatSerRangeRecord), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGetLocal = this.SidGet;
                if ((SidGetLocal != null)) {
                    return SidGetLocal();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                // With no delegate and CallBase false, the record identifier comes wholly from
                // InstanceBehavior, so code that branches on Sid sees whatever that behavior
                // supplies.
                short result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCatSerRangeRecord, short>(this, "get_Sid");
                return result;
            }
        }
        
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The callback is a delegate to this.ToString, which dispatches virtually back
                // into this override, so an observer that invokes it goes through the whole
                // sequence again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.CatSerRangeRecord), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01Local = this.ToString01;
            if ((ToString01Local != null)) {
                return ToString01Local();
            }
            if (this.___callBase) {
                // Reached only after ToString01 was found null.
                return base.ToString();
            }
            string result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCatSerRangeRecord, string>(this, "ToString");
            return result;
        }
        
        public override object Clone() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // As with ToString, the observer's callback re-enters this override when invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.CatSerRangeRecord), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01Local = this.Clone01;
            if ((Clone01Local != null)) {
                return Clone01Local();
            }
            if (this.___callBase) {
                // With CallBase set, cloning is delegated to the record's own Clone.
                return base.Clone();
            }
            // The result is typed object to match the override, so the behavior must supply a
            // value the caller can cast to what it expects.
            object result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCatSerRangeRecord, object>(this, "Clone");
            return result;
        }
        
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output target is passed to the observer along with the callback, so it can
                // see where the write was aimed.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.CatSerRangeRecord), callback, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutputLocal = this.SerializeILittleEndianOutput;
            // A set delegate replaces serialization entirely; nothing reaches out1 unless the
            // delegate writes it.
            if ((SerializeILittleEndianOutputLocal != null)) {
                SerializeILittleEndianOutputLocal(out1);
                return;
            }
            // If CallBase is false as well, control goes on to a VoidResult call on
            // InstanceBehavior, since there is no value to return.
            if (this.___callBase) {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCatSerRangeRecord>(this, "Serialize");
        }
        
        public override int Serialize(int offset, byte[] data) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported against StandardRecord, like RecordSize, with both offset and data
                // passed to the observer.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), callback, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArrayLocal = this.SerializeInt32ByteArray;
            if ((SerializeInt32ByteArrayLocal != null)) {
                // The delegate receives offset and data unchanged, and its int becomes the return
                // value.
                return SerializeInt32ByteArrayLocal(offset, data);
            }
            if (this.___callBase) {
                // Passes offset and data straight to the base implementation and returns its
                // count.
                return base.Serialize(offset, data);
            }
            // Both Serialize overloads use the same behavior name, Serialize, so a behavior cannot
            // tell them apart by that name alone.
            int result = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCatSerRangeRecord, int>(this, "Serialize");
            return result;
        }
    }
}
