/*
 * Subclasses PrecisionRecord so a test can replace its size, sid, ToString, Clone and both
 * Serialize members with delegates. Every override runs the same sequence. It first notifies the
 * instance observer, if one is present. It then calls the member's public delegate field when that
 * is set. Failing that, it calls the base member if CallBase is true, and otherwise it lets the
 * instance behavior decide the result. The private fields carry this per-instance state and start
 * at their defaults, so a fresh stub has CallBase false, no hooks, and relies on the current
 * global behavior and observer.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.PrecisionRecord </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PrecisionRecord))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PrecisionRecord")]
    public class StubPrecisionRecord : PrecisionRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PrecisionRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// False by default, so an unhooked member goes to the instance behavior rather than the
        /// real PrecisionRecord code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Remains null unless InstanceBehavior is set; StubBehaviors.GetValueOrCurrent then
        /// decides which behavior applies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null here lets StubObservers.GetValueOrCurrent choose the observer; if that also yields
        /// null, observation is skipped.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubPrecisionRecord class.</summary>
        public StubPrecisionRecord() {
            // Runs the parameterless PrecisionRecord constructor implicitly first; InitializeStub
            // then adds nothing.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubPrecisionRecord class.</summary>
        public StubPrecisionRecord(RecordInputStream in1) : 
                base(in1) {
            // The stream is consumed by the base constructor before InitializeStub runs.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of PrecisionRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of PrecisionRecord.DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// DataSizeGet overrides the protected size the base record reports, taking priority over
        /// both CallBase and the behavior.
        /// </summary>
        protected override int DataSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The getter is wrapped as a Func<int> through BindProperty so the observer
                    // can call it like a method.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(PrecisionRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(PrecisionRecord), observed);
                }
                // The field is read once into a local, so a concurrent reset cannot turn the
                // checked delegate into a null call.
                FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // Example: with CallBase true and no DataSizeGet, the real PrecisionRecord
                    // data size is returned.
                    return base.DataSize;
                }
                else {
                    // The getter's method name "get_DataSize" identifies the member to the
                    // behavior.
                    return ((IStub)(this)).InstanceBehavior.Result<StubPrecisionRecord, int>(this, "get_DataSize");
                }
            }
        }
        /// <summary>
        /// Empty, so construction is exactly the base constructor's work.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Resolved on each read, so a null field always reflects the current fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Read by every override at entry; a null result means no Enter call is made.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of PrecisionRecord.getRecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        public override int RecordSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // RecordSize is reported as a StandardRecord member, unlike DataSize and Sid,
                    // which report PrecisionRecord.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(StandardRecord), observed);
                }
                FakesDelegates.Func<int> hook = this.RecordSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.RecordSize;
                }
                else {
                    // With no hook and CallBase false, the size is entirely what the behavior
                    // returns for "get_RecordSize".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPrecisionRecord, int>(this, "get_RecordSize");
                }
            }
        }
        /// <summary>Sets the stub of PrecisionRecord.serialize(LittleEndianOutput out)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of PrecisionRecord.serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of PrecisionRecord.getSid()</summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// SidGet lets a test change the reported record id without altering the record's contents.
        /// </summary>
        public override short Sid {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<short> observed = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(PrecisionRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(PrecisionRecord), observed);
                }
                FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    // The short type argument lets the behavior produce a correctly typed id for
                    // "get_Sid".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPrecisionRecord, short>(this, "get_Sid");
                }
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The method-group delegate points at this override, so invoking it from the
                // observer goes through this dispatch again.
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(PrecisionRecord), observed);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // Only reached when ToString01 is null and CallBase is false.
                return ((IStub)(this)).InstanceBehavior.Result<StubPrecisionRecord, string>(this, "ToString");
            }
        }
        /// <summary>Sets the stub of PrecisionRecord.Clone()</summary>
        public override object Clone() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> observed = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported under NPOI.HSSF.Record.Record rather than PrecisionRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.Record), observed);
            }
            FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null)) {
                // Whatever Clone01 returns is passed back unchanged, without the base copy
                // running.
                return hook();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            else {
                // The fallback clone is whatever the behavior produces for "Clone".
                return ((IStub)(this)).InstanceBehavior.Result<StubPrecisionRecord, object>(this, "Clone");
            }
        }
        /// <summary>Sets the stub of PrecisionRecord.serialize(LittleEndianOutput out)</summary>
        public override void Serialize(ILittleEndianOutput out1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<ILittleEndianOutput> observed = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // out1 goes to Enter too, so the observer can inspect the target output.
                observer.Enter(typeof(PrecisionRecord), observed, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null)) {
                // After the hook runs the method returns, so base serialization is skipped
                // entirely.
                hook(out1);
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                // Only here is the real serializer used; otherwise VoidResult is called and this
                // stub writes nothing to out1.
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPrecisionRecord>(this, "Serialize");
            }
        }
        /// <summary>Sets the stub of PrecisionRecord.serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, byte[], int> observed = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload reports StandardRecord as its type, passing offset and data along.
                observer.Enter(typeof(StandardRecord), observed, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null)) {
                // The hook's return value is used directly as the method's result.
                return hook(offset, data);
            }
            if (this.___callBase) {
                // With CallBase set, the base method receives offset and data and supplies the
                // returned count.
                return base.Serialize(offset, data);
            }
            else {
                // Shares the name "Serialize" with the other overload, so the behavior cannot tell
                // them apart by name.
                return ((IStub)(this)).InstanceBehavior.Result<StubPrecisionRecord, int>(this, "Serialize");
            }
        }
    }
}
