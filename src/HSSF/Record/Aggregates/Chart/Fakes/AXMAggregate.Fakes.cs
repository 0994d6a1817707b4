/*
 * Lets a test replace, one instance at a time, the overridable members of AXMAggregate:
 * CloneViaReserialise, Serialize, ShoudWriteStartBlock, VisitContainedRecords and the RecordSize
 * and Sid getters. Every override makes the same three-way choice. A delegate assigned to the
 * matching public field wins. Otherwise, CallBase set to true runs the real AXMAggregate code.
 * Otherwise, the call goes to InstanceBehavior, which decides the outcome. Only the RecordSize and
 * Sid getters first report the access to InstanceObserver.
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
    /// <summary>AXMAggregate 的存根</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Stub of AXMAggregate")]
    [StubClass(typeof (AXMAggregate))]
    public class StubAXMAggregate : AXMAggregate, IStub<AXMAggregate>, IStubObservable, IStub, IPartialStub
    {
        /// <summary>
        /// One delegate per overridable member, each null until a test assigns it; a non-null value
        /// takes priority over both CallBase and InstanceBehavior in the matching override.
        /// </summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise01;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        public FakesDelegates.Func<bool> ShoudWriteStartBlock01;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor;
        /// <summary>
        /// Behavior chosen for this stub alone; while it is null, the InstanceBehavior getter
        /// substitutes the current default from StubBehaviors.
        /// </summary>
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;
        
        public StubAXMAggregate(RecordStream rs, ChartRecordAggregate container) : 
                base(rs, container)
        {
            // InitializeStub has an empty body, so besides the base constructor nothing is set up:
            // all delegate fields start null and CallBase starts false.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent never hands back this instance's unset null, so the final
                // fallback in each override always has a behavior to ask.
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
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
        
        public override NPOI.HSSF.Record.Record CloneViaReserialise()
        {
            // The field is read once into a local, so the null check and the call use the same
            // delegate even if the field is reassigned in between.
            FakesDelegates.Func<NPOI.HSSF.Record.Record> fCloneViaReserialise01 = this.CloneViaReserialise01;
            if ((fCloneViaReserialise01 != null))
            {
                return fCloneViaReserialise01();
            }
            if (CallBase)
            {
                return base.CloneViaReserialise();
            }
            // Example: with CloneViaReserialise01 null and CallBase false, the returned record is
            // whatever the behavior produces for the name "CloneViaReserialise".
            return ((StubAXMAggregate)(this)).InstanceBehavior.Result<StubAXMAggregate, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
        }
        
        public override int RecordSize
        {
            get
            {
                // Before any result is chosen, the getter is bound as a Func<int> through
                // StubRuntime and handed to the observer, so the read is recorded even when a
                // delegate or the base answers it.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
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
                // The behavior is keyed by the getter's method name "get_RecordSize", not by the
                // property name.
                return ((StubAXMAggregate)(this)).InstanceBehavior.Result<StubAXMAggregate, int>(this, "get_RecordSize");
            }
        }
        
        public override int Serialize(int offset, byte[] data)
        {
            FakesDelegates.Func<int, byte[], int> fSerializeInt32ByteArray = this.SerializeInt32ByteArray;
            if ((fSerializeInt32ByteArray != null))
            {
                // The delegate gets offset and data unchanged, and its return value is passed back
                // as is; the override writes no bytes of its own.
                return fSerializeInt32ByteArray(offset, data);
            }
            if (CallBase)
            {
                return base.Serialize(offset, data);
            }
            return ((StubAXMAggregate)(this)).InstanceBehavior.Result<StubAXMAggregate, int>(this, "Serialize");
        }
        
        /// <summary>
        /// Being protected, this replacement runs only when code within the class hierarchy calls
        /// ShoudWriteStartBlock; the test sets the answer through ShoudWriteStartBlock01.
        /// </summary>
        protected override bool ShoudWriteStartBlock()
        {
            FakesDelegates.Func<bool> fShoudWriteStartBlock01 = this.ShoudWriteStartBlock01;
            if ((fShoudWriteStartBlock01 != null))
            {
                return fShoudWriteStartBlock01();
            }
            if (CallBase)
            {
                return base.ShoudWriteStartBlock();
            }
            return ((StubAXMAggregate)(this)).InstanceBehavior.Result<StubAXMAggregate, bool>(this, "ShoudWriteStartBlock");
        }
        
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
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
                return ((StubAXMAggregate)(this)).InstanceBehavior.Result<StubAXMAggregate, short>(this, "get_Sid");
            }
        }
        
        public override void VisitContainedRecords(RecordVisitor rv)
        {
            FakesDelegates.Action<RecordVisitor> fVisitContainedRecordsRecordVisitor = this.VisitContainedRecordsRecordVisitor;
            if ((fVisitContainedRecordsRecordVisitor != null))
            {
                fVisitContainedRecordsRecordVisitor(rv);
                // The method returns as soon as the delegate has run, so neither the base nor the
                // behavior is invoked as well.
                return;
            }
            // With no delegate and CallBase false, the call ends in InstanceBehavior.VoidResult,
            // which has no value to give back and can only act, for example by throwing.
            if (CallBase)
            {
                base.VisitContainedRecords(rv);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAXMAggregate>(this, "VisitContainedRecords");
        }
        
        /// <summary>
        /// Starts false; setting it to true lets every member without an assigned delegate run the
        /// real AXMAggregate implementation.
        /// </summary>
        public bool CallBase { get; set; }
    }
}
