/*
 * Test double for SeriesIndexRecord whose overrides of DataSize, RecordSize, Sid, ToString, Clone
 * and the two Serialize overloads can be answered by a test rather than by the record. Each
 * override first notifies InstanceObserver if one is available. It then prefers the public
 * delegate field for that member, falls back to the base implementation when CallBase is true, and
 * otherwise defers to InstanceBehavior. All of this routing state lives on the instance and is set
 * by the test after one of the constructors returns.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{   
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;

    /// <summary>Stub type of NPOI.HSSF.Record.Chart.SeriesIndexRecord</summary>
    [DebuggerDisplay("Stub of SeriesIndexRecord")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(SeriesIndexRecord))]
    public class StubSeriesIndexRecord : SeriesIndexRecord, IStub<SeriesIndexRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Creates the stub over a default SeriesIndexRecord. The empty InitializeStub leaves all
        /// delegates null and CallBase false.
        /// </summary>
        public StubSeriesIndexRecord() {
            this.InitializeStub();
        }

        /// <summary>
        /// The stream goes to the base constructor before InitializeStub runs; no stub state is set
        /// up from the stream.
        /// </summary>
        public StubSeriesIndexRecord(NPOI.HSSF.Record.RecordInputStream in1) 
                :
                base(in1) {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// A non-null value here makes Clone return the delegate's object instead of a base copy or
        /// a behavior result.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Backing field for CallBase. Left at its default of false, every member without a
        /// delegate is answered by InstanceBehavior.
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
        /// Only reached when a member has no delegate and CallBase is false. The getter runs the
        /// stored value through StubBehaviors.GetValueOrCurrent each time it is read.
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
        /// Checked at the top of every override, so setting an observer records calls even to
        /// members that a delegate or the base answers.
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
        /// Protected in the base, so a test can steer it only through DataSizeGet, CallBase or the
        /// behavior, not by calling it directly.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                if ((((IStubObservable)(this)).InstanceObserver != null))
                {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(SeriesIndexRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(SeriesIndexRecord), "DataSize", true, typeof(System.Int32)));
                }
                // Copying the field to a local keeps the null test and the invocation on one
                // delegate, even if another thread clears the field in between.
                FakesDelegates.Func<int> fh14 = this.DataSizeGet;
                if ((fh14 != null))
                {
                    return fh14();
                }
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubSeriesIndexRecord, System.Int32>(this, "get_DataSize");
                }
            }
        }
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// The observer sees StandardRecord as the declaring type here, while DataSize and Sid
        /// report SeriesIndexRecord.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                if ((((IStubObservable)(this)).InstanceObserver != null))
                {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int32>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32)));
                }
                FakesDelegates.Func<int> fh15 = this.RecordSizeGet;
                if ((fh15 != null))
                {
                    return fh15();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubSeriesIndexRecord, System.Int32>(this, "get_RecordSize");
                }
            }
        }
        public FakesDelegates.Func<int> RecordSizeGet;

        public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>
        /// Example: a test that sets SidGet to return 7 gets 7 from Sid even with CallBase true,
        /// because the delegate is checked before CallBase.
        /// </summary>
        public override short Sid
        {
            get
            {
                if ((((IStubObservable)(this)).InstanceObserver != null))
                {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(SeriesIndexRecord), StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Int16>), this, typeof(SeriesIndexRecord), "Sid", true, typeof(System.Int16)));
                }
                FakesDelegates.Func<short> fh17 = this.SidGet;
                if ((fh17 != null))
                {
                    return fh17();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    // The behavior is asked for a short under the accessor name get_Sid.
                    return ((IStub)(this)).InstanceBehavior.Result<StubSeriesIndexRecord, System.Int16>(this, "get_Sid");
                }
            }
        }
        public FakesDelegates.Func<short> SidGet;

        public override string ToString() {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(SeriesIndexRecord), new FakesDelegates.Func<System.String>(this.ToString));
            }
            FakesDelegates.Func<string> fh18 = this.ToString01;
            if ((fh18 != null))
            {
                return fh18();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubSeriesIndexRecord, System.String>(this, "ToString");
            }
        }

        /// <summary>
        /// Same precedence as the other members: delegate first, then base.Clone when CallBase is
        /// true, then a behavior result cast as object.
        /// </summary>
        public override object Clone() {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesIndexRecord), new FakesDelegates.Func<object>(this.Clone));
            }
            FakesDelegates.Func<object> fh18 = this.Clone01;
            if ((fh18 != null))
            {
                return fh18();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubSeriesIndexRecord, object>(this, "Clone");
            }
        }

        /// <summary>
        /// A set delegate fully replaces serialization: the method returns right after it, so
        /// nothing is written by the base. With no delegate and no CallBase, VoidResult is used
        /// because there is no value to return.
        /// </summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.Chart.SeriesIndexRecord), new FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize), out1);
            }
            FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> fh18 = this.SerializeILittleEndianOutput;
            if ((fh18 != null))
            {
                fh18(out1);
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubSeriesIndexRecord>(this, "Serialize");
            }
        }

        /// <summary>
        /// Returns the delegate's int, the base's int or the behavior's int, in that order of
        /// preference. The offset and array are only forwarded, never checked here.
        /// </summary>
        public override int Serialize(int offset, byte[] data) {
            if ((((IStubObservable)(this)).InstanceObserver != null))
            {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), new FakesDelegates.Func<int, byte[], int>(this.Serialize), offset, data);
            }
            FakesDelegates.Func<int, byte[], int> fh18 = this.SerializeInt32ByteArray;
            if ((fh18 != null))
            {
                return fh18(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubSeriesIndexRecord, int>(this, "Serialize");
            }
        }
        /// <summary>
        /// Overrides ToString for the whole stub when set; otherwise ToString falls through to
        /// CallBase and then InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
    }
}
