/*
 * Provides an EmbeddedObjectRefSubRecord that a test can steer member by member while it still
 * derives from the real sub-record, so it can be placed wherever that sub-record is expected. Each
 * override reports the call to the resolved instance observer when there is one. It then returns
 * or runs its delegate field if that is non-null, or calls the base member if CallBase is true.
 * Otherwise it takes the result from InstanceBehavior, keyed by the member's metadata name.
 * Delegate fields, CallBase and the private behavior and observer fields are per-instance state
 * that each call reads afresh.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.EmbeddedObjectRefSubRecord </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of EmbeddedObjectRefSubRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(NPOI.HSSF.Record.EmbeddedObjectRefSubRecord))]
    public class StubEmbeddedObjectRefSubRecord : NPOI.HSSF.Record.EmbeddedObjectRefSubRecord, IStub<NPOI.HSSF.Record.EmbeddedObjectRefSubRecord>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of EmbeddedObjectRefSubRecord.ToString()</summary>
        public FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>Sets the stub of EmbeddedObjectRefSubRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of SubRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Starts false, so unstubbed members answer from InstanceBehavior, not from the real
        /// sub-record, until CallBase is set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until InstanceBehavior is set; the getter then falls back to the library's current
        /// default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null unless InstanceObserver is set; overrides skip reporting when the resolved observer
        /// is null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubEmbeddedObjectRefSubRecord" /> class.</summary>
        public StubEmbeddedObjectRefSubRecord() {
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubEmbeddedObjectRefSubRecord" /> class.</summary>
        /// <param name="in1">The in1.</param>
        /// <param name="size">The size.</param>
        public StubEmbeddedObjectRefSubRecord(NPOI.Util.ILittleEndianInput in1, int size) : 
                base(in1, size) {
            // base(in1, size) consumes the input before this runs. Any override reached during
            // that step sees null delegates and CallBase false, so InstanceBehavior answers it.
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

        /// <summary>Sets the stub of EmbeddedObjectRefSubRecord.get_DataSize()</summary>
        public FakesDelegates.Func<System.Int32> DataSizeGet;

        /// <summary>
        /// Public here, so callers outside the record hierarchy can read the stubbed size directly.
        /// </summary>
        public override int DataSize {
            get {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null)) {
                    FakesDelegates.Func<System.Int32> d = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), "DataSize", true, typeof(System.Int32));
                    observer1.Enter(typeof(NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), d);
                }
                FakesDelegates.Func<System.Int32> func = this.DataSizeGet;
                // Example: with DataSizeGet = () => 0 the getter returns 0 whether or not CallBase
                // is set.
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.DataSize;
                }
                // get_DataSize is the getter's metadata name, which the behavior uses to tell
                // which property is being read.
                return ((IStub)this).InstanceBehavior.Result<StubEmbeddedObjectRefSubRecord, System.Int32>(this, "get_DataSize");
            }
        }

        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior {
            get {
                // Every override's final branch goes through this resolution.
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
                // Read once at the top of each override, so a call is reported before a delegate,
                // the base or the behavior answers it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of SubRecord.get_IsTerminating()</summary>
        public FakesDelegates.Func<System.Boolean> IsTerminatingGet;

        public override bool IsTerminating {
            get {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null)) {
                    // IsTerminating is declared on SubRecord, so that is the type the observer
                    // receives as the target.
                    FakesDelegates.Func<System.Boolean> d = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(NPOI.HSSF.Record.SubRecord), "IsTerminating", true, typeof(System.Boolean));
                    observer1.Enter(typeof(NPOI.HSSF.Record.SubRecord), d);
                }
                FakesDelegates.Func<System.Boolean> func = this.IsTerminatingGet;
                if ((func != null)) {
                    // A test can force either answer here, for example () => true, without
                    // touching the real sub-record's state.
                    return func();
                }
                if (this.___callBase) {
                    // Reached only when IsTerminatingGet is null; the real sub-record decides when
                    // CallBase is true.
                    return base.IsTerminating;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEmbeddedObjectRefSubRecord, System.Boolean>(this, "get_IsTerminating");
            }
        }

        /// <summary>Sets the stub of EmbeddedObjectRefSubRecord.get_Sid()</summary>
        public FakesDelegates.Func<System.Int16> SidGet;

        public override short Sid {
            get {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null)) {
                    FakesDelegates.Func<System.Int16> d = (FakesDelegates.Func<System.Int16>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int16>), this, typeof(NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), "Sid", true, typeof(System.Int16));
                    observer1.Enter(typeof(NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), d);
                }
                FakesDelegates.Func<System.Int16> func = this.SidGet;
                if ((func != null)) {
                    return func();
                }
                // With SidGet null and CallBase true, the real identifier is returned.
                if (this.___callBase) {
                    return base.Sid;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEmbeddedObjectRefSubRecord, System.Int16>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of EmbeddedObjectRefSubRecord.ToString()</summary>
        public override string ToString() {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                FakesDelegates.Func<System.String> d = new FakesDelegates.Func<System.String>(this.ToString);
                observer1.Enter(typeof(NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), d);
            }
            // Read into a local before the null test so the delegate tested is the one invoked.
            FakesDelegates.Func<System.String> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubEmbeddedObjectRefSubRecord, System.String>(this, "ToString");
        }
        /// <summary>Sets the stub of EmbeddedObjectRefSubRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> d = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 is passed to the observer with the delegate, so each call's argument can be
                // recorded.
                observer1.Enter(typeof(NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), d, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null)) {
                func(out1);
                // Returning here keeps the base from also writing to out1 after the delegate has
                // handled it.
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                // Without this return the behavior would be asked as well, after the real
                // sub-record had already written to out1.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEmbeddedObjectRefSubRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of SubRecord.Clone()</summary>
        public override object Clone() {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                // The delegate points at this override, so replaying it through the observer runs
                // the whole chain again.
                FakesDelegates.Func<object> d = new FakesDelegates.Func<object>(this.Clone);
                observer1.Enter(typeof(NPOI.HSSF.Record.EmbeddedObjectRefSubRecord), d);
            }
            FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null)) {
                // Whatever Clone01 returns is handed back as the clone, without any type check.
                return func();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            // Reached only with Clone01 null and CallBase false; the behavior then supplies the
            // object returned.
            return ((IStub)this).InstanceBehavior.Result<StubEmbeddedObjectRefSubRecord, object>(this, "Clone");
        }
    }
}
