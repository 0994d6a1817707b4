/*
 * Replaces FontXRecord in tests with an object whose members can be answered by delegates, by the
 * inherited code, or by a shared behavior. Every override of DataSize, Sid, RecordSize, ToString,
 * Clone and the two Serialize overloads first notifies the observer, then tries its own delegate
 * field, then the inherited member when CallBase is true, and finally the behavior. The two
 * constructors forward to FontXRecord's matching constructors and then call the empty
 * InitializeStub. Delegates, CallBase, behavior and observer are independent settings read on each
 * call, so none has to be set before another.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;


namespace NPOI.HSSF.Record.Chart.Fakes {
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.FontXRecord
    /// </summary>
    [StubClass(typeof(global::NPOI.HSSF.Record.Chart.FontXRecord))]
    [DebuggerDisplay("Stub of FontXRecord")]
    [DebuggerNonUserCode]
    public class StubFontXRecord: global::NPOI.HSSF.Record.Chart.FontXRecord, IStub<global::NPOI.HSSF.Record.Chart.FontXRecord>, IStub, IStubObservable, IPartialStub {

        /// <summary>
        /// Sets the stub of Clone()
        /// </summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Sets the stub of FontXRecord.get_DataSize()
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
        /// Sets the stub of FontXRecord.get_Sid()
        /// </summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>
        /// Sets the stub of FontXRecord.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Off by default; it only matters for members whose delegate field is null.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Explicit behavior for this stub, or null to use the current one at each fallback.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Explicit observer for this stub, or null to use the current one; with neither, no
        /// entries are reported.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubFontXRecord(): 
                base()
        {
            // Base construction completes before InitializeStub, which is empty.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubFontXRecord(global::NPOI.HSSF.Record.RecordInputStream in1): 
                base(in1)
        {
            // in1 is handed only to the FontXRecord constructor and is not stored here.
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
                // Changing the flag affects later calls only; a call that is already past its
                // CallBase check keeps its path.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of FontXRecord.get_DataSize()
        /// </summary>
        protected override int DataSize {
            get {
                // The observer step only records the read; the branches below choose the value.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != default(IStubObserver))) {
                    // BindProperty yields a Func<int> for this instance's DataSize getter, naming
                    // FontXRecord as its declaring type.
                    FakesDelegates.Func<int> enter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Chart.FontXRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FontXRecord), enter);
                }
                // The field is read once; if it is non-null, its result is returned and nothing
                // below runs.
                FakesDelegates.Func<int> call = this.DataSizeGet;
                if ((call != default(FakesDelegates.Func<int>))) {
                    return call();
                }
                // Worked case: DataSizeGet = () => 8 returns 8; with DataSizeGet null and CallBase
                // true, FontXRecord's own DataSize is returned instead.
                if (this.___callBase) {
                    return base.DataSize;
                }
                // The final fallback hands the behavior this stub and the name get_DataSize.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFontXRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Sets the stub of FontXRecord.get_Sid()
        /// </summary>
        public override short Sid {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != default(IStubObserver))) {
                    FakesDelegates.Func<short> enter = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.Chart.FontXRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FontXRecord), enter);
                }
                // Setting SidGet to () => 1 makes this getter return 1, for this instance only.
                FakesDelegates.Func<short> call = this.SidGet;
                if ((call != default(FakesDelegates.Func<short>))) {
                    return call();
                }
                // CallBase lets the inherited record id through when SidGet is null.
                if (this.___callBase) {
                    return base.Sid;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFontXRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>
        /// Sets the stub of FontXRecord.ToString()
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                // A direct delegate over this.ToString stands for the entered method.
                FakesDelegates.Func<string> enter = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FontXRecord), enter);
            }
            // ToString01 takes precedence over both CallBase and the behavior.
            FakesDelegates.Func<string> call = this.ToString01;
            if ((call != default(FakesDelegates.Func<string>))) {
                return call();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            // The behavior is asked for a string value under the name ToString.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubFontXRecord, string>(this, "ToString");
        }

        /// <summary>
        /// Sets the stub of Clone()
        /// </summary>
        public override object Clone() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                FakesDelegates.Func<object> enter = new FakesDelegates.Func<object>(this.Clone);
                // Clone's entry names FontXRecord as the declaring type.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FontXRecord), enter);
            }
            FakesDelegates.Func<object> call = this.Clone01;
            if ((call != default(FakesDelegates.Func<object>))) {
                // The object from a Clone01 delegate is returned as is, without a cast to
                // FontXRecord.
                return call();
            }
            if (this.___callBase) {
                return base.Clone();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubFontXRecord, object>(this, "Clone");
        }

        /// <summary>
        /// Sets the stub of Serialize(ILittleEndianOutput)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> enter = new FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer gets out1, so it can see the argument of this call.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.FontXRecord), enter, out1);
            }
            FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> call = this.SerializeILittleEndianOutput;
            if ((call != default(FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>))) {
                // After the delegate handles out1 the method returns, skipping base.Serialize and
                // the behavior.
                call(out1);
                return;
            }
            if (this.___callBase) {
                // base.Serialize(out1) runs the inherited writing logic when CallBase is true and
                // no delegate is set.
                base.Serialize(out1);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // VoidResult hands the call to the behavior with no value expected back.
            behavior.VoidResult<StubFontXRecord>(this, "Serialize");
        }

        /// <summary>
        /// Sets the stub of Serialize(Int32, Byte[])
        /// </summary>
        public override int Serialize(int offset, byte[] data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != default(IStubObserver))) {
                FakesDelegates.Func<int, byte[], int> enter = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // The entry for this overload is attributed to StandardRecord and carries both
                // offset and data.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), enter, offset, data);
            }
            FakesDelegates.Func<int, byte[], int> call = this.SerializeInt32ByteArray;
            if ((call != default(FakesDelegates.Func<int, byte[], int>))) {
                // The delegate's int is passed back unchanged; the stub adds no check of its own.
                return call(offset, data);
            }
            if (this.___callBase) {
                return base.Serialize(offset, data);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // When nothing else applies, the behavior supplies the int under the name Serialize,
            // which the other overload also uses.
            return behavior.Result<StubFontXRecord, int>(this, "Serialize");
        }

        /// <summary>
        /// Sets the stub of StandardRecord.get_RecordSize()
        /// </summary>
        public override int RecordSize {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != default(IStubObserver))) {
                    // RecordSize is bound and reported as a StandardRecord property.
                    FakesDelegates.Func<int> enter = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), enter);
                }
                FakesDelegates.Func<int> call = this.RecordSizeGet;
                if ((call != default(FakesDelegates.Func<int>))) {
                    return call();
                }
                // The inherited RecordSize is used only when RecordSizeGet is null and CallBase is
                // true.
                if (this.___callBase) {
                    return base.RecordSize;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubFontXRecord, int>(this, "get_RecordSize");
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
                // A behavior stored on this stub wins; otherwise StubBehaviors supplies the
                // current one.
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
                // An observer stored on this stub wins; otherwise StubObservers supplies the
                // current one, which may be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
