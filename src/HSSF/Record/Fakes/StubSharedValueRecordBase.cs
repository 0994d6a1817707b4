/*
 * Provides a test double of SharedValueRecordBase in which each overridden size, row/column, Sid,
 * Clone and serialization member can be replaced by assigning a public delegate field. Every
 * override follows the same dispatch. It first reports the call to the instance observer when one
 * is present, then runs the matching delegate if it is non-null. Otherwise it calls the base
 * implementation when CallBase is true and the member has that branch, and failing that it asks
 * InstanceBehavior for a result. The three private fields hold the per-instance state this
 * dispatch reads; delegates and flags set after construction take effect on the next call.
 */
using System;
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.SharedValueRecordBase</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.HSSF.Record.SharedValueRecordBase))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SharedValueRecordBase")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubSharedValueRecordBase : global::NPOI.HSSF.Record.SharedValueRecordBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.SharedValueRecordBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of Record.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of SharedValueRecordBase.DataSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of SharedValueRecordBase.ExtraDataSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExtraDataSizeGet;
        /// <summary>Sets the stub of SharedValueRecordBase.FirstColumn</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstColumnGet;
        /// <summary>Sets the stub of SharedValueRecordBase.FirstRow</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowGet;
        /// <summary>Sets the stub of SharedValueRecordBase.LastColumn</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastColumnGet;
        /// <summary>Sets the stub of SharedValueRecordBase.LastRow</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowGet;
        /// <summary>Sets the stub of StandardRecord.RecordSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of SharedValueRecordBase.SerializeExtraData(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeExtraDataILittleEndianOutput;
        /// <summary>Sets the stub of Record.Serialize(ILittleEndianOutput out1)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of Record.Serialize(Int32 offset, Byte[] data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of Record.Sid</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Backs CallBase; it stays false unless set, so by default a member without a delegate
        /// goes to InstanceBehavior rather than to the base code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; null means InstanceBehavior falls back to whatever
        /// StubBehaviors.GetValueOrCurrent supplies for null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; null means InstanceObserver falls back to whatever
        /// StubObservers.GetValueOrCurrent supplies for null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubSharedValueRecordBase"/> class.</summary>
        public StubSharedValueRecordBase() {
            // InitializeStub has an empty body, so a new stub starts with every delegate null,
            // CallBase false and no behavior or observer of its own.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="SharedValueRecordBase"/> class.
        /// </summary>
        /// <param name="in1">
        /// The in1.
        /// </param>
        public StubSharedValueRecordBase(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // The base constructor runs before this line. Until construction ends, every delegate
            // is null and CallBase is false. If the base constructor reads any overridden member,
            // that read falls through to InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="SharedValueRecordBase"/> class.
        /// </summary>
        /// <param name="range">
        /// The range.
        /// </param>
        public StubSharedValueRecordBase(global::NPOI.SS.Util.CellRangeAddress8Bit range) : 
                base(range) {
            // Same ordering as the stream constructor: the range is handed to the base first, and
            // only then does the empty InitializeStub run.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead
        /// of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // The new value applies to later calls only. It changes nothing for ExtraDataSize,
                // Sid and SerializeExtraData, because those overrides have no base branch.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of SharedValueRecordBase.DataSize Gets the data size.</summary>
        protected override int DataSize {
            get {
                // The observer is read through the IStubObservable cast, so it comes from the
                // InstanceObserver property and its fallback, not straight from the private field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property getter has no method group to pass, so StubRuntime.BindProperty
                    // builds a Func<int> for the DataSize getter on this instance. That delegate
                    // is what the observer receives.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), pdh);
                }
                // Copying the field to a local means a reset of DataSizeGet between the null check
                // and the call cannot lead to invoking null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null)) {
                    // A set delegate always wins. CallBase is not consulted once DataSizeGet is
                    // non-null.
                    return func();
                }
                if (this.___callBase) {
                    // Reached only when DataSizeGet is null and CallBase is true.
                    return base.DataSize;
                }
                else {
                    // The getter's runtime name "get_DataSize" is what lets the behavior tell
                    // which member it is answering for.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSharedValueRecordBase, int>(this, "get_DataSize");
                }
            }
        }
        /// <summary>Sets the stub of SharedValueRecordBase.ExtraDataSize Gets the extra data
        /// size.</summary>
        protected override int ExtraDataSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), "ExtraDataSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), pdh);
                }
                // ExtraDataSize has only two outcomes: the delegate, or InstanceBehavior. Setting
                // CallBase never routes it to base code.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.ExtraDataSizeGet;
                if ((func != null)) {
                    return func();
                }
                else {
                    // With no ExtraDataSizeGet, the whole result comes from the behavior under the
                    // name "get_ExtraDataSize".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSharedValueRecordBase, int>(this, "get_ExtraDataSize");
                }
            }
        }
        /// <summary>Sets the stub of SharedValueRecordBase.FirstColumn</summary>
        public override int FirstColumn {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), "FirstColumn", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), pdh);
                }
                // Example: with FirstColumnGet = () => 3 and CallBase true, the getter returns 3
                // and base.FirstColumn is never read. With FirstColumnGet null and CallBase true,
                // it returns base.FirstColumn.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.FirstColumnGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.FirstColumn;
                }
                else {
                    // Only reached when both FirstColumnGet is null and CallBase is false.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSharedValueRecordBase, int>(this, "get_FirstColumn");
                }
            }
        }
        /// <summary>Sets the stub of SharedValueRecordBase.FirstRow</summary>
        public override int FirstRow {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), "FirstRow", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), pdh);
                }
                // Same precedence as FirstColumn: FirstRowGet, then base.FirstRow when CallBase is
                // true, then the behavior under "get_FirstRow".
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.FirstRowGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.FirstRow;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSharedValueRecordBase, int>(this, "get_FirstRow");
                }
            }
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the stub behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Never returns the raw field when it is null. GetValueOrCurrent substitutes its
                // fallback, so every dispatch branch that reaches InstanceBehavior gets a behavior
                // object to call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null does not disable the behavior; it reverts this instance to the
                // GetValueOrCurrent fallback.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The dispatch code tests this property for null, so the Enter calls are skipped
                // only when both the field and the GetValueOrCurrent fallback yield null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null makes this instance use the StubObservers fallback again.
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of SharedValueRecordBase.LastColumn</summary>
        public override int LastColumn {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), "LastColumn", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), pdh);
                }
                // LastColumnGet is checked before CallBase, so a delegate masks base.LastColumn
                // even when CallBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.LastColumnGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.LastColumn;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSharedValueRecordBase, int>(this, "get_LastColumn");
                }
            }
        }
        /// <summary>Sets the stub of SharedValueRecordBase.LastRow</summary>
        public override int LastRow {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), "LastRow", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), pdh);
                }
                // Same three-way order for LastRow: delegate, base when CallBase is true, then the
                // behavior under "get_LastRow".
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.LastRowGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.LastRow;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSharedValueRecordBase, int>(this, "get_LastRow");
                }
            }
        }
        /// <summary>Sets the stub of StandardRecord.RecordSize</summary>
        public override int RecordSize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // RecordSize is bound and reported with StandardRecord as the declaring type,
                    // not SharedValueRecordBase, so an observer filtering by type sees it under
                    // StandardRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), pdh);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    // With CallBase true and no RecordSizeGet, the size comes from
                    // StandardRecord's own RecordSize.
                    return base.RecordSize;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSharedValueRecordBase, int>(this, "get_RecordSize");
                }
            }
        }
        /// <summary>Sets the stub of SharedValueRecordBase.SerializeExtraData(ILittleEndianOutput
        /// out1)</summary>
        protected override void SerializeExtraData(global::NPOI.Util.ILittleEndianOutput out1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // For methods the observer gets a delegate bound to this override itself, created
                // without BindProperty. Invoking it from the observer would re-enter this
                // dispatch, including the Enter call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> pdh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.SerializeExtraData);
                observer.Enter(typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), pdh, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> action = this.SerializeExtraDataILittleEndianOutput;
            // SerializeExtraData has no CallBase branch. Without
            // SerializeExtraDataILittleEndianOutput, it always ends in VoidResult with the name
            // "SerializeExtraData", so nothing is written to out1 by this stub unless the behavior
            // itself does so.
            if ((action != null)) {
                action(out1);
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSharedValueRecordBase>(this, "SerializeExtraData");
            }
        }
        /// <summary>Sets the stub of Record.Sid</summary>
        public override short Sid {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Sid is reported against Record as its declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> pdh = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Record), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Record), pdh);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null)) {
                    // Sid has no base branch. It yields either SidGet's value or the behavior's
                    // result for "get_Sid", whatever CallBase holds.
                    return func();
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSharedValueRecordBase, short>(this, "get_Sid");
                }
            }
        }
        /// <summary>Sets the stub of Record.Clone()</summary>
        public override object Clone() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Clone is reported against Record, and the delegate passed to Enter is this
                // override's own Clone.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> pdh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), pdh);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null)) {
                // A Clone01 delegate decides the returned object completely; no copy is made by
                // the stub itself in that case.
                return func();
            }
            if (this.___callBase) {
                // Only with CallBase true and Clone01 null does the inherited Clone run.
                return base.Clone();
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSharedValueRecordBase, object>(this, "Clone");
            }
        }
        /// <summary>Sets the stub of Record.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> pdh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // This Serialize overload is reported against SharedValueRecordBase, unlike the
                // byte-array overload, which reports StandardRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.SharedValueRecordBase), pdh, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null)) {
                func(out1);
                // The return keeps a delegated call from also falling through to base.Serialize or
                // the behavior.
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                // As with the delegate path, this return stops the behavior from also running
                // after the base has written to out1.
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubSharedValueRecordBase>(this, "Serialize");
            }
        }
        /// <summary>Sets the stub of Record.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives offset and data as its recorded arguments, with
                // StandardRecord as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> pdh = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), pdh, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null)) {
                // Whatever the delegate returns is passed back unchanged as the result for this
                // offset and array.
                return func(offset, data);
            }
            if (this.___callBase) {
                // Reached only with SerializeInt32ByteArray null and CallBase true.
                return base.Serialize(offset, data);
            }
            else {
                // Both Serialize overloads pass the same name "Serialize" to the behavior, so a
                // behavior keyed on the name alone cannot tell the void overload from this one.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubSharedValueRecordBase, int>(this, "Serialize");
            }
        }
    }
}
#pragma warning restore 1591
