/*
 * Lets tests substitute a LeftMarginRecord whose DataSize, RecordSize, Sid, ToString, Clone and
 * both Serialize overloads can each be faked with a delegate. Each override reports the call to
 * the instance observer first, when one is available, tagged with LeftMarginRecord or, for
 * RecordSize and the byte-array Serialize, with StandardRecord. It then uses the member's delegate
 * if set, otherwise the base record's logic when CallBase is true, and otherwise InstanceBehavior.
 * The delegate fields, CallBase, the behavior and the observer can all be changed between calls,
 * and each override reads them fresh on every call.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.LeftMarginRecord
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.HSSF.Record.LeftMarginRecord))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of LeftMarginRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLeftMarginRecord : NPOI.HSSF.Record.LeftMarginRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.LeftMarginRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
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
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// Test method application hook for the type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// General-purpose flag.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While it is null, InstanceBehavior resolves to the current
        /// default through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. While it is null, InstanceObserver resolves through
        /// StubObservers.GetValueOrCurrent, and a null result turns off reporting.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Creates a new stub of type: NPOI.HSSF.Record.LeftMarginRecord
        /// </summary>
        public StubLeftMarginRecord() : 
                base() {
            // Runs after base(), so any overridden member the base constructor calls is answered
            // by InstanceBehavior, because no delegate or CallBase can be set yet.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Creates a new stub of type: NPOI.HSSF.Record.LeftMarginRecord
        /// </summary>
        public StubLeftMarginRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // in1 goes straight to the base constructor, under the same ordering rule as the
            // parameterless constructor.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called
        /// instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                // Starts false, so a fresh stub never runs LeftMarginRecord's own overridden logic
                // unless a test sets it.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Protected, so tests see its effect only through members that read it. DataSizeGet, the
        /// base getter or the behavior supplies the value, in that order.
        /// </summary>
        protected override int DataSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound to this instance's DataSize getter and reported under LeftMarginRecord
                    // before the value is chosen.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.LeftMarginRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.LeftMarginRecord), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.DataSizeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.DataSize;
                }
                else {
                    // The behavior is asked under the name get_DataSize.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLeftMarginRecord, int>(this, "get_DataSize");
                }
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
                // The field is read on every call, so a later assignment changes the fallback for
                // every subsequent call.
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
                // Each override checks this for null before building its delegate, so a null here
                // skips reporting for that call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Tagged with StandardRecord rather than LeftMarginRecord, so an observer grouping by the
        /// type passed to Enter separates it from DataSize and Sid.
        /// </summary>
        public override int RecordSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), value);
                }
                // With CallBase true, base members that read RecordSize through virtual dispatch
                // reach this override and so see RecordSizeGet's value when it is set.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.RecordSizeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.RecordSize;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLeftMarginRecord, int>(this, "get_RecordSize");
                }
            }
        }
        
        public override short Sid {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Sid is bound and reported under LeftMarginRecord. SidGet, if set, decides
                    // the id returned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> value = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.LeftMarginRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(NPOI.HSSF.Record.LeftMarginRecord), value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.SidGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLeftMarginRecord, short>(this, "get_Sid");
                }
            }
        }
        
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate given to the observer is bound to this override, so invoking it
                // repeats the whole dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NPOI.HSSF.Record.LeftMarginRecord), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            } else {
                return ((string)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLeftMarginRecord, string>(this, "ToString")));
            }
        }
        /// <summary>
        /// Clone01, when set, supplies the returned object in place of any copy. The base Clone
        /// runs only when Clone01 is null and CallBase is true.
        /// </summary>
        public override object Clone() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.LeftMarginRecord), value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.Clone();
            } else {
                return ((object)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLeftMarginRecord, object>(this, "Clone")));
            }
        }
        /// <summary>
        /// Faking this overload through SerializeILittleEndianOutput leaves Serialize(int, byte[])
        /// on its own delegate, CallBase or the behavior.
        /// </summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                observer.Enter(typeof(NPOI.HSSF.Record.LeftMarginRecord), value, out1);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null)) {
                func(out1);
                // Returns right after the delegate so the base writer does not also write to out1.
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                return;
            } else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLeftMarginRecord>(this, "Serialize");
            }
        }
        /// <summary>
        /// Returns an int from SerializeInt32ByteArray, the base overload or the behavior. If the
        /// base overload calls other virtual members, those calls pass through this stub's
        /// overrides.
        /// </summary>
        public override int Serialize(int offset, byte[] data) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Tagged with StandardRecord, with offset and data forwarded as the call's
                // arguments.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), value, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = this.SerializeInt32ByteArray;
            if ((func != null)) {
                return func(offset, data);
            }
            if (this.___callBase) {
                return base.Serialize(offset, data);
            } else {
                // Both Serialize overloads reach the behavior under the single name Serialize, so
                // a name-keyed behavior cannot tell them apart.
                return ((int)(((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLeftMarginRecord, int>(this, "Serialize")));
            }
        }
    }
}
