/*
 * Test double for SeriesListRecord, built from an array of series numbers or from a record input
 * stream. It lets a test supply, observe or pass through DataSize, RecordSize, Sid, ToString,
 * Clone and both Serialize overloads. Every override notifies a non-null InstanceObserver, then
 * uses the member's delegate field if one is set. Otherwise it defers to the base record when
 * CallBase is true and to InstanceBehavior when it is false. The routing state is held per
 * instance and starts empty, because InitializeStub adds nothing.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{   
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    /// <summary>Stub type of NPOI.HSSF.Record.Chart.SeriesListRecord</summary>
    [DebuggerDisplay("Stub of SeriesListRecord")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(SeriesListRecord))]
    public class StubSeriesListRecord : SeriesListRecord, IStub<SeriesListRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Forwards the series numbers array to the base constructor unchanged; the stub neither
        /// checks nor copies it before InitializeStub runs.
        /// </summary>
        public StubSeriesListRecord(short[] seriesNumbers) 
                :
                base(seriesNumbers) {
            this.InitializeStub();
        }

        /// <summary>
        /// Same as the array constructor except that the base is built from the stream; the stub's
        /// own fields stay at their defaults.
        /// </summary>
        public StubSeriesListRecord(NPOI.HSSF.Record.RecordInputStream in1) 
                :
                base(in1) {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// A non-null delegate makes Clone return its object directly, bypassing base.Clone and the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Defaults to false, so a fresh stub answers unconfigured members from InstanceBehavior,
        /// not from SeriesListRecord.
        /// </summary>
        private bool ___callBase;
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Used only after both the delegate and CallBase have been ruled out. The getter resolves
        /// the stored field via StubBehaviors.GetValueOrCurrent.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Read at the start of every override; a non-null observer gets Enter with the declaring
        /// type and the member even when a delegate then answers.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Example: with DataSizeGet null and CallBase set to true, this returns base.DataSize;
        /// with CallBase false, it returns InstanceBehavior's int for get_DataSize.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                if ((((IStubObservable)(this)).InstanceObserver != null))
                {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(SeriesListRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(SeriesListRecord), "DataSize", true, typeof(System.Int32)));
                }
                // The field is read once, so the null test and the call cannot see two different
                // delegates.
                FakesDelegates.Func<int> fh24 = this.DataSizeGet;
                if ((fh24 != null))
                {
                    return fh24();
                }
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubSeriesListRecord, System.Int32>(this, "get_DataSize");
                }
            }
        }
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// The observer is given StandardRecord as the declaring type here, whereas DataSize and
        /// Sid report SeriesListRecord.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                if ((((IStubObservable)(this)).InstanceObserver != null))
                {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32)));
                }
                FakesDelegates.Func<int> fh25 = this.RecordSizeGet;
                if ((fh25 != null))
                {
                    return fh25();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubSeriesListRecord, System.Int32>(this, "get_RecordSize");
                }
            }
        }
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>
        /// Replacement for Serialize(ILittleEndianOutput); the name carries the parameter type so
        /// the two overloads do not share a field.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>
        /// Replacement for Serialize(int, byte[]), whose int result is returned to the caller
        /// unchanged.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        public override short Sid
        {
            get
            {
                if ((((IStubObservable)(this)).InstanceObserver != null))
                {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(SeriesListRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int16>), this, typeof(SeriesListRecord), "Sid", true, typeof(System.Int16)));
                }
                // A set SidGet answers before CallBase is looked at, so it overrides the base
                // identifier even when CallBase is true.
                FakesDelegates.Func<short> fh27 = this.SidGet;
                if ((fh27 != null))
                {
                    return fh27();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubSeriesListRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
        public FakesDelegates.Func<short> SidGet;

        public override string ToString() {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(SeriesListRecord), new FakesDelegates.Func<System.String>(this.ToString));
            }
            FakesDelegates.Func<string> fh28 = this.ToString01;
            if ((fh28 != null))
            {
                return fh28();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubSeriesListRecord, System.String>(this, "ToString");
            }
        }

        /// <summary>
        /// Order of preference is Clone01, then base.Clone when CallBase is true, then the
        /// behavior's object result for the name Clone.
        /// </summary>
        public override object Clone() {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesListRecord), new FakesDelegates.Func<object>(this.Clone));
            }
            FakesDelegates.Func<object> fh28 = this.Clone01;
            if ((fh28 != null))
            {
                return fh28();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubSeriesListRecord, object>(this, "Clone");
            }
        }

        /// <summary>
        /// Once a set delegate has run, the method returns, so the base does not also write to
        /// out1. Without a delegate or CallBase, VoidResult is used because nothing is returned.
        /// </summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesListRecord), new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize), out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fh28 = this.SerializeILittleEndianOutput;
            if ((fh28 != null))
            {
                fh28(out1);
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubSeriesListRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// The int comes from the delegate, the base or the behavior, in that order; offset and
        /// data are forwarded as given.
        /// </summary>
        public override int Serialize(int offset, byte[] data) {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), new FakesDelegates.Func<int, byte[], int>(this.Serialize), offset, data);
            }
            FakesDelegates.Func<int, byte[], int> fh28 = this.SerializeInt32ByteArray;
            if ((fh28 != null))
            {
                return fh28(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubSeriesListRecord, int>(this, "Serialize");
            }
        }
        /// <summary>
        /// Non-null, it supplies ToString's result outright; null leaves ToString to CallBase and
        /// then InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
    }
}
