/*
 * Overrides each virtual member of AxesAggregate so a test can steer one instance. The members are
 * CloneViaReserialise, Serialize, ShoudWriteStartBlock, VisitContainedRecords and the RecordSize
 * and Sid getters. A member answers from its assigned delegate if there is one. Otherwise, with
 * CallBase true, it answers from the base class. Otherwise InstanceBehavior answers. Only the two
 * getters also notify InstanceObserver first.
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
    /// <summary>AxesAggregate 的存根</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Stub of AxesAggregate")]
    [StubClass(typeof (AxesAggregate))]
    public class StubAxesAggregate : AxesAggregate, IStub<AxesAggregate>, IStubObservable, IStub, IPartialStub
    {
        /// <summary>
        /// Hooks named after the member and its parameters; a null hook lets the call fall through
        /// to CallBase and then InstanceBehavior.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise01;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        public FakesDelegates.Func<bool> ShoudWriteStartBlock01;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor;
        /// <summary>
        /// Null here means "use the current default behavior", as resolved by the InstanceBehavior
        /// getter.
        /// </summary>
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;
        
        public StubAxesAggregate(RecordStream rs, ChartRecordAggregate container) : 
                base(rs, container)
        {
            // Construction does nothing beyond the base constructor, so the stub starts with no
            // hooks and CallBase false.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // StubBehaviors.GetValueOrCurrent supplies the current behavior whenever this
                // instance has none assigned.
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
                // StubObservers.GetValueOrCurrent likewise supplies the current observer while the
                // field is null.
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
        
        public override NPOI.HSSF.Record.Record CloneViaReserialise()
        {
            // Reading the field once into a local stops a reassignment between the null check and
            // the call from changing the outcome.
            FakesDelegates.Func<NPOI.HSSF.Record.Record> fCloneViaReserialise01 = this.CloneViaReserialise01;
            if ((fCloneViaReserialise01 != null))
            {
                return fCloneViaReserialise01();
            }
            if (CallBase)
            {
                // When CallBase is true, the real AxesAggregate clone runs and its record is
                // returned.
                return base.CloneViaReserialise();
            }
            return ((StubAxesAggregate)(this)).InstanceBehavior.Result<StubAxesAggregate, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
        }
        
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer is given a Func<int> binding of this getter, registered against
                    // RecordAggregate as "RecordSize".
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
                // Example: with RecordSizeGet null and CallBase false, the behavior decides the
                // size for "get_RecordSize".
                return ((StubAxesAggregate)(this)).InstanceBehavior.Result<StubAxesAggregate, int>(this, "get_RecordSize");
            }
        }
        
        public override int Serialize(int offset, byte[] data)
        {
            FakesDelegates.Func<int, byte[], int> fSerializeInt32ByteArray = this.SerializeInt32ByteArray;
            if ((fSerializeInt32ByteArray != null))
            {
                // The delegate's return value stands in for the count that Serialize reports.
                return fSerializeInt32ByteArray(offset, data);
            }
            if (CallBase)
            {
                return base.Serialize(offset, data);
            }
            // Keyed by "Serialize"; the offset and buffer are not passed to the behavior.
            return ((StubAxesAggregate)(this)).InstanceBehavior.Result<StubAxesAggregate, int>(this, "Serialize");
        }
        
        protected override bool ShoudWriteStartBlock()
        {
            FakesDelegates.Func<bool> fShoudWriteStartBlock01 = this.ShoudWriteStartBlock01;
            if ((fShoudWriteStartBlock01 != null))
            {
                // Being protected, ShoudWriteStartBlock is reached only from within the class
                // hierarchy, and this delegate sets its answer.
                return fShoudWriteStartBlock01();
            }
            if (CallBase)
            {
                return base.ShoudWriteStartBlock();
            }
            return ((StubAxesAggregate)(this)).InstanceBehavior.Result<StubAxesAggregate, bool>(this, "ShoudWriteStartBlock");
        }
        
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Same observer step as RecordSize, bound as a Func<short> under the name
                    // "Sid".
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
                // The fallback is keyed by "get_Sid", the getter's method name.
                return ((StubAxesAggregate)(this)).InstanceBehavior.Result<StubAxesAggregate, short>(this, "get_Sid");
            }
        }
        
        public override void VisitContainedRecords(RecordVisitor rv)
        {
            FakesDelegates.Action<RecordVisitor> fVisitContainedRecordsRecordVisitor = this.VisitContainedRecordsRecordVisitor;
            if ((fVisitContainedRecordsRecordVisitor != null))
            {
                // Once the delegate has received the visitor, the immediate return keeps the base
                // and the behavior out of the call.
                fVisitContainedRecordsRecordVisitor(rv);
                return;
            }
            if (CallBase)
            {
                // The real AxesAggregate visits its contained records only along this branch.
                base.VisitContainedRecords(rv);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAxesAggregate>(this, "VisitContainedRecords");
        }
        
        /// <summary>
        /// Starts false; when true, every member without a delegate runs the real AxesAggregate
        /// code.
        /// </summary>
        public bool CallBase { get; set; }
    }
}
