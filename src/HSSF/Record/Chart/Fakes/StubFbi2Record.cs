/*
 * Stands in for Fbi2Record in tests and lets each overridable member be replaced one at a time.
 * Every override runs the same chain: it tells the instance observer which member was entered and
 * with what arguments, then calls the matching public delegate field if one is set, otherwise runs
 * the inherited member when CallBase is true, and otherwise asks the instance behavior for the
 * outcome. The only state is the delegate fields, CallBase, and the stored behavior and observer.
 * Each call reads all of them afresh, so a test may set them in any order after construction.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;


namespace NPOI.HSSF.Record.Chart.Fakes {
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.Fbi2Record
    /// </summary>
    [StubClass(typeof(global::NPOI.HSSF.Record.Chart.Fbi2Record))]
    [DebuggerDisplay("Stub of Fbi2Record")]
    [DebuggerNonUserCode]
    public class StubFbi2Record: global::NPOI.HSSF.Record.Chart.Fbi2Record, IStub<global::NPOI.HSSF.Record.Chart.Fbi2Record>, IStub, IStubObservable, IPartialStub {

        /// <summary>
        /// Sets the stub of Clone()
        /// </summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Sets the stub of Fbi2Record.get_DataSize()
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>
        /// Sets the stub of Serialize(ILittleEndianOutput)
        /// </summary>
        public FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>
        /// Sets the stub of Serialize(Int32, Byte[])
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>
        /// Sets the stub of Fbi2Record.get_Sid()
        /// </summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>
        /// Defaults to false, so a fresh stub never reaches the inherited Fbi2Record code unless a
        /// test sets CallBase. It is consulted only after the member's delegate field has turned
        /// out to be null.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null until a test assigns one; the InstanceBehavior getter then supplies the
        /// current behavior from StubBehaviors instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null by default, in which case the InstanceObserver getter falls back to the current
        /// observer from StubObservers; if that is also null, no member reports its calls.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubFbi2Record(global::NPOI.HSSF.Record.RecordInputStream ris): 
                base(ris)
        {
            // Runs only after base(ris) returns, and its body is empty, so the stub starts with
            // every delegate null, CallBase false and no stored behavior or observer.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Setting this to true makes the stub partial: any member whose delegate is null
                // then runs the inherited implementation instead of the behavior.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Fbi2Record.get_DataSize()
        /// </summary>
        protected override int DataSize {
            get {
                // The observer step comes first and runs even when a delegate will answer, so an
                // observer sees every read of DataSize whichever branch finally produces the
                // value.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != default(IStubObserver))) {
                    // A property has no method group to wrap, so BindProperty builds a Func<int>
                    // bound to this instance's DataSize getter for the observer to record.
                    FakesDelegates.Func<int> enter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.Fbi2Record), "DataSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.Fbi2Record), enter);
                }
                // Copied to a local once, so the null test and the call use the same delegate even
                // if the field is reassigned in between.
                FakesDelegates.Func<int> call = this.DataSizeGet;
                if ((call != default(FakesDelegates.Func<int>))) {
                    return call();
                }
                // Reached only when DataSizeGet is null. For example, with DataSizeGet unset and
                // CallBase true the base size is returned, while with DataSizeGet = () => 4 the
                // result is 4 regardless of CallBase.
                if (this.___callBase) {
                    return base.DataSize;
                }
                // Last resort: the behavior is handed this stub and the accessor name
                // get_DataSize, and it decides the outcome.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFbi2Record, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Sets the stub of Fbi2Record.get_Sid()
        /// </summary>
        public override short Sid {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != default(IStubObserver))) {
                    FakesDelegates.Func<short> enter = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.Fbi2Record), "Sid", true, typeof(short));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.Fbi2Record), enter);
                }
                // Same precedence as DataSize: a test that sets SidGet = () => 7 gets 7 back here,
                // and neither base.Sid nor the behavior is touched.
                FakesDelegates.Func<short> call = this.SidGet;
                if ((call != default(FakesDelegates.Func<short>))) {
                    return call();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFbi2Record, short>(this, "get_Sid");
            }
        }

        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public override int RecordSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != default(IStubObserver))) {
                    // RecordSize is declared on StandardRecord, so both the bound delegate and the
                    // type passed to the observer name StandardRecord rather than Fbi2Record.
                    FakesDelegates.Func<int> enter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), enter);
                }
                FakesDelegates.Func<int> call = this.RecordSizeGet;
                if ((call != default(FakesDelegates.Func<int>))) {
                    return call();
                }
                if (this.___callBase) {
                    return base.RecordSize;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFbi2Record, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>
        /// Sets the stub of Clone()
        /// </summary>
        public override object Clone() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                FakesDelegates.Func<object> enter = new FakesDelegates.Func<object>(this.Clone);
                // Clone reports its entry against the Record type, and the delegate wraps
                // this.Clone, which resolves to this override.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), enter);
            }
            FakesDelegates.Func<object> call = this.Clone01;
            if ((call != default(FakesDelegates.Func<object>))) {
                return call();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubFbi2Record, object>(this, "Clone");
        }
        
        /// <summary>
        /// Sets the stub of Serialize(ILittleEndianOutput)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> enter = new FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.Fbi2Record), enter, out1);
            }
            FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> call = this.SerializeILittleEndianOutput;
            if ((call != default(FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>))) {
                // Because this Serialize returns nothing, the delegate and base branches each
                // return explicitly, so only one of the three outcomes runs.
                call(out1);
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubFbi2Record>(this, "Serialize");
        }
        
        /// <summary>
        /// Sets the stub of Serialize(Int32, Byte[])
        /// </summary>
        public override int Serialize(int offset, byte[] data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                FakesDelegates.Func<int, byte[], int> enter = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Both arguments are forwarded to the observer, and the entry is recorded against
                // StandardRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), enter, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> call = this.SerializeInt32ByteArray;
            if ((call != default(FakesDelegates.Func<int, byte[], int>))) {
                // The delegate's int is returned as is; nothing here compares it with offset or
                // with the length of data.
                return call(offset, data);
            }
            if (this.___callBase) {
                return base.Serialize(offset, data);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubFbi2Record, int>(this, "Serialize");
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the stub
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the behavior stored on this instance when there is one, otherwise the
                // current one from StubBehaviors, so the behavior is chosen at the time of each
                // fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the observer of the stub
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
