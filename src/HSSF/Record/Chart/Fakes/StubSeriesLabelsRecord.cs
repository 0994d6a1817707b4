/*
 * Test double for SeriesLabelsRecord that intercepts DataSize, RecordSize, Sid, ToString, Clone
 * and both Serialize overloads. In each one an optional observer is told of the call first. A
 * test-supplied delegate, if present, produces the answer; otherwise CallBase chooses between the
 * real record code and the InstanceBehavior fallback. The delegate fields, CallBase, the behavior
 * and the observer are plain per-instance fields and properties with no ordering rules beyond
 * being set before the member is used.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{   
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    /// <summary>Stub type of NPOI.HSSF.Record.Chart.SeriesLabelsRecord</summary>
    [DebuggerDisplay("Stub of SeriesLabelsRecord")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(SeriesLabelsRecord))]
    public class StubSeriesLabelsRecord : SeriesLabelsRecord, IStub<SeriesLabelsRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Default construction of the base record followed by the empty InitializeStub, so no
        /// delegate is wired and CallBase is false.
        /// </summary>
        public StubSeriesLabelsRecord() {
            this.InitializeStub();
        }

        /// <summary>
        /// Reads nothing itself; the stream is handed to the base constructor and InitializeStub
        /// then adds no state.
        /// </summary>
        public StubSeriesLabelsRecord(NPOI.HSSF.Record.RecordInputStream in1) 
                :
                base(in1) {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// When this delegate is non-null, Clone returns its result and neither base.Clone nor
        /// InstanceBehavior runs.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Unset, this is false, and members without delegates go to InstanceBehavior instead of
        /// the real SeriesLabelsRecord code.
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
        /// The fallback of last resort. The getter passes the stored field through
        /// StubBehaviors.GetValueOrCurrent instead of returning it as stored.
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
        /// When the getter returns non-null, each override calls Enter before deciding how to
        /// answer, so observation does not change which branch produces the result.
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
        /// Worked case: DataSizeGet null and CallBase false sends the call to InstanceBehavior
        /// under the name get_DataSize; setting CallBase to true instead returns base.DataSize.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                if ((((IStubObservable)(this)).InstanceObserver != null))
                {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(SeriesLabelsRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(SeriesLabelsRecord), "DataSize", true, typeof(System.Int32)));
                }
                // The local holds one read of the field, so the delegate tested for null is the
                // same one invoked.
                FakesDelegates.Func<int> fh19 = this.DataSizeGet;
                if ((fh19 != null))
                {
                    return fh19();
                }
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubSeriesLabelsRecord, System.Int32>(this, "get_DataSize");
                }
            }
        }
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// Unlike DataSize and Sid, this reports StandardRecord rather than SeriesLabelsRecord as
        /// the declaring type to the observer.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                if ((((IStubObservable)(this)).InstanceObserver != null))
                {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32)));
                }
                FakesDelegates.Func<int> fh20 = this.RecordSizeGet;
                if ((fh20 != null))
                {
                    return fh20();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubSeriesLabelsRecord, System.Int32>(this, "get_RecordSize");
                }
            }
        }
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>
        /// Delegate for the void Serialize overload, named after its ILittleEndianOutput parameter
        /// to keep it apart from the array overload.
        /// </summary>
        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>
        /// Delegate for Serialize(int, byte[]); whatever int it returns is passed straight back to
        /// the caller.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        public override short Sid
        {
            get
            {
                if ((((IStubObservable)(this)).InstanceObserver != null))
                {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(SeriesLabelsRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int16>), this, typeof(SeriesLabelsRecord), "Sid", true, typeof(System.Int16)));
                }
                // The delegate is checked before CallBase, so a set SidGet wins even when CallBase
                // is true.
                FakesDelegates.Func<short> fh22 = this.SidGet;
                if ((fh22 != null))
                {
                    return fh22();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubSeriesLabelsRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
        public FakesDelegates.Func<short> SidGet;

        public override string ToString() {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(SeriesLabelsRecord), new FakesDelegates.Func<System.String>(this.ToString));
            }
            FakesDelegates.Func<string> fh23 = this.ToString01;
            if ((fh23 != null))
            {
                return fh23();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubSeriesLabelsRecord, System.String>(this, "ToString");
            }
        }

        /// <summary>
        /// Delegate, then base.Clone when CallBase is true, then the behavior's object result keyed
        /// by the name Clone.
        /// </summary>
        public override object Clone() {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesLabelsRecord), new FakesDelegates.Func<object>(this.Clone));
            }
            FakesDelegates.Func<object> fh23 = this.Clone01;
            if ((fh23 != null))
            {
                return fh23();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubSeriesLabelsRecord, object>(this, "Clone");
            }
        }

        /// <summary>
        /// With a delegate set, it runs and the method returns immediately, so the base writes
        /// nothing to out1. The final fallback uses VoidResult since this overload has no return
        /// value.
        /// </summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesLabelsRecord), new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize), out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fh23 = this.SerializeILittleEndianOutput;
            if ((fh23 != null))
            {
                fh23(out1);
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubSeriesLabelsRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// Observed as a StandardRecord member. The returned int comes unchanged from the delegate,
        /// the base or the behavior, whichever is chosen first.
        /// </summary>
        public override int Serialize(int offset, byte[] data) {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), new FakesDelegates.Func<int, byte[], int>(this.Serialize), offset, data);
            }
            FakesDelegates.Func<int, byte[], int> fh23 = this.SerializeInt32ByteArray;
            if ((fh23 != null))
            {
                return fh23(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubSeriesLabelsRecord, int>(this, "Serialize");
            }
        }
        /// <summary>
        /// Set this to make ToString return a fixed or computed string; leaving it null lets
        /// CallBase or InstanceBehavior decide.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
    }
}
