/*
 * Wraps an EndSubRecord so a test can replace its overridable members with delegates while the
 * object keeps deriving from the real record. Each override first reports the call to the resolved
 * instance observer if there is one. It then uses its delegate field when that is non-null, or the
 * base member when CallBase is true, and finally InstanceBehavior, keyed by the member's metadata
 * name. A test therefore controls one member by assigning its delegate, and leaves the rest to
 * CallBase or the behavior.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.EndSubRecord </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of EndSubRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(NPOI.HSSF.Record.EndSubRecord))]
    public class StubEndSubRecord : NPOI.HSSF.Record.EndSubRecord, IStub<NPOI.HSSF.Record.EndSubRecord>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of EndSubRecord.ToString()</summary>
        public FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>Sets the stub of EndSubRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of SubRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Starts false, so members without a delegate answer from InstanceBehavior until a test
        /// sets CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until InstanceBehavior is assigned; reads then get the library's current default
        /// instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null unless InstanceObserver is assigned; a null resolved observer means calls go
        /// unreported.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubEndSubRecord" /> class.</summary>
        public StubEndSubRecord() {
            // InitializeStub's body is empty, so the stub is ready as soon as the base constructor
            // returns, with all delegate fields null.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubEndSubRecord" /> class.</summary>
        /// <param name="in1">The in1.</param>
        /// <param name="size">The size.</param>
        public StubEndSubRecord(NPOI.Util.ILittleEndianInput in1, int size) : 
                base(in1, size) {
            // base(in1, size) consumes the input first. An override reached during that step sees
            // null delegates and CallBase false, so InstanceBehavior answers it.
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

        /// <summary>Sets the stub of EndSubRecord.get_DataSize()</summary>
        public FakesDelegates.Func<System.Int32> DataSizeGet;

        public override int DataSize {
            get {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null)) {
                    // The observer receives a delegate bound to the DataSize getter declared on
                    // EndSubRecord.
                    FakesDelegates.Func<System.Int32> d = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.EndSubRecord), "DataSize", true, typeof(System.Int32));
                    observer1.Enter(typeof(NPOI.HSSF.Record.EndSubRecord), d);
                }
                FakesDelegates.Func<System.Int32> func = this.DataSizeGet;
                if ((func != null)) {
                    return func();
                }
                // Reached only when DataSizeGet is null; CallBase true then returns the real
                // record's size.
                if (this.___callBase) {
                    return base.DataSize;
                }
                // get_DataSize is the getter's metadata name and serves as the behavior's key.
                return ((IStub)this).InstanceBehavior.Result<StubEndSubRecord, System.Int32>(this, "get_DataSize");
            }
        }

        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior {
            get {
                // Resolves to the assigned behavior or the current default; the final branch of
                // each override depends on it.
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
                // Read at the top of each override, so calls are reported even when a delegate or
                // the base answers them.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of EndSubRecord.get_IsTerminating()</summary>
        public FakesDelegates.Func<System.Boolean> IsTerminatingGet;

        public override bool IsTerminating {
            get {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null)) {
                    // Here IsTerminating is bound on EndSubRecord itself, so the observer sees
                    // EndSubRecord as the declaring type.
                    FakesDelegates.Func<System.Boolean> d = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(NPOI.HSSF.Record.EndSubRecord), "IsTerminating", true, typeof(System.Boolean));
                    observer1.Enter(typeof(NPOI.HSSF.Record.EndSubRecord), d);
                }
                FakesDelegates.Func<System.Boolean> func = this.IsTerminatingGet;
                if ((func != null)) {
                    // Example: IsTerminatingGet = () => false makes this getter return false
                    // regardless of CallBase or the real record.
                    return func();
                }
                if (this.___callBase) {
                    return base.IsTerminating;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEndSubRecord, System.Boolean>(this, "get_IsTerminating");
            }
        }

        /// <summary>Sets the stub of EndSubRecord.get_Sid()</summary>
        public FakesDelegates.Func<System.Int16> SidGet;

        public override short Sid {
            get {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null)) {
                    FakesDelegates.Func<System.Int16> d = (FakesDelegates.Func<System.Int16>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int16>), this, typeof(NPOI.HSSF.Record.EndSubRecord), "Sid", true, typeof(System.Int16));
                    observer1.Enter(typeof(NPOI.HSSF.Record.EndSubRecord), d);
                }
                FakesDelegates.Func<System.Int16> func = this.SidGet;
                if ((func != null)) {
                    // A SidGet delegate can report any identifier, independent of what the real
                    // record returns.
                    return func();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEndSubRecord, System.Int16>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of EndSubRecord.ToString()</summary>
        public override string ToString() {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                FakesDelegates.Func<System.String> d = new FakesDelegates.Func<System.String>(this.ToString);
                observer1.Enter(typeof(NPOI.HSSF.Record.EndSubRecord), d);
            }
            // Read into a local before the null test so the delegate tested is the one invoked.
            FakesDelegates.Func<System.String> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            // Reached only with ToString01 null and CallBase false; the behavior then supplies the
            // text.
            return ((IStub)this).InstanceBehavior.Result<StubEndSubRecord, System.String>(this, "ToString");
        }
        /// <summary>Sets the stub of EndSubRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> d = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 goes to the observer with the delegate, so each call's argument can be
                // recorded before any branch runs.
                observer1.Enter(typeof(NPOI.HSSF.Record.EndSubRecord), d, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null)) {
                func(out1);
                // This return keeps the base from also writing to out1 after the delegate ran.
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                // Without this return the behavior would also be asked after the real record had
                // written to out1.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEndSubRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of SubRecord.Clone()</summary>
        public override object Clone() {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                FakesDelegates.Func<object> d = new FakesDelegates.Func<object>(this.Clone);
                observer1.Enter(typeof(NPOI.HSSF.Record.EndSubRecord), d);
            }
            FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null)) {
                // Whatever Clone01 returns is handed back as the clone, with no type check.
                return func();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            // Reached only with Clone01 null and CallBase false; the behavior then supplies the
            // object returned.
            return ((IStub)this).InstanceBehavior.Result<StubEndSubRecord, object>(this, "Clone");
        }
    }
}
