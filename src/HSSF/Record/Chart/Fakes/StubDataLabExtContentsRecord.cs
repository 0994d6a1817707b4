/*
 * Subclasses DataLabExtContentsRecord so a test can replace its data size, record size, id, clone
 * and both serialize overloads; ToString is not overridden and stays with the base class. Each
 * override first notifies the instance observer if there is one. It then runs its public delegate
 * field if set, calls the base member if CallBase is true, and otherwise asks InstanceBehavior for
 * a result keyed by accessor name. The only constructor takes a RecordInputStream, which goes to
 * the base constructor before any stub setting can be made.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.DataLabExtContentsRecord </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.DataLabExtContentsRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DataLabExtContentsRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubDataLabExtContentsRecord : global::NPOI.HSSF.Record.Chart.DataLabExtContentsRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.DataLabExtContentsRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of DataLabExtContentsRecord.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> Clone01;
        /// <summary>Sets the stub of StandardRecord.DataSize.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet;
        /// <summary>Sets the stub of StandardRecord.RecordSize.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RecordSizeGet;
        /// <summary>Sets the stub of DataLabExtContentsRecord.Serialize(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray;
        /// <summary>Sets the stub of StandardRecord.Sid.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet;
        
        /// <summary>
        /// Starts false, so members without a delegate go to InstanceBehavior until CallBase is set
        /// to true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter passes it through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; the InstanceObserver getter passes it through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubDataLabExtContentsRecord"/> class.</summary>
        public StubDataLabExtContentsRecord(global::NPOI.HSSF.Record.RecordInputStream ris) : 
                base(ris) {
            // InitializeStub is empty, so after the base constructor has run with ris, the stub
            // has no delegates, CallBase false and no stored behavior or observer.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Read anew by every override on each call, so a change affects the next call of
                // any member.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Protected, so a test reaches it only by setting DataSizeGet; for example, DataSizeGet =
        /// () =&gt; 4 makes every read return 4 regardless of CallBase.
        /// </summary>
        protected override int DataSize {
            get {
                // The observer step comes first, so the call is reported even when a delegate or
                // the base getter then answers it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty turns the DataSize getter, looked up by name, into a Func<int>
                    // handed to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.DataLabExtContentsRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataLabExtContentsRecord), call);
                }
                // Reading the public field into a local keeps the null check and the invocation on
                // the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DataSize;
                }
                else {
                    // Key "get_DataSize", result type Int32.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabExtContentsRecord, global::System.Int32>(this, "get_DataSize");
                }
            }
        }
        
        /// <summary>
        /// Empty; called by the constructor after the base constructor has run.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // All fallback branches in this class read this getter, so one assignment changes
                // the result of every un-hooked call while CallBase is false.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Read once per override call; a null result means that call sends no
                // notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Public, so tests can both call it and replace it through RecordSizeGet.
        /// </summary>
        public override int RecordSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Bound and reported against StandardRecord, not DataLabExtContentsRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), call);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                // With RecordSizeGet null and CallBase true, the StandardRecord getter answers.
                if (this.___callBase) {
                    return base.RecordSize;
                }
                else {
                    // Key "get_RecordSize", result type Int32.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabExtContentsRecord, global::System.Int32>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>
        /// Returns object; whatever Clone01 returns is passed back unchecked.
        /// </summary>
        public override global::System.Object Clone() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate targets this override, so invoking it from the observer runs the
                // whole chain again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>(this.Clone);
                // Clone is reported against Record, while the other members here report
                // DataLabExtContentsRecord or StandardRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), call);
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
                // Key "Clone", result type Object.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabExtContentsRecord, global::System.Object>(this, "Clone");
            }
        }

        /// <summary>
        /// Output reaches out1 only through the hook or the base call; the behavior fallback
        /// receives the name and this, but not out1.
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 goes to the observer as the call's argument.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataLabExtContentsRecord), call, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null)) {
                hook(out1);
                // Returning here keeps the base writer and the behavior from also running after a
                // hook.
                return;
            }
            if (this.___callBase) {
                // Writes through the DataLabExtContentsRecord implementation.
                base.Serialize(out1);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataLabExtContentsRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// The hook receives offset and data unchanged and its int result is returned as is.
        /// </summary>
        public override System.Int32 Serialize(System.Int32 offset, System.Byte[] data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Byte[], System.Int32>(this.Serialize);
                // Reported against StandardRecord with offset and data as arguments.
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
                // Shares the key "Serialize" with the other overload; the Int32 result type is the
                // only difference in the fallback call.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabExtContentsRecord, System.Int32>(this, "Serialize");
            }
        }

        /// <summary>
        /// Example: SidGet = () =&gt; 5 gives 5 whatever CallBase holds. With SidGet null and
        /// CallBase true it gives base.Sid. With both unset it gives the behavior's result for
        /// "get_Sid".
        /// </summary>
        public override short Sid {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The Sid getter is bound by name and reported against
                    // DataLabExtContentsRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.DataLabExtContentsRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.DataLabExtContentsRecord), call);
                }
                // Local copy so the checked delegate is the one invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataLabExtContentsRecord, global::System.Int16>(this, "get_Sid");
                }
            }
        }
    }
}
