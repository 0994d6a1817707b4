/*
 * Test double for SurfRecord that routes its size, id, clone and serialize members through
 * delegates a test can assign. Each overridden member runs the same fixed chain. It notifies the
 * instance observer if one resolves, then calls the member's delegate field when that field is
 * non-null. Failing that, it defers to the SurfRecord or StandardRecord implementation when
 * CallBase is set, and otherwise takes the result from the instance behavior. The only constructor
 * needs a RecordInputStream, and ToString is not intercepted here.
 */
namespace NPOI.HSSF.Record.Chart.Fakes {
    
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.SurfRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SurfRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of SurfRecord")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubSurfRecord : SurfRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SurfRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Sets the stub of SurfRecord.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Sets the stub of SurfRecord.get_DataSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Sets the stub of SurfRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// Sets the stub of SurfRecord.get_Sid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// False by default, so until a test sets CallBase, members with no delegate never reach
        /// the SurfRecord code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is set, in which case the getter falls back to the library's
        /// current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When this is null, the library's current observer is used; if that is null too, members
        /// skip the recording step.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type StubSurfRecord
        /// </summary>
        public StubSurfRecord(NPOI.HSSF.Record.RecordInputStream ris) : 
                base(ris) {
            // The SurfRecord constructor consumes ris before InitializeStub runs. Any virtual
            // member it calls meanwhile finds the delegates null and CallBase false, so the
            // instance behavior answers.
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
                // CallBase matters only for members whose delegate is null, because each member
                // checks its delegate before this flag.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Protected, so only DataSizeGet can replace it from a test. Example: DataSizeGet = ()
        /// =&gt; 4 returns 4 even with CallBase true.
        /// </summary>
        protected override int DataSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    // Builds a Func<int> bound to this instance's SurfRecord DataSize getter; the
                    // observer receives it as the entered member.
                    object result = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.Chart.SurfRecord), "DataSize", true, typeof(int));
                    // The entry is made before any delegate or base code, so it survives an
                    // exception thrown by either.
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.SurfRecord), ((global::System.Delegate)(result)));
                }
                // The local copy keeps the null check and the call on one delegate even if the
                // field is changed concurrently.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DataSize;
                }
                else {
                    // Reached with no delegate and CallBase false; the behavior is identified to
                    // the member by get_DataSize, and what comes back depends on the behavior in
                    // use.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubSurfRecord, System.Int32>(this, "get_DataSize");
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
        /// Inherited from StandardRecord, so the observer sees StandardRecord as the declaring type
        /// here.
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
                    // above and any DataSizeGet delegate shape this value.
                    return base.RecordSize;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubSurfRecord, System.Int32>(this, "get_RecordSize");
                }
            }
        }
        
        /// <summary>
        /// Clone reports itself to the observer against the Record type, while the remaining steps
        /// match the other members.
        /// </summary>
        public override object Clone() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                // The delegate given to the observer is bound to this override, so invoking it
                // later runs the full stub chain again.
                object result = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Record), ((global::System.Delegate)(result)));
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null)) {
                // Whatever Clone01 returns is passed through unchecked; it need not be a
                // SurfRecord.
                return hook();
            }
            if (this.___callBase) {
                // The runtime type of the copy is decided by SurfRecord.Clone, not by this stub.
                return base.Clone();
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubSurfRecord, object>(this, "Clone");
            }
        }
        
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                object result = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 travels to the observer with the delegate, so the exact output instance is
                // visible in the record of the call.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.SurfRecord), ((global::System.Delegate)(result)), out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null)) {
                // Once the delegate has run, the method returns at once; the SurfRecord serializer
                // does not also write to out1.
                hook(out1);
                return;
            }
            // With no delegate, CallBase chooses between real serialization and the behavior's
            // VoidResult under the name Serialize.
            if (this.___callBase) {
                base.Serialize(out1);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSurfRecord>(this, "Serialize");
            }
        }
        
        public override int Serialize(int offset, byte[] data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null)) {
                object result = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // The offset and data arguments are logged against StandardRecord, the type that
                // declares this overload.
                stubObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ((global::System.Delegate)(result)), offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null)) {
                // The delegate supplies the int result directly and the stub returns it unchanged.
                return hook(offset, data);
            }
            if (this.___callBase) {
                // A base serializer that calls Serialize(ILittleEndianOutput) or DataSize
                // virtually will route through this stub's overrides and their delegates.
                return base.Serialize(offset, data);
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubSurfRecord, int>(this, "Serialize");
            }
        }
        
        /// <summary>
        /// Example: SidGet = () =&gt; 9 makes every read of Sid return 9 until SidGet is cleared,
        /// after which CallBase decides the answer.
        /// </summary>
        public override short Sid {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null)) {
                    object result = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(global::NPOI.HSSF.Record.Chart.SurfRecord), "Sid", true, typeof(short));
                    stubObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.SurfRecord), ((global::System.Delegate)(result)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    // Fallback under the name get_Sid when neither a delegate nor CallBase
                    // applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::NPOI.HSSF.Record.Chart.Fakes.StubSurfRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
    }
}
