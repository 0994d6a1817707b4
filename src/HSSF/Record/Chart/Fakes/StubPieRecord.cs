/*
 * Gives tests a PieRecord whose overridable members can be replaced one at a time through the
 * Microsoft Fakes stub runtime. Every override follows the same chain. It first reports the call
 * to the instance observer, if one resolves. It then runs the matching public delegate field if
 * the test assigned one. Failing that, it runs the PieRecord code when CallBase is true, and
 * otherwise asks the instance behavior for a result. The CallBase flag and the behavior and
 * observer are shared by all members, so setting them once affects every member that has no
 * delegate of its own.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;
using NPOI.Util;

namespace NPOI.HSSF.Record.Chart.Fakes {
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.PieRecord</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.PieRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PieRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPieRecord : global::NPOI.HSSF.Record.Chart.PieRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.PieRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Stub method for void Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Stub method for T Clone&lt;T&gt;()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>Stub method for int Serialize(int, byte[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Stub method for int get_DataSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Stub method for int get_RecordSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Stub method for short get_Sid()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>Stub method for string ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, so a new stub never reaches the PieRecord code for any member until a test
        /// sets CallBase to true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns InstanceBehavior; while null, the getter hands back the
        /// runtime's current behavior instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns InstanceObserver; while null, the getter falls back to the
        /// runtime's current observer, and if that is null too, no call is reported.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubPieRecord() {
            // After the base constructor, every delegate field is null and CallBase is false, so
            // each member goes to the instance behavior until the test configures it.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubPieRecord(global::NPOI.HSSF.Record.RecordInputStream ris) : 
                base(ris) {
            // The stream goes to the PieRecord constructor, which runs before this body; any
            // override reached from there sees CallBase false and no delegates, so the instance
            // behavior answers it.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Read by every override, but only after that override's own delegate field was
                // found null, so an assigned delegate always wins over this flag.
                return this.___callBase;
            }
            set {
                // One flag covers all seven overrides; there is no per-member switch, so keeping
                // base code for only some members means assigning delegates for the rest.
                this.___callBase = value;
            }
        }
        /// <summary>Gets the number of bytes that are required to serialize the contents of this record</summary>
        protected override int DataSize {
            // Any PieRecord code that reads DataSize on this instance reaches this override, so
            // DataSizeGet changes the size that code sees even though tests cannot read this
            // protected property from outside.
            get {
                // The observer is fetched once into a local, so the null check and the Enter call
                // use the same object.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a Func<int> for the DataSize property of PieRecord on
                    // this instance, which the observer receives as the member being entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed_get_DataSize = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), "DataSize", true, typeof(int))));
                    // Enter runs before any stub logic, so the call is recorded even when the
                    // delegate, the base code or the behavior later throws.
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.PieRecord), observed_get_DataSize);
                }
                // Copied to a local so that reassigning DataSizeGet on another thread cannot null
                // it between the check and the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaved_get_DataSize = this.DataSizeGet;
                if ((behaved_get_DataSize != null)) {
                    // The test's delegate alone decides the value; neither CallBase nor the
                    // behavior is consulted.
                    return behaved_get_DataSize();
                }
                else {
                    // Reached only with DataSizeGet null; true sends the read to the PieRecord
                    // implementation.
                    if (this.___callBase) {
                        return base.DataSize;
                    }
                    else {
                        // InstanceBehavior resolves here on each call, so a behavior assigned
                        // after construction still applies.
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The accessor name get_DataSize is passed so the behavior can tell which
                        // member is asking for an int.
                        return behavior.Result<StubPieRecord, int>(this, "get_DataSize");
                    }
                }
            }
        }
        
        private void InitializeStub() {
        }
        /// <summary>Gets or sets a specific behavior for the IStub</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the instance field when set, otherwise the runtime's current behavior,
                // so an unset stub follows whatever default the test run has chosen.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null makes the getter fall back to the current behavior again.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets a specific observer for the IStub</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior: the instance observer when set, else the
                // runtime's current one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null stops per-instance reporting; calls are then reported only if the
                // runtime's current observer is non-null.
                this.___instanceObserver = value;
            }
        }
        /// <summary>Gets the number of bytes used to encode this record, including the 4 byte header.</summary>
        public override int RecordSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // RecordSize is bound and reported against StandardRecord rather than
                    // PieRecord, so an observer matching on PieRecord will not match this call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed_get_RecordSize = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), observed_get_RecordSize);
                }
                // Precedence as in DataSize: RecordSizeGet, then base code when CallBase is true,
                // then the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaved_get_RecordSize = this.RecordSizeGet;
                if ((behaved_get_RecordSize != null)) {
                    return behaved_get_RecordSize();
                }
                else {
                    if (this.___callBase) {
                        // If the base computation reads DataSize, that read goes through the
                        // override above, so DataSizeGet can shift this value as well.
                        return base.RecordSize;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Named get_RecordSize for the behavior.
                        return behavior.Result<StubPieRecord, int>(this, "get_RecordSize");
                    }
                }
            }
        }
        /// <summary>Gets the sid.</summary>
        public override short Sid {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Unlike RecordSize, Sid is bound and reported against PieRecord itself.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> observed_get_Sid = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.PieRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.PieRecord), observed_get_Sid);
                }
                // Local copy for the same reason as in DataSize: the checked delegate is the one
                // invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> behaved_get_Sid = this.SidGet;
                if ((behaved_get_Sid != null)) {
                    return behaved_get_Sid();
                }
                else {
                    if (this.___callBase) {
                        // Returns the identifier the PieRecord code reports, but only when SidGet
                        // is null and CallBase is true.
                        return base.Sid;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The behavior is asked for a short under the name get_Sid.
                        return behavior.Result<StubPieRecord, short>(this, "get_Sid");
                    }
                }
            }
        }
        
        /// <summary>Returns a string that represents the record</summary>
        /// <returns>string</returns>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Unlike the properties, the observer gets a method-group delegate; this.ToString
                // binds to this same override, so invoking it from the observer re-enters this
                // dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed_ToString = this.ToString;
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.PieRecord), observed_ToString);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved_ToString = this.ToString01;
            if ((behaved_ToString != null)) {
                // Whatever string the delegate returns, null included, is returned as is.
                return behaved_ToString();
            }
            else {
                if (this.___callBase) {
                    // Runs the PieRecord text, which may read other members of this instance and
                    // so pick up their stubbed values.
                    return base.ToString();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Under the name ToString the behavior supplies the string.
                    return behavior.Result<StubPieRecord, string>(this, "ToString");
                }
            }
        }
        
        /// <summary>Stub method for T Clone&lt;T&gt;()</summary>
        public override object Clone() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // As with ToString, the delegate handed to Enter points back at this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed_Clone = this.Clone;
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.PieRecord), observed_Clone);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behaved_Clone = this.Clone01;
            if ((behaved_Clone != null)) {
                // Clone01 supplies the returned object; the return type is object, so nothing here
                // checks that it is a PieRecord.
                return behaved_Clone();
            }
            else {
                if (this.___callBase) {
                    // Copying is left to the PieRecord code, and it only happens when Clone01 is
                    // null and CallBase is true.
                    return base.Clone();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked for an object under the name Clone.
                    return behavior.Result<StubPieRecord, object>(this, "Clone");
                }
            }
        }
        
        /// <summary>Stub method for void Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The output is passed to Enter as the argument, so the observer sees the same
                // out1 the stub will use.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> observed_Serialize = this.Serialize;
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.PieRecord), observed_Serialize, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> behaved_Serialize = this.SerializeILittleEndianOutput;
            if ((behaved_Serialize != null)) {
                // With a delegate set, the stub writes nothing itself; only what the delegate does
                // to out1 happens.
                behaved_Serialize(out1);
            }
            else {
                if (this.___callBase) {
                    // Writes the record through the PieRecord code, whose reads of members on this
                    // instance reach the overrides in this class.
                    base.Serialize(out1);
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // There is no value to return, so VoidResult lets the behavior handle the
                    // call.
                    behavior.VoidResult<StubPieRecord>(this, "Serialize");
                }
            }
        }
        
        /// <summary>Stub method for int Serialize(int, byte[])</summary>
        public override int Serialize(int offset, byte[] data) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> observed_Serialize = this.Serialize;
                // Reported against StandardRecord with both offset and data as arguments.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), observed_Serialize, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> behaved_Serialize = this.SerializeInt32ByteArray;
            if ((behaved_Serialize != null)) {
                // The delegate's int is returned unchecked, and data is only changed if the
                // delegate changes it.
                return behaved_Serialize(offset, data);
            }
            else {
                if (this.___callBase) {
                    // The base overload may call other overridable members of this instance, such
                    // as the other Serialize overload, and each of those runs its own dispatch.
                    return base.Serialize(offset, data);
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Both Serialize overloads pass the same name, Serialize; this one asks for an
                    // int result and the other for none.
                    return behavior.Result<StubPieRecord, int>(this, "Serialize");
                }
            }
        }
    }
}
