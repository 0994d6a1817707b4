/*
 * Provides a test double of SheetExtRecord in which DataSize, RecordSize, Sid, ToString, Clone and
 * both Serialize overloads can each be replaced through a public delegate field. Each override
 * reports the call to the instance observer when one is present, then prefers the delegate, then
 * the base member when CallBase is true, and otherwise asks InstanceBehavior for the result.
 * Unlike the other two stubs, every override here has a base branch, so CallBase affects all of
 * them.
 */
using System;
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.SheetExtRecord</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.SheetExtRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SheetExtRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubSheetExtRecord : global::NPOI.HSSF.Record.SheetExtRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.SheetExtRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of Record.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of SheetExtRecord.DataSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of StandardRecord.RecordSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of Record.Serialize(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of Record.Serialize(Int32 offset, Byte[] data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of SheetExtRecord.Sid</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of SheetExtRecord.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Backs CallBase and starts false, so by default a member without a delegate is answered
        /// by InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; when null, the InstanceBehavior getter falls back through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; when null, the InstanceObserver getter falls back through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubSheetExtRecord"/> class.</summary>
        public StubSheetExtRecord() {
            // InitializeStub is empty, so a new instance starts with all delegates null and
            // CallBase false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="SheetExtRecord"/> class.</summary>
        /// <param name="in1">
        /// the record input stream
        /// </param>
        public StubSheetExtRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // The base constructor reads the stream before this line runs. Any overridden member
            // it reads during that time sees null delegates and CallBase false, and so reaches
            // InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead
        /// of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // The change is seen on the next call of any override in this class, since each
                // one reads the field at call time.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of SheetExtRecord.DataSize Gets the data size.</summary>
        protected override int DataSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty produces a getter delegate for DataSize so the observer has
                    // something callable to record, since a property has no method group.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.SheetExtRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.SheetExtRecord), pdh);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                // Delegate first: with DataSizeGet = () => 4, the result is 4 whatever CallBase
                // says.
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // Reached only when DataSizeGet is null and CallBase is true.
                    return base.DataSize;
                }
                else {
                    // The name "get_DataSize" identifies the member to the behavior.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSheetExtRecord, int>(this, "get_DataSize");
                }
            }
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Substitutes the GetValueOrCurrent fallback when the field is null, so the
                // behavior call in each override has an object to call.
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
                // The Enter calls are skipped only when this yields null.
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
                    // RecordSize is reported against StandardRecord, while DataSize and Sid in
                    // this class are reported against SheetExtRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), pdh);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // With CallBase true and no RecordSizeGet, the inherited RecordSize computes
                    // the size.
                    return base.RecordSize;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSheetExtRecord, int>(this, "get_RecordSize");
                }
            }
        }
        /// <summary>Sets the stub of SheetExtRecord.Sid</summary>
        public override short Sid {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.SheetExtRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.SheetExtRecord), pdh);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null)) {
                    return func();
                }
                // Unlike Sid in the other two stubs, this getter has a base branch, so CallBase
                // true with SidGet null returns SheetExtRecord's own Sid.
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSheetExtRecord, short>(this, "get_Sid");
                }
            }
        }
        /// <summary>Sets the stub of SheetExtRecord.ToString()</summary>
        public override string ToString() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // ToString is observed through a delegate bound to this override, so an observer
                // that invokes it re-enters this dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> pdh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HSSF.Record.SheetExtRecord), pdh);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            // ToString01 replaces the text entirely, including when CallBase is true.
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                // Only with ToString01 null and CallBase true is the inherited text produced.
                return base.ToString();
            }
            else {
                // The behavior is asked for a string under the name "ToString".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSheetExtRecord, string>(this, "ToString");
            }
        }
        /// <summary>Sets the stub of Record.Clone()</summary>
        public override object Clone() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> pdh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // This Clone reports SheetExtRecord as the declaring type, where the other two
                // stubs report Record.
                observer.Enter(typeof(global::NPOI.HSSF.Record.SheetExtRecord), pdh);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null)) {
                // The object returned by Clone01 goes back to the caller as the clone.
                return func();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            else {
                // Reached only when Clone01 is null and CallBase is false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSheetExtRecord, object>(this, "Clone");
            }
        }
        /// <summary>Sets the stub of Record.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> pdh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer records out1 as the argument of this call.
                observer.Enter(typeof(global::NPOI.HSSF.Record.SheetExtRecord), pdh, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null)) {
                func(out1);
                // Returning here stops a delegated call from also running the base or the
                // behavior.
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                // This return keeps the behavior from running after the base has already written
                // to out1.
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSheetExtRecord>(this, "Serialize");
            }
        }
        /// <summary>Sets the stub of Record.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> pdh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // The byte-array overload is reported against StandardRecord, not SheetExtRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), pdh, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null)) {
                return func(offset, data);
            }
            if (this.___callBase) {
                // With CallBase true and no SerializeInt32ByteArray, the inherited overload writes
                // into data at offset and its return value is passed through.
                return base.Serialize(offset, data);
            }
            else {
                // The behavior is asked for an int under "Serialize", the same name the void
                // overload uses.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSheetExtRecord, int>(this, "Serialize");
            }
        }
    }
}
#pragma warning restore 1591
