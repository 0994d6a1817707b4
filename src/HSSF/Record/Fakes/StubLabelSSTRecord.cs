/*
 * Lets tests substitute a LabelSSTRecord whose overridden members can be replaced one at a time
 * with delegates. Every override takes the same path. It first reports the call to the instance
 * observer, if one is available, passing a delegate to the member and its arguments. It then runs
 * the matching public delegate field if that is set. Otherwise it runs the base record's own logic
 * when CallBase is true, or hands the call to InstanceBehavior when it is false. The stub's own
 * state is the delegate fields, CallBase and the private behavior and observer fields, and any of
 * these can be changed between calls. Because CallBase starts false, a fresh stub with no
 * delegates sends every overridden call to InstanceBehavior.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Text;
    
    
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.LabelSSTRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.LabelSSTRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of LabelSSTRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLabelSSTRecord : NPOI.HSSF.Record.LabelSSTRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.LabelSSTRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> AppendValueTextStringBuilder;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeValueILittleEndianOutput;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueDataSizeGet;
        
        /// <summary>
        /// General-purpose flag.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While it is null, reading InstanceBehavior falls back to the
        /// current default through StubBehaviors.GetValueOrCurrent, so assigning it changes the
        /// fallback for this stub alone.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. While it is null, InstanceObserver falls back to
        /// StubObservers.GetValueOrCurrent, and if that also yields null, no override reports its
        /// calls.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Creates a new stub of type: NPOI.HSSF.Record.LabelSSTRecord
        /// </summary>
        public StubLabelSSTRecord() : 
                base() {
            // Runs only after base() has finished. If the base constructor calls any overridden
            // member, that call reaches this stub while every delegate field is still null and
            // CallBase is still false, so InstanceBehavior answers it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Creates a new stub of type: NPOI.HSSF.Record.LabelSSTRecord
        /// </summary>
        public StubLabelSSTRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // Same order as the parameterless constructor: in1 is passed as is to the base
            // record's constructor, and no hooks are in place while that constructor runs.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called
        /// instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                // Defaults to false, so unless a test sets it, no override here ever runs the base
                // record's logic.
                return this.___callBase;
            }
            set {
                // Takes effect on the next call to any override, because each one reads
                // ___callBase at call time. It matters only where the matching delegate field is
                // null.
                this.___callBase = value;
            }
        }
        
        protected override int DataSize {
            get {
                // The observer is read through the IStubObservable interface, which this class
                // satisfies with its public InstanceObserver property, so it is the per-instance
                // observer or the current one.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Builds a Func<int> bound to this object's DataSize getter and reports it
                    // tagged with CellRecord, before any substitution decides the value. The
                    // observer therefore sees the call even when DataSizeGet or the base getter
                    // supplies the result.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.CellRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.CellRecord), value);
                }
                // DataSizeGet takes precedence over CallBase: when both are set, the delegate's
                // value is returned and the base getter never runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.DataSize;
                }
                else {
                    // Fallback when neither a delegate nor CallBase applies. The behavior receives
                    // the getter's runtime name get_DataSize, and whatever it returns or throws
                    // becomes the property's result.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLabelSSTRecord, int>(this, "get_DataSize");
                }
            }
        }

        /// <summary>
        /// Because Equals and GetHashCode are overridden, with CallBase false and no delegates,
        /// equality checks and hashed-collection lookups on this record are routed to
        /// InstanceBehavior as well.
        /// </summary>
        public override bool Equals(object obj) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate is bound to this override, so an observer that invokes it re-enters
                // this same dispatch rather than calling the base Equals directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(NPOI.HSSF.Record.CellRecord), value, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.EqualsObject;
            if ((func != null)) {
                // obj is forwarded unchanged, including null, so the test's delegate decides what
                // a null argument means.
                return func(obj);
            }
            if (this.___callBase) {
                return base.Equals(obj);
            } else {
                return ((bool)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLabelSSTRecord, bool>(this, "Equals")));
            }
        }
        
        public override int GetHashCode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(NPOI.HSSF.Record.CellRecord), value);
            }
            // GetHashCode01 and EqualsObject are separate fields. .NET hashed collections need
            // records that compare equal to return equal hashes, so replacing one usually calls
            // for replacing the other to match.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.GetHashCode01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.GetHashCode();
            } else {
                // The behavior is keyed by the plain method name GetHashCode rather than a get_
                // form, because this is a method and not a property getter.
                return ((int)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLabelSSTRecord, int>(this, "GetHashCode")));
            }
        }
        
        /// <summary>
        /// Initializes the stubs.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// This instance's behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// This instance's observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        protected override string RecordName {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Unlike DataSize, this getter is bound and reported under LabelSSTRecord
                    // itself.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NPOI.HSSF.Record.LabelSSTRecord), "RecordName", true, typeof(string))));
                    observer.Enter(typeof(NPOI.HSSF.Record.LabelSSTRecord), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.RecordNameGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.RecordName;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLabelSSTRecord, string>(this, "get_RecordName");
                }
            }
        }
        
        public override int RecordSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // RecordSize is reported under StandardRecord, so an observer that groups
                    // calls by the type passed to Enter files it apart from the CellRecord and
                    // LabelSSTRecord members of this same stub.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), value);
                }
                // With CallBase true, any base member that reads RecordSize through virtual
                // dispatch reaches this override, and so sees RecordSizeGet's value when that
                // delegate is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.RecordSize;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLabelSSTRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        public override short Sid {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound and reported under LabelSSTRecord. The short returned comes from
                    // SidGet, the base getter or the behavior, checked in that order.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.LabelSSTRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.Record.LabelSSTRecord), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLabelSSTRecord, short>(this, "get_Sid");
                }
            }
        }
        
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Reported under CellRecord, while RecordName and Sid use LabelSSTRecord. The text
                // returned comes from ToString01 first, then from the base method when CallBase is
                // true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.CellRecord), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            } else {
                // Debugger windows show the DebuggerDisplay text on the class rather than calling
                // this method, so whatever the behavior does here does not change how the debugger
                // displays the stub.
                return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLabelSSTRecord, string>(this, "ToString")));
            }
        }

        /// <summary>
        /// Void member. sb is the caller's builder, which the delegate or the base method appends
        /// to. On fallback, the behavior receives only the name AppendValueText and never sees sb.
        /// </summary>
        protected override void AppendValueText(System.Text.StringBuilder sb) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder>(this.AppendValueText);
                observer.Enter(typeof(NPOI.HSSF.Record.LabelSSTRecord), value, sb);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> func = this.AppendValueTextStringBuilder;
            if ((func != null)) {
                func(sb);
                // Returns at once so the base method and the behavior are skipped. Without it, the
                // delegate's text and the base record's text could both end up in sb.
                return;
            }
            if (this.___callBase) {
                base.AppendValueText(sb);
                return;
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLabelSSTRecord>(this, "AppendValueText");
            }
        }

        /// <summary>
        /// With Clone01 set, the returned object is whatever the delegate yields, which need not be
        /// a LabelSSTRecord. Callers that cast the result rely on the test returning a compatible
        /// object.
        /// </summary>
        public override object Clone() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.LabelSSTRecord), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.Clone();
            } else {
                return ((object)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLabelSSTRecord, object>(this, "Clone")));
            }
        }

        /// <summary>
        /// This Serialize overload writes through out1 and has its own delegate field,
        /// SerializeILittleEndianOutput. Faking it leaves the byte-array overload on its own
        /// delegate, CallBase or the behavior.
        /// </summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // Reported under CellRecord with out1 as its argument, while the byte-array
                // overload is reported under StandardRecord.
                observer.Enter(typeof(NPOI.HSSF.Record.CellRecord), value, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null)) {
                func(out1);
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                return;
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLabelSSTRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// Returns an int from the delegate, the base overload or the behavior. If the base
        /// overload calls other virtual members of this record, those calls pass through this
        /// stub's overrides and their own delegates.
        /// </summary>
        public override int Serialize(int offset, byte[] data) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // offset and data are forwarded to the observer as arguments, so a recorded call
                // shows both the buffer and the starting position used.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), value, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null)) {
                return func(offset, data);
            }
            if (this.___callBase) {
                return base.Serialize(offset, data);
            } else {
                // Both Serialize overloads reach the behavior under the same name, Serialize, so a
                // behavior keyed only by name cannot tell them apart.
                return ((int)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLabelSSTRecord, int>(this, "Serialize")));
            }
        }

        /// <summary>
        /// Protected and void, like AppendValueText. On fallback, the behavior receives only the
        /// name SerializeValue and neither out1 nor any size.
        /// </summary>
        protected override void SerializeValue(NPOI.Util.ILittleEndianOutput out1) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.SerializeValue);
                observer.Enter(typeof(NPOI.HSSF.Record.LabelSSTRecord), value, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = this.SerializeValueILittleEndianOutput;
            if ((func != null)) {
                func(out1);
                // The early return keeps a faked SerializeValue from being followed by the base
                // writer, which would otherwise write value bytes into out1 a second time.
                return;
            }
            if (this.___callBase) {
                base.SerializeValue(out1);
                return;
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLabelSSTRecord>(this, "SerializeValue");
            }
        }
        
        /// <summary>
        /// ValueDataSizeGet fixes this size independently of SerializeValue. Nothing in the stub
        /// keeps the two in step, so a test that fakes one needs to fake the other to match.
        /// </summary>
        protected override int ValueDataSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.LabelSSTRecord), "ValueDataSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.LabelSSTRecord), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.ValueDataSizeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.ValueDataSize;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLabelSSTRecord, int>(this, "get_ValueDataSize");
                }
            }
        }
    }
}
