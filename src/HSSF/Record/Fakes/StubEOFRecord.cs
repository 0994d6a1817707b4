/*
 * Gives a test an EOFRecord whose members it can replace one at a time while the object still
 * derives from the real record. Each override runs one chain. It reports the call to the resolved
 * instance observer if there is one, then returns or runs the matching delegate field when it is
 * non-null. Failing that, it calls the base member when CallBase is true, and otherwise falls back
 * to InstanceBehavior keyed by the member's metadata name. Two Serialize overloads are covered:
 * one writes to an ILittleEndianOutput and one fills a byte array at an offset. Each has its own
 * delegate field, so stubbing one leaves the other on its own chain.
 */
namespace NPOI.HSSF.Record.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.EOFRecord </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of EOFRecord")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(NPOI.HSSF.Record.EOFRecord))]
    public class StubEOFRecord : NPOI.HSSF.Record.EOFRecord, IStub<NPOI.HSSF.Record.EOFRecord>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of EOFRecord.ToString()</summary>
        public FakesDelegates.Func<System.String> ToString01;
        
        /// <summary>Sets the stub of EOFRecord.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of Serialize(System.Int32 offset, System.Byte[] data)</summary>
        public FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Starts false, so without delegates the stub answers from InstanceBehavior rather than
        /// the real record until a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubEOFRecord" /> class.</summary>
        public StubEOFRecord() {
            // InitializeStub's body is empty, so the stub is ready once the base constructor
            // returns, with all delegate fields null.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of the <see cref="StubEOFRecord" /> class.</summary>
        /// <param name="in1">The in1.</param>
        public StubEOFRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // base(in1) reads the stream before this runs. An override reached during that read
            // sees null delegates and CallBase false, so InstanceBehavior answers it.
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

        /// <summary>Sets the stub of EOFRecord.get_DataSize()</summary>
        public FakesDelegates.Func<System.Int32> DataSizeGet;

        /// <summary>
        /// Protected, so only the record's own code or a subclass reads it; DataSizeGet is how a
        /// test controls the size that code sees.
        /// </summary>
        protected override int DataSize {
            get {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null)) {
                    FakesDelegates.Func<System.Int32> d = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.EOFRecord), "DataSize", true, typeof(System.Int32));
                    observer1.Enter(typeof(NPOI.HSSF.Record.EOFRecord), d);
                }
                FakesDelegates.Func<System.Int32> func = this.DataSizeGet;
                if ((func != null)) {
                    return func();
                }
                // Reached only when DataSizeGet is null; with CallBase true the real record's size
                // is returned.
                if (this.___callBase) {
                    return base.DataSize;
                }
                // get_DataSize is the getter's metadata name, the key by which the behavior
                // identifies the property.
                return ((IStub)this).InstanceBehavior.Result<StubEOFRecord, System.Int32>(this, "get_DataSize");
            }
        }

        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior {
            get {
                // Resolves to the assigned behavior, or to the library's current default when none
                // was assigned; the last branch of every override relies on this.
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
                // Read once at the start of each override, so every call is reported before any
                // branch, including calls a delegate or the base answers.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public FakesDelegates.Func<System.Int32> RecordSizeGet;

        public override int RecordSize {
            get {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null)) {
                    // RecordSize is declared on StandardRecord, so the observer is told that type
                    // rather than EOFRecord.
                    FakesDelegates.Func<System.Int32> d = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32));
                    observer1.Enter(typeof(NPOI.HSSF.Record.StandardRecord), d);
                }
                FakesDelegates.Func<System.Int32> func = this.RecordSizeGet;
                if ((func != null)) {
                    // Example: with RecordSizeGet = () => 4 this getter returns 4, and neither the
                    // base nor the behavior is consulted.
                    return func();
                }
                if (this.___callBase) {
                    return base.RecordSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEOFRecord, System.Int32>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of EOFRecord.get_Sid()</summary>
        public FakesDelegates.Func<System.Int16> SidGet;

        public override short Sid {
            get {
                IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if ((observer1 != null)) {
                    FakesDelegates.Func<System.Int16> d = (FakesDelegates.Func<System.Int16>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int16>), this, typeof(NPOI.HSSF.Record.EOFRecord), "Sid", true, typeof(System.Int16));
                    observer1.Enter(typeof(NPOI.HSSF.Record.EOFRecord), d);
                }
                FakesDelegates.Func<System.Int16> func = this.SidGet;
                if ((func != null)) {
                    return func();
                }
                // Only a null SidGet reaches here; then CallBase true yields the real EOFRecord
                // identifier.
                if (this.___callBase) {
                    return base.Sid;
                }
                return ((IStub)this).InstanceBehavior.Result<StubEOFRecord, System.Int16>(this, "get_Sid");
            }
        }

        /// <summary>Sets the stub of EOFRecord.ToString()</summary>
        public override string ToString() {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                FakesDelegates.Func<System.String> d = new FakesDelegates.Func<System.String>(this.ToString);
                observer1.Enter(typeof(NPOI.HSSF.Record.EOFRecord), d);
            }
            // Read into a local before the null test so the delegate tested is the one invoked.
            FakesDelegates.Func<System.String> func = this.ToString01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubEOFRecord, System.String>(this, "ToString");
        }
        /// <summary>Sets the stub of EOFRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> d = new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 goes to the observer along with the delegate, so the argument of each call
                // can be recorded.
                observer1.Enter(typeof(NPOI.HSSF.Record.EOFRecord), d, out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = this.SerializeILittleEndianOutput;
            if ((func != null)) {
                func(out1);
                // This return keeps the base from also writing to out1 after the stub delegate has
                // run.
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                // Without this return the call would fall through to the behavior after the real
                // record had already written to out1.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEOFRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of Serialize(System.Int32 offset, System.Byte[] data)</summary>
        public override int Serialize(System.Int32 offset, System.Byte[] data) {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> d = new FakesDelegates.Func<System.Int32, System.Byte[], System.Int32>(this.Serialize);
                // This overload is declared on StandardRecord, so the observer sees that type
                // rather than EOFRecord.
                observer1.Enter(typeof(NPOI.HSSF.Record.StandardRecord), d, offset, data);
            }
            FakesDelegates.Func<System.Int32, System.Byte[], System.Int32> func = this.SerializeInt32ByteArray;
            if ((func != null)) {
                // Stubbing this overload does not change Serialize(out1)'s chain: each overload
                // reads only its own delegate field.
                return func(offset, data);
            }
            if (this.___callBase) {
                return base.Serialize(offset, data);
            }
            // Both overloads use the key Serialize. This one asks the behavior for an int result,
            // while the ILittleEndianOutput overload asks for a void one.
            return ((IStub)this).InstanceBehavior.Result<StubEOFRecord, int>(this, "Serialize");
        }
        /// <summary>Sets the stub of Clone()</summary>
        public override object Clone() {
            IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if ((observer1 != null)) {
                FakesDelegates.Func<object> d = new FakesDelegates.Func<object>(this.Clone);
                observer1.Enter(typeof(NPOI.HSSF.Record.EOFRecord), d);
            }
            FakesDelegates.Func<object> func = this.Clone01;
            if ((func != null)) {
                // Whatever Clone01 returns becomes the clone, with no check that it is an
                // EOFRecord.
                return func();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            return ((IStub)this).InstanceBehavior.Result<StubEOFRecord, object>(this, "Clone");
        }
    }
}
