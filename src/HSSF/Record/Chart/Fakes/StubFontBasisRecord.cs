/*
 * Lets tests drive a FontBasisRecord without its own logic, or with only parts of it, by
 * overriding DataSize, Sid, RecordSize, ToString, Clone and both Serialize overloads. On each call
 * an override first reports the entry to the observer, then prefers the member's delegate field,
 * then the inherited implementation if CallBase is set, and finally the instance behavior. The
 * constructors pass straight to FontBasisRecord's, either with no arguments or with a
 * RecordInputStream, before calling the empty InitializeStub. State is limited to the delegate
 * fields, CallBase and the stored behavior and observer, all read fresh on each call.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;


namespace NPOI.HSSF.Record.Chart.Fakes {
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.FontBasisRecord
    /// </summary>
    [StubClass(typeof(global::NPOI.HSSF.Record.Chart.FontBasisRecord))]
    [DebuggerDisplay("Stub of FontBasisRecord")]
    [DebuggerNonUserCode]
    public class StubFontBasisRecord: global::NPOI.HSSF.Record.Chart.FontBasisRecord, IStub<global::NPOI.HSSF.Record.Chart.FontBasisRecord>, IStub, IStubObservable, IPartialStub {

        /// <summary>
        /// Sets the stub of Clone()
        /// </summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Sets the stub of FontBasisRecord.get_DataSize()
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
        /// Sets the stub of FontBasisRecord.get_Sid()
        /// </summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>
        /// Sets the stub of FontBasisRecord.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Backing field for CallBase; a new stub has it false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior; null defers to StubBehaviors at the time of each fallback.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer; null defers to StubObservers, and a null result from there skips
        /// the Enter calls.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubFontBasisRecord(): 
                base()
        {
            // InitializeStub contributes nothing, so after construction the stub's own state is
            // entirely defaults.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubFontBasisRecord(global::NPOI.HSSF.Record.RecordInputStream in1): 
                base(in1)
        {
            // in1 goes only to the FontBasisRecord constructor; the stub keeps no reference to it.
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
                // Turning this on while leaving some delegates set gives a mix: members with a
                // delegate use it, and the rest use the inherited code.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of FontBasisRecord.get_DataSize()
        /// </summary>
        protected override int DataSize {
            get {
                // The observer is looked up on every read, so an observer attached after
                // construction still sees this call.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != default(IStubObserver))) {
                    // StubRuntime binds the property getter by name, producing the Func<int> that
                    // the observer records.
                    FakesDelegates.Func<int> enter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.FontBasisRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FontBasisRecord), enter);
                }
                // Held in a local, so the delegate that was checked is the one invoked.
                FakesDelegates.Func<int> call = this.DataSizeGet;
                if ((call != default(FakesDelegates.Func<int>))) {
                    return call();
                }
                // Example: DataSizeGet = null with CallBase = true yields base.DataSize;
                // DataSizeGet = () => 0 yields 0 and skips the base.
                if (this.___callBase) {
                    return base.DataSize;
                }
                // The behavior decides the fallback outcome, given this stub and the accessor name
                // get_DataSize.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFontBasisRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Sets the stub of FontBasisRecord.get_Sid()
        /// </summary>
        public override short Sid {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != default(IStubObserver))) {
                    FakesDelegates.Func<short> enter = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.FontBasisRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FontBasisRecord), enter);
                }
                // When set, SidGet alone decides the id returned; its result is not compared with
                // base.Sid.
                FakesDelegates.Func<short> call = this.SidGet;
                if ((call != default(FakesDelegates.Func<short>))) {
                    return call();
                }
                if (this.___callBase) {
                    return base.Sid;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFontBasisRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>
        /// Sets the stub of FontBasisRecord.ToString()
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                // The observer receives a method-group delegate for this.ToString as the entered
                // member.
                FakesDelegates.Func<string> enter = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FontBasisRecord), enter);
            }
            FakesDelegates.Func<string> call = this.ToString01;
            if ((call != default(FakesDelegates.Func<string>))) {
                return call();
            }
            // The inherited FontBasisRecord text is used only when ToString01 is null and CallBase
            // is true.
            if (this.___callBase) {
                return base.ToString();
            }
            // Otherwise the behavior supplies the string for the name ToString.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubFontBasisRecord, string>(this, "ToString");
        }

        /// <summary>
        /// Sets the stub of Clone()
        /// </summary>
        public override object Clone() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                FakesDelegates.Func<object> enter = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported against FontBasisRecord. A Clone01 delegate may return any
                // object, and the stub does not check its type.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FontBasisRecord), enter);
            }
            FakesDelegates.Func<object> call = this.Clone01;
            if ((call != default(FakesDelegates.Func<object>))) {
                return call();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubFontBasisRecord, object>(this, "Clone");
        }

        /// <summary>
        /// Sets the stub of Serialize(ILittleEndianOutput)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> enter = new FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 is included in the entry, so the observer records which output was passed.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FontBasisRecord), enter, out1);
            }
            FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> call = this.SerializeILittleEndianOutput;
            if ((call != default(FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>))) {
                // The early return keeps the delegate path from also running the base writer or
                // the behavior.
                call(out1);
                return;
            }
            if (this.___callBase) {
                base.Serialize(out1);
                return;
            }
            // With no delegate and no CallBase, the behavior handles the call through VoidResult
            // under the name Serialize.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubFontBasisRecord>(this, "Serialize");
        }

        /// <summary>
        /// Sets the stub of Serialize(Int32, Byte[])
        /// </summary>
        public override int Serialize(int offset, byte[] data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                // The offset and the target buffer are both passed to the observer along with the
                // bound overload.
                FakesDelegates.Func<int, byte[], int> enter = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), enter, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> call = this.SerializeInt32ByteArray;
            if ((call != default(FakesDelegates.Func<int, byte[], int>))) {
                // Whatever int the delegate returns becomes the method result unchanged.
                return call(offset, data);
            }
            // The inherited overload runs here when CallBase is true.
            if (this.___callBase) {
                return base.Serialize(offset, data);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubFontBasisRecord, int>(this, "Serialize");
        }

        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public override int RecordSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != default(IStubObserver))) {
                    // RecordSize is bound and reported as a StandardRecord member, not a
                    // FontBasisRecord one.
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
                // get_RecordSize is the name handed to the behavior when neither a delegate nor
                // CallBase applies.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFontBasisRecord, int>(this, "get_RecordSize");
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
                // When no behavior is stored, the getter yields the current one from
                // StubBehaviors.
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
                // The setter stores only this instance's observer; the current observer in
                // StubObservers is left alone.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
