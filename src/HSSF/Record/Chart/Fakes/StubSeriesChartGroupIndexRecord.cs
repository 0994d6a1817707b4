/*
 * Test double for SeriesChartGroupIndexRecord that lets a test replace, observe or pass through
 * each overridden member: DataSize, RecordSize, Sid, ToString, Clone and both Serialize overloads.
 * Every override makes the same three-step choice. It reports the call to InstanceObserver when
 * that is non-null, then runs the matching public delegate field if a test has set one. Failing
 * that, it calls the base record when CallBase is true, and otherwise asks InstanceBehavior for a
 * result. The delegate fields, CallBase and the behavior and observer fields are per-instance
 * state that a test sets after construction.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{   
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    /// <summary>Stub type of NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord</summary>
    [DebuggerDisplay("Stub of SeriesChartGroupIndexRecord")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(SeriesChartGroupIndexRecord))]
    public class StubSeriesChartGroupIndexRecord : SeriesChartGroupIndexRecord, IStub<SeriesChartGroupIndexRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Builds the stub over a default base record. InitializeStub does nothing, so every
        /// delegate field starts null and CallBase starts false.
        /// </summary>
        public StubSeriesChartGroupIndexRecord() {
            this.InitializeStub();
        }

        /// <summary>
        /// Passes the input stream to the base constructor first and only then runs the empty
        /// InitializeStub, so the routing state is still at its defaults afterwards.
        /// </summary>
        public StubSeriesChartGroupIndexRecord(NPOI.HSSF.Record.RecordInputStream in1) 
                :
                base(in1) {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// When set, Clone returns whatever this delegate returns, without calling the base Clone
        /// or consulting InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// A bool field defaults to false, so on a fresh stub any member without a delegate goes to
        /// InstanceBehavior rather than to the real record logic.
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
        /// Consulted only when no delegate is set and CallBase is false. The getter resolves the
        /// stored field through StubBehaviors.GetValueOrCurrent rather than returning it directly.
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
        /// Every override reads this first. When it is non-null, the override calls Enter with the
        /// declaring type and the member before any delegate, base call or behavior runs, so a call
        /// is recorded even when a delegate answers it.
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
        /// Example of the routing: with DataSizeGet set to return 4, the getter returns 4 whatever
        /// CallBase is; with DataSizeGet null and CallBase true, it returns base.DataSize.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                if ((((IStubObservable)(this)).InstanceObserver != null))
                {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(SeriesChartGroupIndexRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(SeriesChartGroupIndexRecord), "DataSize", true, typeof(System.Int32)));
                }
                // Reading the field once into a local means the null check and the call use the
                // same delegate even if the field is reassigned between them.
                FakesDelegates.Func<int> fh9 = this.DataSizeGet;
                if ((fh9 != null))
                {
                    return fh9();
                }
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The behavior is keyed by the accessor name get_DataSize, not by the property
                    // name.
                    return ((IStub)(this)).InstanceBehavior.Result<StubSeriesChartGroupIndexRecord, System.Int32>(this, "get_DataSize");
                }
            }
        }
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// Reported to the observer with StandardRecord as the declaring type, unlike DataSize and
        /// Sid, which report SeriesChartGroupIndexRecord.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                if ((((IStubObservable)(this)).InstanceObserver != null))
                {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32)));
                }
                FakesDelegates.Func<int> fh10 = this.RecordSizeGet;
                if ((fh10 != null))
                {
                    return fh10();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubSeriesChartGroupIndexRecord, System.Int32>(this, "get_RecordSize");
                }
            }
        }
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>
        /// Replaces Serialize(ILittleEndianOutput). The suffix names the parameter type, so the two
        /// Serialize overloads get separate delegate fields.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>
        /// Replaces Serialize(int, byte[]); its return value becomes that overload's result
        /// directly.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        public override short Sid
        {
            get
            {
                if ((((IStubObservable)(this)).InstanceObserver != null))
                {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(SeriesChartGroupIndexRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int16>), this, typeof(SeriesChartGroupIndexRecord), "Sid", true, typeof(System.Int16)));
                }
                FakesDelegates.Func<short> fh12 = this.SidGet;
                if ((fh12 != null))
                {
                    return fh12();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubSeriesChartGroupIndexRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
        /// <summary>
        /// When non-null, Sid returns this delegate's value in place of the base record's
        /// identifier.
        /// </summary>
        public FakesDelegates.Func<short> SidGet;

        public override string ToString() {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(SeriesChartGroupIndexRecord), new FakesDelegates.Func<System.String>(this.ToString));
            }
            FakesDelegates.Func<string> fh13 = this.ToString01;
            if ((fh13 != null))
            {
                return fh13();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubSeriesChartGroupIndexRecord, System.String>(this, "ToString");
            }
        }

        public override object Clone() {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), new FakesDelegates.Func<object>(this.Clone));
            }
            FakesDelegates.Func<object> fh13 = this.Clone01;
            if ((fh13 != null))
            {
                return fh13();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubSeriesChartGroupIndexRecord, object>(this, "Clone");
            }
        }

        /// <summary>
        /// After a set delegate runs, the method returns at once, so neither the base serializer
        /// nor the behavior also runs. The fallback uses VoidResult because this overload returns
        /// nothing.
        /// </summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesChartGroupIndexRecord), new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize), out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fh13 = this.SerializeILittleEndianOutput;
            if ((fh13 != null))
            {
                fh13(out1);
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubSeriesChartGroupIndexRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// Whichever branch answers supplies the returned int, and the observer is told that the
        /// declaring type is StandardRecord.
        /// </summary>
        public override int Serialize(int offset, byte[] data) {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), new FakesDelegates.Func<int, byte[], int>(this.Serialize), offset, data);
            }
            FakesDelegates.Func<int, byte[], int> fh13 = this.SerializeInt32ByteArray;
            if ((fh13 != null))
            {
                return fh13(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubSeriesChartGroupIndexRecord, int>(this, "Serialize");
            }
        }
        /// <summary>
        /// When set, ToString returns this delegate's string, skipping both base.ToString and
        /// InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
    }
}
