/*
 * Lets tests stand in a PlotAreaRecord whose overridable members are answered by test code, the
 * PlotAreaRecord code or a behavior, using the Microsoft Fakes stub runtime. Each override first
 * reports the call to the resolved observer, if there is one. It then prefers the public delegate
 * field for that member. With no delegate, it runs the base code when CallBase is true, and
 * otherwise it hands the call to InstanceBehavior. The CallBase flag, the behavior and the
 * observer are shared by all members, while each delegate field affects only its own member.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;
using NPOI.Util;

namespace NPOI.HSSF.Record.Chart.Fakes {
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.PlotAreaRecord</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PlotAreaRecord")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPlotAreaRecord : global::NPOI.HSSF.Record.Chart.PlotAreaRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.PlotAreaRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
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
        /// False by default, so without configuration no PlotAreaRecord code runs through these
        /// overrides.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null unless InstanceBehavior is set; reading that property then yields the
        /// runtime's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null unless InstanceObserver is set; reading that property then yields the
        /// runtime's current observer, and a null result means nothing is reported.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubPlotAreaRecord() {
            // Once the base constructor has run, no delegate is set and CallBase is false, so
            // every member is answered by the instance behavior until the test changes that.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubPlotAreaRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // The PlotAreaRecord constructor gets the stream and runs before this body; overrides
            // it reaches see no delegates and CallBase false, so the instance behavior answers
            // them.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                // Consulted by each override only after its own delegate field proved null, so an
                // assigned delegate always takes precedence.
                return this.___callBase;
            }
            set {
                // One setting governs all seven overrides together; a test wanting base code for
                // only some must assign delegates for the others.
                this.___callBase = value;
            }
        }
        /// <summary>Gets the number of bytes that are required to serialize the contents of this record</summary>
        protected override int DataSize {
            // PlotAreaRecord code reading DataSize on this instance lands here, so DataSizeGet
            // alters the size that code works with, though tests cannot read this protected
            // property directly.
            get {
                // Taken into a local once, so the same observer is both null-checked and entered.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty yields a Func<int> for PlotAreaRecord's DataSize on this
                    // instance, which is what the observer is told is being entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed_get_DataSize = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), "DataSize", true, typeof(int))));
                    // Reporting comes before the delegate, base or behavior runs, so the call is
                    // logged even if one of those throws.
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), observed_get_DataSize);
                }
                // Read into a local so that another thread clearing DataSizeGet cannot slip in
                // between the test and the invocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaved_get_DataSize = this.DataSizeGet;
                if ((behaved_get_DataSize != null)) {
                    // The assigned delegate alone decides the value; CallBase and the behavior are
                    // not consulted.
                    return behaved_get_DataSize();
                }
                else {
                    // Only reached with DataSizeGet null; when true, the PlotAreaRecord getter
                    // produces the value.
                    if (this.___callBase) {
                        return base.DataSize;
                    }
                    else {
                        // Resolved on every call, so a behavior set after construction takes
                        // effect.
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // get_DataSize identifies the member for which the behavior must return an
                        // int.
                        return behavior.Result<StubPlotAreaRecord, int>(this, "get_DataSize");
                    }
                }
            }
        }
        
        private void InitializeStub() {
        }
        /// <summary>Gets or sets a specific behavior for the IStub</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Gives the per-instance behavior if one was set, else the runtime's current
                // behavior, so an unconfigured stub follows the test run's default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Setting null returns this stub to the runtime's current behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets a specific observer for the IStub</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Mirrors InstanceBehavior: the instance observer when set, otherwise the
                // runtime's current one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Setting null drops the per-instance observer; calls are reported only if the
                // runtime's current observer is non-null.
                this.___instanceObserver = value;
            }
        }
        /// <summary>Gets the number of bytes used to encode this record, including the 4 byte header.</summary>
        public override int RecordSize {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound and reported against StandardRecord, not PlotAreaRecord, so an
                    // observer matching on PlotAreaRecord misses this call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed_get_RecordSize = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), observed_get_RecordSize);
                }
                // Same order as DataSize: RecordSizeGet first, base code when CallBase is true,
                // the behavior last.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaved_get_RecordSize = this.RecordSizeGet;
                if ((behaved_get_RecordSize != null)) {
                    return behaved_get_RecordSize();
                }
                else {
                    if (this.___callBase) {
                        // Should the base computation read DataSize, it passes through the
                        // override above, so DataSizeGet can change this result too.
                        return base.RecordSize;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The behavior answers this under the name get_RecordSize.
                        return behavior.Result<StubPlotAreaRecord, int>(this, "get_RecordSize");
                    }
                }
            }
        }
        /// <summary>Gets the sid.</summary>
        public override short Sid {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Sid, unlike RecordSize, is bound and reported against PlotAreaRecord.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> observed_get_Sid = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), observed_get_Sid);
                }
                // Held in a local so the delegate that passed the null check is the one called.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> behaved_get_Sid = this.SidGet;
                if ((behaved_get_Sid != null)) {
                    return behaved_get_Sid();
                }
                else {
                    if (this.___callBase) {
                        // Yields the PlotAreaRecord identifier, reached only with SidGet null and
                        // CallBase true.
                        return base.Sid;
                    }
                    else {
                        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // A short is requested from the behavior under the name get_Sid.
                        return behavior.Result<StubPlotAreaRecord, short>(this, "get_Sid");
                    }
                }
            }
        }
        
        /// <summary>Returns a string that represents the record</summary>
        /// <returns>string</returns>
        public override string ToString() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives a method-group delegate bound to this very override, so if
                // it invokes it, this dispatch runs again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed_ToString = this.ToString;
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), observed_ToString);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved_ToString = this.ToString01;
            if ((behaved_ToString != null)) {
                // The delegate's string, null included, is passed back unchanged.
                return behaved_ToString();
            }
            else {
                if (this.___callBase) {
                    // The PlotAreaRecord text may read other members of this instance and so
                    // reflect their stubbed values.
                    return base.ToString();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior provides the string under the name ToString.
                    return behavior.Result<StubPlotAreaRecord, string>(this, "ToString");
                }
            }
        }
        
        /// <summary>Stub method for T Clone&lt;T&gt;()</summary>
        public override object Clone() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // As with ToString, the delegate given to Enter leads back into this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed_Clone = this.Clone;
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), observed_Clone);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behaved_Clone = this.Clone01;
            if ((behaved_Clone != null)) {
                // Clone01 decides the returned object; since the result is typed object, nothing
                // here confirms it is a PlotAreaRecord.
                return behaved_Clone();
            }
            else {
                if (this.___callBase) {
                    // The PlotAreaRecord copy is made only when Clone01 is null and CallBase is
                    // true.
                    return base.Clone();
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // An object is requested from the behavior under the name Clone.
                    return behavior.Result<StubPlotAreaRecord, object>(this, "Clone");
                }
            }
        }
        
        /// <summary>Stub method for void Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // out1 is passed to Enter, so the observer sees the same output the stub will
                // write to.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> observed_Serialize = this.Serialize;
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.PlotAreaRecord), observed_Serialize, out1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> behaved_Serialize = this.SerializeILittleEndianOutput;
            if ((behaved_Serialize != null)) {
                // When a delegate is set, the stub writes nothing on its own; only the delegate's
                // effect on out1 occurs.
                behaved_Serialize(out1);
            }
            else {
                if (this.___callBase) {
                    // The PlotAreaRecord code writes the record, and its reads of members on this
                    // instance reach the overrides in this class.
                    base.Serialize(out1);
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // With no value to produce, VoidResult leaves the call to the behavior.
                    behavior.VoidResult<StubPlotAreaRecord>(this, "Serialize");
                }
            }
        }
        
        /// <summary>Stub method for int Serialize(int, byte[])</summary>
        public override int Serialize(int offset, byte[] data) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> observed_Serialize = this.Serialize;
                // Reported against StandardRecord, with offset and data passed as the arguments.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), observed_Serialize, offset, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> behaved_Serialize = this.SerializeInt32ByteArray;
            if ((behaved_Serialize != null)) {
                // The delegate's int is returned as is; data changes only if the delegate changes
                // it.
                return behaved_Serialize(offset, data);
            }
            else {
                if (this.___callBase) {
                    // If the base overload calls other overridable members here, such as the other
                    // Serialize, each runs its own dispatch.
                    return base.Serialize(offset, data);
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Both Serialize overloads use the name Serialize; this one asks for an int,
                    // the other for no value.
                    return behavior.Result<StubPlotAreaRecord, int>(this, "Serialize");
                }
            }
        }
    }
}
