/*
 * Lets a test stand in for a DrawingSelectionRecord while still deriving from it, so the object
 * can go wherever the real record is expected. Each override runs one chain. It first reports the
 * call to the instance observer if one resolves. It then returns the matching delegate field's
 * result when that field is non-null, or calls the base member when CallBase is true. Otherwise it
 * asks InstanceBehavior for a result keyed by the member's metadata name. The delegate fields,
 * CallBase and the private behavior and observer fields are plain per-instance state read afresh
 * on every call, so a test may change them between calls.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.DrawingSelectionRecord </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of DrawingSelectionRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(NPOI.HSSF.Record.DrawingSelectionRecord))]
    public class StubDrawingSelectionRecord : NPOI.HSSF.Record.DrawingSelectionRecord, IStub<NPOI.HSSF.Record.DrawingSelectionRecord>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of Serialize(System.Int32 offset, System.Byte[] data)</summary>
        public FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of AbstractEscherHolderRecord.ToString()</summary>
        public FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>
        /// Starts false, so an instance whose delegate fields are left null answers from
        /// InstanceBehavior, not from the real record, until CallBase is set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned. The getter then falls back to the
        /// library's current default, so a null here does not leave overrides without a behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null unless InstanceObserver is assigned. The getter resolves it through StubObservers,
        /// and an override reports nothing when the resolved observer is null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubDrawingSelectionRecord" /> class.</summary>
        public StubDrawingSelectionRecord() {
            // InitializeStub has an empty body, so once the base constructor returns the stub is
            // ready, with every delegate field null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubDrawingSelectionRecord" /> class.</summary>
        /// <param name="in1">The in1.</param>
        public StubDrawingSelectionRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // base(in1) reads the stream before this line runs. Any override reached during that
            // read finds every delegate field null and CallBase false, so InstanceBehavior
            // supplies its result.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of DrawingSelectionRecord.get_RecordName()</summary>
        public FakesDelegates.Func<System.String> RecordNameGet;

        /// <summary>
        /// Being protected, this getter is reached only through the record's own code or a
        /// subclass; a test steers it with RecordNameGet.
        /// </summary>
        protected override string RecordName {
            get {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null)) {
                    // The observer receives a delegate bound to the RecordName getter declared on
                    // DrawingSelectionRecord, which lets it name or replay the property the call
                    // targeted.
                    FakesDelegates.Func<System.String> d = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(NPOI.HSSF.Record.DrawingSelectionRecord), "RecordName", true, typeof(System.String));
                    observer1.Enter(typeof(NPOI.HSSF.Record.DrawingSelectionRecord), d);
                }
                // Read into a local before the null test, so the delegate tested is the one
                // invoked even if the field is cleared in between.
                FakesDelegates.Func<System.String> func = this.RecordNameGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.RecordName;
                }
                // get_RecordName is the getter's metadata name, which the behavior uses to
                // identify the property being read.
                return ((IStub)this).InstanceBehavior.Result<StubDrawingSelectionRecord, System.String>(this, "get_RecordName");
            }
        }

        /// <summary>Sets the stub of AbstractEscherHolderRecord.get_RecordSize()</summary>
        public FakesDelegates.Func<System.Int32> RecordSizeGet;

        public override int RecordSize {
            get {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null)) {
                    // RecordSize is declared on AbstractEscherHolderRecord, so that type, not
                    // DrawingSelectionRecord, is what the observer sees as the target.
                    FakesDelegates.Func<System.Int32> d = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.AbstractEscherHolderRecord), "RecordSize", true, typeof(System.Int32));
                    observer1.Enter(typeof(NPOI.HSSF.Record.AbstractEscherHolderRecord), d);
                }
                FakesDelegates.Func<System.Int32> func = this.RecordSizeGet;
                if ((func != null)) {
                    // Example: after RecordSizeGet = () => 8 this getter returns 8 whatever
                    // CallBase holds, and the base size is not computed on this path.
                    return func();
                }
                if (this.___callBase) {
                    return base.RecordSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDrawingSelectionRecord, System.Int32>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of DrawingSelectionRecord.get_Sid()</summary>
        public FakesDelegates.Func<System.Int16> SidGet;

        public override short Sid {
            get {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null)) {
                    FakesDelegates.Func<System.Int16> d = (FakesDelegates.Func<System.Int16>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int16>), this, typeof(NPOI.HSSF.Record.DrawingSelectionRecord), "Sid", true, typeof(System.Int16));
                    observer1.Enter(typeof(NPOI.HSSF.Record.DrawingSelectionRecord), d);
                }
                FakesDelegates.Func<System.Int16> func = this.SidGet;
                if ((func != null)) {
                    return func();
                }
                // With SidGet null and CallBase true, the real record's identifier comes back
                // unchanged.
                if (this.___callBase) {
                    return base.Sid;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDrawingSelectionRecord, System.Int16>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of AbstractEscherHolderRecord.ToString()</summary>
        public override string ToString() {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                FakesDelegates.Func<System.String> d = new FakesDelegates.Func<System.String>(this.ToString);
                observer1.Enter(typeof(NPOI.HSSF.Record.AbstractEscherHolderRecord), d);
            }
            FakesDelegates.Func<System.String> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDrawingSelectionRecord, System.String>(this, "ToString");
        }
        /// <summary>Sets the stub of Clone()</summary>
        public override object Clone() {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                FakesDelegates.Func<object> d = new FakesDelegates.Func<object>(this.Clone);
                observer1.Enter(typeof(NPOI.HSSF.Record.AbstractEscherHolderRecord), d);
            }
            FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null)) {
                // Whatever Clone01 returns is handed back as the clone; the chain does not check
                // that it is a record.
                return func();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDrawingSelectionRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of Serialize(System.Int32 offset, System.Byte[] data)</summary>
        public override int Serialize(System.Int32 offset, System.Byte[] data) {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> d = new FakesDelegates.Func<System.Int32, System.Byte[], System.Int32>(this.Serialize);
                // offset and data are passed to the observer with the delegate, so the arguments
                // of each call can be recorded before any branch runs.
                observer1.Enter(typeof(NPOI.HSSF.Record.AbstractEscherHolderRecord), d, offset, data);
            }
            FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> func = this.SerializeInt32ByteArray;
            if ((func != null)) {
                // The arguments go to the delegate unchanged and its return value becomes this
                // method's result; data is not touched here.
                return func(offset, data);
            }
            if (this.___callBase) {
                return base.Serialize(offset, data);
            }
            // With no delegate and CallBase false, data is left untouched and the int comes from
            // the behavior under the key Serialize.
            return ((IStub)this).InstanceBehavior.Result<StubDrawingSelectionRecord, int>(this, "Serialize");
        }
    }
}
