/*
 * Subclasses PasswordRev4Record so a test can swap its size, sid, text, clone and serialize
 * members for delegates while the rest of the record stays real. Each override uses the same
 * order. First it reports the call to the instance observer, if there is one. Next it runs the
 * matching public delegate field when that field is non-null. Then it falls back to the base
 * member when CallBase is true. Otherwise it asks the instance behavior for a result. The three
 * private fields hold the per-instance state that this order reads, and neither constructor sets
 * them, so a new stub starts with CallBase false and no hooks.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.PasswordRev4Record </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PasswordRev4Record))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of PasswordRev4Record")]
    public class StubPasswordRev4Record : PasswordRev4Record, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PasswordRev4Record>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Starts as false, so with no hook assigned every override goes to InstanceBehavior rather
        /// than to the real PasswordRev4Record code until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter then passes null to
        /// StubBehaviors.GetValueOrCurrent, which supplies the fallback behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Read only through InstanceObserver; when that returns null, each override skips the
        /// observer step and goes straight to its hook check.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubPasswordRev4Record class.</summary>
        public StubPasswordRev4Record(RecordInputStream in1) : 
                base(in1) {
            // Runs after base(in1) has built the record from the stream, so the parsed field
            // values come from the real constructor; InitializeStub adds nothing.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the NPOI.HSSF.Record.Fakes.StubPasswordRev4Record class.</summary>
        public StubPasswordRev4Record(int pw) : 
                base(pw) {
            // pw is handed unchanged to the PasswordRev4Record constructor; the stub keeps no copy
            // of it.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of PasswordRev4Record.Clone()</summary>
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
        /// <summary>Sets the stub of PasswordRev4Record.DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Overriding the protected size lets a test change the value the base record works with
        /// without touching its fields; DataSizeGet takes precedence over both base and behavior.
        /// </summary>
        protected override int DataSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty wraps this getter as a Func<int> so the observer receives a
                    // callable delegate that names PasswordRev4Record.DataSize.
                    FakesDelegates.Func<int> observed = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(PasswordRev4Record), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(PasswordRev4Record), observed);
                }
                // Copying the field to a local before the null test ensures the delegate that was
                // checked is the one invoked, even if the field is reassigned in between.
                FakesDelegates.Func<int> hook = this.DataSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                // Reached only without a hook: with CallBase true and DataSizeGet null, the real
                // PasswordRev4Record size is returned.
                if (this.___callBase) {
                    return base.DataSize;
                }
                else {
                    // "get_DataSize" is the getter's method name, which is the key the behavior
                    // receives for this member.
                    return ((IStub)(this)).InstanceBehavior.Result<StubPasswordRev4Record, int>(this, "get_DataSize");
                }
            }
        }
        /// <summary>
        /// Empty, so neither constructor does any work beyond its base constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // The helper is consulted on every get, so setting the field back to null restores
                // the fallback behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // As with behaviors, a null field defers to StubObservers.GetValueOrCurrent.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of PasswordRev4Record.getRecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        public override int RecordSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // RecordSize is bound and reported with StandardRecord as the declaring type,
                    // while DataSize and Sid name PasswordRev4Record.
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
                    // Without a hook or CallBase, the size comes entirely from the behavior under
                    // the key "get_RecordSize".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPasswordRev4Record, int>(this, "get_RecordSize");
                }
            }
        }
        /// <summary>Sets the stub of PasswordRev4Record.serialize(LittleEndianOutput out)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of PasswordRev4Record.serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of PasswordRev4Record.getSid()</summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// SidGet lets a test report a different record id while base serialization code stays
        /// untouched.
        /// </summary>
        public override short Sid {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<short> observed = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(PasswordRev4Record), "Sid", true, typeof(short))));
                    observer.Enter(typeof(PasswordRev4Record), observed);
                }
                FakesDelegates.Func<short> hook = this.SidGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    // The short result type is passed to the behavior so it can produce a value of
                    // the right type for "get_Sid".
                    return ((IStub)(this)).InstanceBehavior.Result<StubPasswordRev4Record, short>(this, "get_Sid");
                }
            }
        }
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Methods bind the observed delegate to this override directly, so invoking it
                // runs this same dispatch again, observer step included.
                FakesDelegates.Func<string> observed = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(PasswordRev4Record), observed);
            }
            FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            else {
                // Reached only when both ToString01 is null and CallBase is false.
                return ((IStub)(this)).InstanceBehavior.Result<StubPasswordRev4Record, string>(this, "ToString");
            }
        }
        /// <summary>Sets the stub of PasswordRev4Record.Clone()</summary>
        public override object Clone() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> observed = new FakesDelegates.Func<object>(this.Clone);
                // Clone reports NPOI.HSSF.Record.Record to the observer, not PasswordRev4Record.
                observer.Enter(typeof(NPOI.HSSF.Record.Record), observed);
            }
            FakesDelegates.Func<object> hook = this.Clone01;
            if ((hook != null)) {
                // A set Clone01 may return any object; its result is returned as-is, without the
                // real copy.
                return hook();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            else {
                // Under the fallback, the returned clone is whatever the behavior yields for
                // "Clone".
                return ((IStub)(this)).InstanceBehavior.Result<StubPasswordRev4Record, object>(this, "Clone");
            }
        }
        /// <summary>Sets the stub of PasswordRev4Record.serialize(LittleEndianOutput out)</summary>
        public override void Serialize(ILittleEndianOutput out1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<ILittleEndianOutput> observed = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // out1 is passed to Enter along with the delegate, so the observer sees the
                // argument as well as the call.
                observer.Enter(typeof(PasswordRev4Record), observed, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> hook = this.SerializeILittleEndianOutput;
            if ((hook != null)) {
                // The hook receives the same output and the method returns immediately, so base
                // serialization does not also run.
                hook(out1);
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                // Only this branch writes through the real serializer; the fallback calls
                // VoidResult and the stub itself writes nothing to out1.
                return;
            }
            else {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubPasswordRev4Record>(this, "Serialize");
            }
        }
        /// <summary>Sets the stub of PasswordRev4Record.serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, byte[], int> observed = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload is reported with StandardRecord as its type, together with offset
                // and data.
                observer.Enter(typeof(StandardRecord), observed, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
            if ((hook != null)) {
                // The hook's int return becomes the method's result unchanged.
                return hook(offset, data);
            }
            if (this.___callBase) {
                // With CallBase set, both offset and data go to the base method, which produces
                // the returned count.
                return base.Serialize(offset, data);
            }
            else {
                // Both Serialize overloads hand the behavior the same name, "Serialize", so the
                // name alone does not tell them apart.
                return ((IStub)(this)).InstanceBehavior.Result<StubPasswordRev4Record, int>(this, "Serialize");
            }
        }
    }
}
