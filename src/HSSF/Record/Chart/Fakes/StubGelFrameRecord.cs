/*
 * Subclasses GelFrameRecord so that a test can replace or observe DataSize, RecordSize, Clone,
 * both Serialize overloads and Sid. Every member runs the same order of checks. The observer, if
 * one is resolved, is told which member was entered. An assigned delegate field then decides the
 * outcome; failing that, GelFrameRecord's own code runs when CallBase is true; otherwise
 * InstanceBehavior supplies the result. Construction requires a RecordInputStream, which goes to
 * the GelFrameRecord constructor first. The only per-instance state the members read is CallBase,
 * the behavior and the observer.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.GelFrameRecord </summary>
    [StubClass(typeof(GelFrameRecord))]
    [DebuggerDisplay("Stub of GelFrameRecord")]
    [DebuggerNonUserCode()]
    public class StubGelFrameRecord : GelFrameRecord, IStub<GelFrameRecord>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// CallBase storage. Its false default sends any member without a delegate to
        /// InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior set for this instance, or null, which the InstanceBehavior getter passes to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer set for this instance, or null, passed to StubObservers.GetValueOrCurrent on
        /// each read.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Override hook for Clone. A non-null value makes its result the clone and keeps
        /// base.Clone from running.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Override hook for DataSize, checked first. For example, DataSizeGet = () =&gt; 0 yields
        /// 0 even with CallBase true.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Override hook for RecordSize, with the same priority over CallBase.
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Override hook for Serialize(ILittleEndianOutput), called with the caller's output
        /// object.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Override hook for Serialize(int, byte[]). The int it returns is the method's result.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// Override hook for Sid. The short it returns is the id this record reports.
        /// </summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>Initializes a new instance of the <see cref="StubGelFrameRecord"/> class</summary>
        /// <param name="ris">The ris .</param>
        public StubGelFrameRecord(RecordInputStream ris) : base(ris)
        {
            // base(ris) runs before this line, so the stub's hook runs on an already built
            // GelFrameRecord.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the stub object should call methods on the underlying base types by default.</summary>
        /// <returns>true if the stub object should call methods on the underlying base types by default; otherwise, false.</returns>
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
        
        /// <summary>Sets the stub behavior of the instance.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The explicitly set behavior, or what StubBehaviors.GetValueOrCurrent gives when
                // the field is null. Every member's final fallback reads it.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the stub observer of the instance.</summary>
        /// <returns>The observer.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The explicitly set observer, or what StubObservers.GetValueOrCurrent gives for
                // null. A null result turns observation off.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Protected getter, reachable only from the record hierarchy, still dispatched in the
        /// observer, delegate, CallBase, behavior order.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Object delegate_DataSizeGet;
                    // Creates a Func<int> bound to GelFrameRecord's DataSize getter, so the
                    // observer receives a callable for the entered member.
                    delegate_DataSizeGet = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(GelFrameRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(GelFrameRecord), ((System.Delegate)(delegate_DataSizeGet)));
                }
                if ((this.DataSizeGet != null))
                {
                    return this.DataSizeGet();
                }
                // Used only when DataSizeGet is null. True returns GelFrameRecord's own size.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // Last resort: the behavior returns the value under the key get_DataSize.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGelFrameRecord, int>(this, "get_DataSize");
            }
        }
        
        /// <summary>
        /// Empty. The constructor calls it after base(ris), so setup added here would run once per
        /// instance.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// RecordSize is a StandardRecord member, hence StandardRecord as the type given to the
        /// observer.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Object delegate_RecordSizeGet;
                    delegate_RecordSizeGet = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(StandardRecord), ((System.Delegate)(delegate_RecordSizeGet)));
                }
                if ((this.RecordSizeGet != null))
                {
                    return this.RecordSizeGet();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGelFrameRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>
        /// The observer is told NPOI.HSSF.Record.Record as the type declaring Clone.
        /// </summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Object delegate_Clone01;
                // Bound to this override, so an observer that calls it goes through this dispatch
                // again.
                delegate_Clone01 = new FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.Record), ((System.Delegate)(delegate_Clone01)));
            }
            if ((this.Clone01 != null))
            {
                return this.Clone01();
            }
            // With CallBase true and no Clone01, GelFrameRecord's copy is returned.
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGelFrameRecord, object>(this, "Clone");
        }
        
        /// <summary>
        /// The void overload. Only the delegate or GelFrameRecord writes to out1, and the stub adds
        /// nothing of its own when the behavior handles the call.
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Object delegate_SerializeILittleEndianOutput;
                delegate_SerializeILittleEndianOutput = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // The observer receives out1 along with the delegate.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.GelFrameRecord), ((System.Delegate)(delegate_SerializeILittleEndianOutput)), out1);
            }
            if ((this.SerializeILittleEndianOutput != null))
            {
                this.SerializeILittleEndianOutput(out1);
                // The early return keeps base.Serialize from writing after the delegate has
                // already handled the call.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubGelFrameRecord>(this, "Serialize");
        }
        
        /// <summary>
        /// The buffer overload from StandardRecord. For example, SerializeInt32ByteArray = (o, d)
        /// =&gt; 12 makes it return 12, and data is changed only if the delegate writes to it.
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Object delegate_SerializeInt32ByteArray;
                delegate_SerializeInt32ByteArray = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // offset and data follow the delegate in the observer call, in parameter order.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), ((System.Delegate)(delegate_SerializeInt32ByteArray)), offset, data);
            }
            if ((this.SerializeInt32ByteArray != null))
            {
                return this.SerializeInt32ByteArray(offset, data);
            }
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            // With no delegate and no CallBase, the behavior supplies the int under the key
            // Serialize.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGelFrameRecord, int>(this, "Serialize");
        }
        
        /// <summary>
        /// Record id getter. SidGet gives a test any id without touching the other members.
        /// </summary>
        public override short Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Object delegate_SidGet;
                    // Binds a Func<short> to GelFrameRecord's Sid getter for the observer.
                    delegate_SidGet = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(GelFrameRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(GelFrameRecord), ((System.Delegate)(delegate_SidGet)));
                }
                if ((this.SidGet != null))
                {
                    return this.SidGet();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // Returns the behavior's short under the key get_Sid when neither a delegate nor
                // CallBase applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubGelFrameRecord, short>(this, "get_Sid");
            }
        }
    }
}
