/*
 * Provides a test double of StandardRecord in which DataSize, RecordSize, Sid, Clone and both
 * Serialize overloads can each be replaced through a public delegate field. Each override reports
 * the call to the instance observer when one is present, then uses its delegate if set. Failing
 * that, RecordSize, Clone and the byte-array Serialize go to the base when CallBase is true, while
 * DataSize, Sid and the output-stream Serialize go straight to InstanceBehavior.
 */
using System;
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.StandardRecord</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.StandardRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of StandardRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubStandardRecord : global::NPOI.HSSF.Record.StandardRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.StandardRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of Record.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of StandardRecord.DataSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of StandardRecord.RecordSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of Record.Serialize(Int32 offset, Byte[] data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of Record.Sid</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Backs CallBase; it starts false and is read by only three of the overrides here.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; null makes InstanceBehavior use the
        /// StubBehaviors.GetValueOrCurrent fallback.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; null makes InstanceObserver use the
        /// StubObservers.GetValueOrCurrent fallback.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubStandardRecord"/> class.</summary>
        public StubStandardRecord() {
            // This is the only constructor, and InitializeStub is empty, so every delegate starts
            // null and CallBase false.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead
        /// of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Has no effect on DataSize, Sid or Serialize(ILittleEndianOutput), which never
                // read the flag.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of StandardRecord.DataSize</summary>
        protected override int DataSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty yields a callable DataSize getter, which is what the observer
                    // receives for this property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), pdh);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null)) {
                    // DataSize has only two outcomes: DataSizeGet's value, or the behavior's
                    // result.
                    return func();
                }
                else {
                    // Without DataSizeGet, the data size always comes from the behavior under
                    // "get_DataSize", whatever CallBase holds.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubStandardRecord, int>(this, "get_DataSize");
                }
            }
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Substitutes the GetValueOrCurrent fallback for a null field, so each behavior
                // call has an object to call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Setting null returns this instance to the fallback behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The Enter calls in the overrides run only when this is non-null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of StandardRecord.RecordSize</summary>
        public override int RecordSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // RecordSize is reported against StandardRecord as its declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), pdh);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // Reached only when RecordSizeGet is null and CallBase is true; the inherited
                    // RecordSize then runs.
                    return base.RecordSize;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubStandardRecord, int>(this, "get_RecordSize");
                }
            }
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives a delegate bound to this override and out1 as the recorded
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> pdh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), pdh, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> action = this.SerializeILittleEndianOutput;
            if ((action != null)) {
                // There is no base branch here. If the action is null, VoidResult named
                // "Serialize" handles the call, so nothing is written to out1 unless the behavior
                // writes it.
                action(out1);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubStandardRecord>(this, "Serialize");
            }
        }
        /// <summary>Sets the stub of Record.Sid</summary>
        public override short Sid {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Sid is reported against Record, not StandardRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Record), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Record), pdh);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null)) {
                    // Sid has no base branch. It returns SidGet's value or the behavior's result
                    // for "get_Sid", with no regard to CallBase.
                    return func();
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubStandardRecord, short>(this, "get_Sid");
                }
            }
        }
        /// <summary>Sets the stub of Record.Clone()</summary>
        public override object Clone() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Clone is reported against Record with a delegate bound to this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> pdh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), pdh);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                // Runs only with Clone01 null and CallBase true.
                return base.Clone();
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubStandardRecord, object>(this, "Clone");
            }
        }
        /// <summary>Sets the stub of Record.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer records offset and data as arguments, with StandardRecord as the
                // declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> pdh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), pdh, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null)) {
                return func(offset, data);
            }
            if (this.___callBase) {
                // The inherited overload's return value is passed through unchanged.
                return base.Serialize(offset, data);
            }
            else {
                // This uses the name "Serialize", shared with the void overload, so a behavior
                // keyed on that name alone cannot tell the two apart.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubStandardRecord, int>(this, "Serialize");
            }
        }
    }
}
#pragma warning restore 1591
