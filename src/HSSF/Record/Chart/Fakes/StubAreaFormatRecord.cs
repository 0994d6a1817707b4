/*
 * Stands in for AreaFormatRecord in tests, sending each overridden member through a fixed order of
 * fallbacks. A call is first reported to InstanceObserver when that resolves to non-null. It is
 * then answered by the member's public delegate field if a test has set one, else by
 * AreaFormatRecord's own code when CallBase is true, else by InstanceBehavior under the member's
 * name. The delegates, the CallBase flag and the behavior and observer fields belong to this
 * instance and are read on each call, so changing them between calls changes the next answer.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.AreaFormatRecord</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of AreaFormatRecord")]
    [StubClass(typeof(global::NPOI.HSSF.Record.Chart.AreaFormatRecord))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubAreaFormatRecord : global::NPOI.HSSF.Record.Chart.AreaFormatRecord, IStub<global::NPOI.HSSF.Record.Chart.AreaFormatRecord>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Defaults to false, so members without a delegate go to InstanceBehavior, not to
        /// AreaFormatRecord, until CallBase is switched on.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds only a behavior set explicitly on this instance; while it is null, the
        /// InstanceBehavior getter resolves to the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// While this is null, reporting depends on whether the shared current observer is
        /// non-null, because the getter falls back to it.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Default constructor used only to preserve verifiability</summary>
        public StubAreaFormatRecord() : 
                base() {
            // The body runs after AreaFormatRecord's constructor. Any overridden member that
            // constructor calls sees null delegates and CallBase false, and so reaches
            // InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the AreaFormatRecord class</summary>
        public StubAreaFormatRecord(global::NPOI.HSSF.Record.RecordInputStream in1) : 
                base(in1) {
            // AreaFormatRecord builds itself from in1 before InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of AreaFormatRecord.DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>Sets the stub of AreaFormatRecord.Sid()</summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>Gets or sets if the CallBase method of the <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub" /> is allowed to be invoked.</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Setting the property to null makes GetValueOrCurrent fall back to the shared
                // current behavior again.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>Sets the stub of AbstractRecord.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>Sets the stub of AbstractRecord.Serialize(int offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>Sets the stub of Object.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>Sets the stub of AreaFormatRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        protected override int DataSize {
            get {
                IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((tmpObserver != null)) {
                    FakesDelegates.Func<int> ctx_del;
                    // StubRuntime produces a delegate for the DataSize getter, and it is created
                    // only when there is an observer to receive it.
                    ctx_del = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.AreaFormatRecord), "DataSize", true, typeof(int))));
                    // Reporting comes first, so the observer sees the call whichever of the three
                    // answers below ends up being used.
                    tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AreaFormatRecord), ctx_del);
                }
                // Reading the field once into a local means the check and the call cannot see two
                // different values if a test reassigns DataSizeGet meanwhile.
                FakesDelegates.Func<int> retval = this.DataSizeGet;
                // For example, with DataSizeGet = () => 40 and CallBase true, the getter returns
                // 40 and AreaFormatRecord's DataSize is never run.
                if ((retval != null)) {
                    return retval();
                }
                else {
                    if (this.___callBase) {
                        return base.DataSize;
                    }
                    else {
                        // The name "get_DataSize" is what the behavior receives. Whether the
                        // result is a value or an exception depends on the behavior in force.
                        return ((IStub)(this)).InstanceBehavior.Result<StubAreaFormatRecord, int>(this, "get_DataSize");
                    }
                }
            }
        }
        
        public override int RecordSize {
            get {
                IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((tmpObserver != null)) {
                    FakesDelegates.Func<int> ctx_del;
                    // RecordSize is attributed to StandardRecord, both in the bound delegate and
                    // in the observer report.
                    ctx_del = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ctx_del);
                }
                FakesDelegates.Func<int> retval = this.RecordSizeGet;
                if ((retval != null)) {
                    return retval();
                }
                else {
                    if (this.___callBase) {
                        // If StandardRecord's getter reads virtual members of this object such as
                        // DataSize, those reads dispatch back into the overrides here.
                        return base.RecordSize;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubAreaFormatRecord, int>(this, "get_RecordSize");
                    }
                }
            }
        }
        
        public override short Sid {
            get {
                IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((tmpObserver != null)) {
                    FakesDelegates.Func<short> ctx_del;
                    ctx_del = ((FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.AreaFormatRecord), "Sid", true, typeof(short))));
                    tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AreaFormatRecord), ctx_del);
                }
                FakesDelegates.Func<short> retval = this.SidGet;
                if ((retval != null)) {
                    return retval();
                }
                else {
                    if (this.___callBase) {
                        return base.Sid;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<StubAreaFormatRecord, short>(this, "get_Sid");
                    }
                }
            }
        }

        /// <summary>
        /// The body is empty, so both constructors finish with the stub in its default state: no
        /// delegates, CallBase false, and no behavior or observer of its own.
        /// </summary>
        private void InitializeStub() {
        }

        public override String ToString() {
            IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((tmpObserver != null)) {
                FakesDelegates.Func<string> ctx_del;
                // Because ToString is virtual, this delegate dispatches back into this override
                // when the observer invokes it, and so repeats the reporting and the branch
                // choice.
                ctx_del = new FakesDelegates.Func<string>(this.ToString);
                tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AreaFormatRecord), ctx_del);
            }
            FakesDelegates.Func<string> retval = this.ToString01;
            if ((retval != null)) {
                return retval();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubAreaFormatRecord, string>(this, "ToString");
                }
            }
        }

        public override object Clone() {
            IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((tmpObserver != null)) {
                FakesDelegates.Func<object> ctx_del;
                ctx_del = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported under AreaFormatRecord, the same type used by ToString and by
                // the ILittleEndianOutput overload of Serialize.
                tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AreaFormatRecord), ctx_del);
            }
            FakesDelegates.Func<object> retval = this.Clone01;
            if ((retval != null)) {
                return retval();
            }
            else {
                if (this.___callBase) {
                    return base.Clone();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubAreaFormatRecord, object>(this, "Clone");
                }
            }
        }

        public override void Serialize(ILittleEndianOutput out1) {
            IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((tmpObserver != null)) {
                FakesDelegates.Action<ILittleEndianOutput> ctx_del;
                ctx_del = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // out1 is passed to the observer along with the delegate, so the recorded call
                // keeps its argument.
                tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.Chart.AreaFormatRecord), ctx_del, out1);
            }
            FakesDelegates.Action<ILittleEndianOutput> retval = this.SerializeILittleEndianOutput;
            if ((retval != null)) {
                retval(out1);
            }
            else {
                // If SerializeILittleEndianOutput is null and CallBase is false, the call ends in
                // VoidResult, since nothing is returned.
                if (this.___callBase) {
                    base.Serialize(out1);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubAreaFormatRecord>(this, "Serialize");
                }
            }
        }

        public override int Serialize(int offset, byte[] data) {
            IStubObserver tmpObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((tmpObserver != null)) {
                FakesDelegates.Func<int, byte[], int> ctx_del;
                ctx_del = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // The byte-array overload reports StandardRecord and hands over offset and data.
                tmpObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ctx_del, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> retval = this.SerializeInt32ByteArray;
            if ((retval != null)) {
                return retval(offset, data);
            }
            else {
                if (this.___callBase) {
                    return base.Serialize(offset, data);
                }
                else {
                    // This overload uses the same name, "Serialize", as the ILittleEndianOutput
                    // overload, so a behavior keyed only by name treats both alike.
                    return ((IStub)(this)).InstanceBehavior.Result<StubAreaFormatRecord, int>(this, "Serialize");
                }
            }
        }
    }
}
