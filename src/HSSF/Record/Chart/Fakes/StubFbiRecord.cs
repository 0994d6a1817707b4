/*
 * Stands in for FbiRecord in tests, overriding its size, id, text, copy and both Serialize members
 * so that a test-supplied delegate can answer each one. Each override walks the same ladder:
 * notify the instance observer, call the member's delegate field if set, else run the inherited
 * code when CallBase is true, else defer to the instance behavior. Two constructors mirror
 * FbiRecord's, one empty and one reading from a RecordInputStream, and both end in InitializeStub,
 * which does nothing. All configuration lives in public fields and properties read at call time,
 * so a test may change them between calls.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;


namespace NPOI.HSSF.Record.Chart.Fakes {
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.FbiRecord
    /// </summary>
    [StubClass(typeof(global::NPOI.HSSF.Record.Chart.FbiRecord))]
    [DebuggerDisplay("Stub of FbiRecord")]
    [DebuggerNonUserCode]
    public class StubFbiRecord: global::NPOI.HSSF.Record.Chart.FbiRecord, IStub<global::NPOI.HSSF.Record.Chart.FbiRecord>, IStub, IStubObservable, IPartialStub {

        /// <summary>
        /// Sets the stub of Clone()
        /// </summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Sets the stub of FbiRecord.get_DataSize()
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
        /// Sets the stub of FbiRecord.get_Sid()
        /// </summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>
        /// Sets the stub of FbiRecord.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// False until a test sets CallBase, which means an unconfigured member goes straight to
        /// the behavior rather than to FbiRecord's own code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null unless InstanceBehavior is assigned; null here means the getter hands back
        /// the current behavior from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null unless InstanceObserver is assigned. The overrides then use whatever observer
        /// StubObservers currently provides, and skip notification if there is none.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubFbiRecord(): 
                base()
        {
            // The parameterless base constructor runs first, and InitializeStub adds no setup, so
            // every delegate field starts null.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubFbiRecord(global::NPOI.HSSF.Record.RecordInputStream in1): 
                base(in1)
        {
            // Same as the parameterless path, except that the base constructor receives in1.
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
                // When true, members without a delegate run the inherited implementation. A
                // delegate, once set, still wins over this flag.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of FbiRecord.get_DataSize()
        /// </summary>
        protected override int DataSize {
            get {
                // Fetched through the interface property, so an observer set on the instance is
                // used, or else the current one.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != default(IStubObserver))) {
                    // BindProperty wraps this instance's DataSize getter in a Func<int>, the form
                    // Enter takes for the entered member.
                    FakesDelegates.Func<int> enter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.FbiRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FbiRecord), enter);
                }
                // Snapshot of the field: the null test and the invocation see the same delegate.
                FakesDelegates.Func<int> call = this.DataSizeGet;
                if ((call != default(FakesDelegates.Func<int>))) {
                    return call();
                }
                // Precedence example: DataSizeGet null and CallBase true give base.DataSize;
                // DataSizeGet = () => 12 gives 12 whether or not CallBase is set.
                if (this.___callBase) {
                    return base.DataSize;
                }
                // Only reached when there is no delegate and CallBase is false; the behavior
                // receives this stub and the name get_DataSize.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFbiRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Sets the stub of FbiRecord.get_Sid()
        /// </summary>
        public override short Sid {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != default(IStubObserver))) {
                    FakesDelegates.Func<short> enter = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.FbiRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FbiRecord), enter);
                }
                // Setting SidGet replaces the record id only for this instance; other
                // StubFbiRecord objects keep their own fields.
                FakesDelegates.Func<short> call = this.SidGet;
                if ((call != default(FakesDelegates.Func<short>))) {
                    return call();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFbiRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>
        /// Sets the stub of FbiRecord.ToString()
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                // ToString is a method, so a plain method-group delegate is enough here, unlike
                // the property getters, which need BindProperty.
                FakesDelegates.Func<string> enter = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FbiRecord), enter);
            }
            FakesDelegates.Func<string> call = this.ToString01;
            if ((call != default(FakesDelegates.Func<string>))) {
                return call();
            }
            // With CallBase true and ToString01 null, the text comes from FbiRecord.ToString.
            if (this.___callBase) {
                return base.ToString();
            }
            // The behavior is asked for a string under the name ToString.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubFbiRecord, string>(this, "ToString");
        }

        /// <summary>
        /// Sets the stub of Clone()
        /// </summary>
        public override object Clone() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                FakesDelegates.Func<object> enter = new FakesDelegates.Func<object>(this.Clone);
                // Here the entry is reported against FbiRecord itself.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FbiRecord), enter);
            }
            FakesDelegates.Func<object> call = this.Clone01;
            if ((call != default(FakesDelegates.Func<object>))) {
                return call();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubFbiRecord, object>(this, "Clone");
        }

        /// <summary>
        /// Sets the stub of Serialize(ILittleEndianOutput)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> enter = new FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FbiRecord), enter, out1);
            }
            FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> call = this.SerializeILittleEndianOutput;
            if ((call != default(FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>))) {
                // Delegate path: out1 is handed over unchanged and the method returns at once, so
                // neither base.Serialize nor the behavior runs.
                call(out1);
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // No value is expected back, so VoidResult is used in place of Result.
            behavior.VoidResult<StubFbiRecord>(this, "Serialize");
        }

        /// <summary>
        /// Sets the stub of Serialize(Int32, Byte[])
        /// </summary>
        public override int Serialize(int offset, byte[] data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                FakesDelegates.Func<int, byte[], int> enter = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Offset and data are forwarded to the observer, and the entry is attributed to
                // StandardRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), enter, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> call = this.SerializeInt32ByteArray;
            if ((call != default(FakesDelegates.Func<int, byte[], int>))) {
                return call(offset, data);
            }
            if (this.___callBase) {
                // base.Serialize(offset, data) produces the int returned here when no delegate is
                // set and CallBase is true.
                return base.Serialize(offset, data);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubFbiRecord, int>(this, "Serialize");
        }

        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public override int RecordSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != default(IStubObserver))) {
                    // Attributed to StandardRecord, the type that BindProperty is told declares
                    // RecordSize.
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
                return behavior.Result<StubFbiRecord, int>(this, "get_RecordSize");
            }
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
                // Evaluated on each fallback, so changing the current behavior in StubBehaviors
                // also affects stubs that never set their own.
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
                // Assigning null makes the getter return the current observer from StubObservers
                // again, rather than turning observation off.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
