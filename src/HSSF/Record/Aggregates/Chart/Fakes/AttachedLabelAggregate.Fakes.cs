/*
 * Substitutes test-controlled logic for the overridable members of AttachedLabelAggregate on a
 * single instance. CloneViaReserialise, Serialize, ShoudWriteStartBlock, VisitContainedRecords,
 * RecordSize and Sid each resolve a call in a fixed order. First comes the assigned delegate
 * field. Next, when CallBase is true, comes the base implementation. Last comes InstanceBehavior.
 * Reads of RecordSize and Sid are additionally reported to InstanceObserver first, so an observer
 * can record which properties a test touched.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Aggregates;
using NPOI.HSSF.Record.Aggregates.Chart;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    /// <summary>AttachedLabelAggregate 的存根</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Stub of AttachedLabelAggregate")]
    [StubClass(typeof (AttachedLabelAggregate))]
    public class StubAttachedLabelAggregate : AttachedLabelAggregate, IStub<AttachedLabelAggregate>, IStubObservable, IStub, IPartialStub
    {
        /// <summary>
        /// Each field pairs with one override; leaving it null passes the decision to CallBase and
        /// then to the behavior.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise01;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        public FakesDelegates.Func<bool> ShoudWriteStartBlock01;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor;
        /// <summary>
        /// Per-instance behavior; when left null, the current default from StubBehaviors is used
        /// instead.
        /// </summary>
        private IStubBehavior instanceBehavior;
        /// <summary>
        /// Per-instance observer, replaced by the current one from StubObservers when null; the
        /// other stubs' observers are independent of this one.
        /// </summary>
        private IStubObserver instanceObserver;
        
        public StubAttachedLabelAggregate(RecordStream rs, ChartRecordAggregate container) : 
                base(rs, container)
        {
            // The constructor adds no setup of its own beyond the base constructor; all hooks and
            // CallBase keep their default values.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field does not turn observation off by itself; the getter substitutes
                // whatever observer is current.
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
        
        public override NPOI.HSSF.Record.Record CloneViaReserialise()
        {
            // The local copy makes the check and the call refer to one delegate even if the field
            // is reassigned between them.
            FakesDelegates.Func<NPOI.HSSF.Record.Record> fCloneViaReserialise01 = this.CloneViaReserialise01;
            if ((fCloneViaReserialise01 != null))
            {
                return fCloneViaReserialise01();
            }
            if (CallBase)
            {
                return base.CloneViaReserialise();
            }
            // Example: with no delegate and CallBase false, the behavior is asked for a Record
            // result named "CloneViaReserialise", and its answer is returned as is.
            return ((StubAttachedLabelAggregate)(this)).InstanceBehavior.Result<StubAttachedLabelAggregate, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
        }
        
        public override int RecordSize
        {
            get
            {
                // The observer is fetched through IStubObservable, so the same fallback to the
                // current observer applies here.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The binding wraps this getter as a Func<int> under the RecordAggregate type
                    // and the name "RecordSize".
                    FakesDelegates.Func<int> binding = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(RecordAggregate), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(RecordAggregate), binding);
                }
                FakesDelegates.Func<int> fRecordSizeGet = this.RecordSizeGet;
                if ((fRecordSizeGet != null))
                {
                    return fRecordSizeGet();
                }
                if (CallBase)
                {
                    return base.RecordSize;
                }
                return ((StubAttachedLabelAggregate)(this)).InstanceBehavior.Result<StubAttachedLabelAggregate, int>(this, "get_RecordSize");
            }
        }
        
        public override int Serialize(int offset, byte[] data)
        {
            FakesDelegates.Func<int, byte[], int> fSerializeInt32ByteArray = this.SerializeInt32ByteArray;
            if ((fSerializeInt32ByteArray != null))
            {
                // Offset and buffer go to the delegate untouched, and whatever count it returns
                // becomes Serialize's result.
                return fSerializeInt32ByteArray(offset, data);
            }
            if (CallBase)
            {
                return base.Serialize(offset, data);
            }
            return ((StubAttachedLabelAggregate)(this)).InstanceBehavior.Result<StubAttachedLabelAggregate, int>(this, "Serialize");
        }
        
        protected override bool ShoudWriteStartBlock()
        {
            FakesDelegates.Func<bool> fShoudWriteStartBlock01 = this.ShoudWriteStartBlock01;
            if ((fShoudWriteStartBlock01 != null))
            {
                return fShoudWriteStartBlock01();
            }
            if (CallBase)
            {
                // CallBase true lets AttachedLabelAggregate make its own start-block decision.
                return base.ShoudWriteStartBlock();
            }
            // The fallback asks the behavior for a bool under the name "ShoudWriteStartBlock",
            // spelled as the method is.
            return ((StubAttachedLabelAggregate)(this)).InstanceBehavior.Result<StubAttachedLabelAggregate, bool>(this, "ShoudWriteStartBlock");
        }
        
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Like RecordSize, the Sid getter is bound as a Func<short> and reported
                    // before any hook is tried.
                    FakesDelegates.Func<short> binding = (FakesDelegates.Func<short>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(RecordAggregate), "Sid", true, typeof(short));
                    observer.Enter(typeof(RecordAggregate), binding);
                }
                FakesDelegates.Func<short> fSidGet = this.SidGet;
                if ((fSidGet != null))
                {
                    return fSidGet();
                }
                if (CallBase)
                {
                    return base.Sid;
                }
                return ((StubAttachedLabelAggregate)(this)).InstanceBehavior.Result<StubAttachedLabelAggregate, short>(this, "get_Sid");
            }
        }
        
        public override void VisitContainedRecords(RecordVisitor rv)
        {
            FakesDelegates.Action<RecordVisitor> fVisitContainedRecordsRecordVisitor = this.VisitContainedRecordsRecordVisitor;
            if ((fVisitContainedRecordsRecordVisitor != null))
            {
                // The visitor is passed straight to the delegate, and the method then returns
                // without visiting records itself.
                fVisitContainedRecordsRecordVisitor(rv);
                return;
            }
            if (CallBase)
            {
                // With CallBase true, the real AttachedLabelAggregate walks its records with the
                // given visitor.
                base.VisitContainedRecords(rv);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAttachedLabelAggregate>(this, "VisitContainedRecords");
        }
        
        /// <summary>
        /// Defaults to false; setting it to true makes every member without a delegate behave like
        /// the real class.
        /// </summary>
        public bool CallBase { get; set; }
    }
}
