/*
 * Gives tests a per-instance replacement for AXSAggregate's overridable members: cloning by
 * reserialising, Serialize, ShoudWriteStartBlock, VisitContainedRecords, and the RecordSize and
 * Sid getters. Each override first looks for a delegate in its public field. Without one, it runs
 * the base implementation when CallBase is true. Failing both, it defers to InstanceBehavior. The
 * two property getters alone also announce the read to InstanceObserver before deciding.
 * Construction forwards the record stream and chart container to AXSAggregate unchanged.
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
    /// <summary>AXSAggregate 的存根</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Stub of AXSAggregate")]
    [StubClass(typeof (AXSAggregate))]
    public class StubAXSAggregate : AXSAggregate, IStub<AXSAggregate>, IStubObservable, IStub, IPartialStub
    {
        /// <summary>
        /// Public delegate hooks, null by default; assigning one makes its override return that
        /// delegate's result instead of consulting CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise01;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        public FakesDelegates.Func<bool> ShoudWriteStartBlock01;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor;
        private IStubBehavior instanceBehavior;
        /// <summary>
        /// Observer for this stub alone; while it is null, the InstanceObserver getter falls back
        /// to the current one from StubObservers.
        /// </summary>
        private IStubObserver instanceObserver;
        
        public StubAXSAggregate(RecordStream rs, ChartRecordAggregate container) : 
                base(rs, container)
        {
            // Nothing beyond the base constructor runs here, so a fresh stub has every hook null
            // and CallBase false.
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
                // Assigning null clears the per-instance choice, and the getter then returns the
                // current default behavior again.
                this.instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
        
        public override NPOI.HSSF.Record.Record CloneViaReserialise()
        {
            // Copying the hook to a local keeps the checked value and the invoked value identical
            // if another thread reassigns the field.
            FakesDelegates.Func<NPOI.HSSF.Record.Record> fCloneViaReserialise01 = this.CloneViaReserialise01;
            if ((fCloneViaReserialise01 != null))
            {
                return fCloneViaReserialise01();
            }
            // Reached only when no hook is assigned; CallBase true then delegates to
            // AXSAggregate's own clone logic.
            if (CallBase)
            {
                return base.CloneViaReserialise();
            }
            return ((StubAXSAggregate)(this)).InstanceBehavior.Result<StubAXSAggregate, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
        }
        
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // StubRuntime wraps this getter as a Func<int> under the RecordAggregate type
                    // and the name "RecordSize"; the observer receives that binding, not the size.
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
                // Example: with RecordSizeGet null and CallBase false, the size returned is the
                // behavior's answer for "get_RecordSize".
                return ((StubAXSAggregate)(this)).InstanceBehavior.Result<StubAXSAggregate, int>(this, "get_RecordSize");
            }
        }
        
        public override int Serialize(int offset, byte[] data)
        {
            FakesDelegates.Func<int, byte[], int> fSerializeInt32ByteArray = this.SerializeInt32ByteArray;
            if ((fSerializeInt32ByteArray != null))
            {
                return fSerializeInt32ByteArray(offset, data);
            }
            if (CallBase)
            {
                // With CallBase true, the real Serialize runs against the same offset and buffer,
                // and its return value is passed back.
                return base.Serialize(offset, data);
            }
            return ((StubAXSAggregate)(this)).InstanceBehavior.Result<StubAXSAggregate, int>(this, "Serialize");
        }
        
        protected override bool ShoudWriteStartBlock()
        {
            FakesDelegates.Func<bool> fShoudWriteStartBlock01 = this.ShoudWriteStartBlock01;
            if ((fShoudWriteStartBlock01 != null))
            {
                // The assigned delegate fully decides the result; the base check never runs.
                return fShoudWriteStartBlock01();
            }
            if (CallBase)
            {
                return base.ShoudWriteStartBlock();
            }
            return ((StubAXSAggregate)(this)).InstanceBehavior.Result<StubAXSAggregate, bool>(this, "ShoudWriteStartBlock");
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
                // Fallback keyed by "get_Sid", the getter's method name.
                return ((StubAXSAggregate)(this)).InstanceBehavior.Result<StubAXSAggregate, short>(this, "get_Sid");
            }
        }
        
        public override void VisitContainedRecords(RecordVisitor rv)
        {
            FakesDelegates.Action<RecordVisitor> fVisitContainedRecordsRecordVisitor = this.VisitContainedRecordsRecordVisitor;
            if ((fVisitContainedRecordsRecordVisitor != null))
            {
                fVisitContainedRecordsRecordVisitor(rv);
                return;
            }
            // The branch returns right after the base call, so the void fallback below is not
            // reached as well.
            if (CallBase)
            {
                base.VisitContainedRecords(rv);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAXSAggregate>(this, "VisitContainedRecords");
        }
        
        /// <summary>
        /// Defaults to false; when true, any member whose hook is null behaves like the real
        /// AXSAggregate.
        /// </summary>
        public bool CallBase { get; set; }
    }
}
