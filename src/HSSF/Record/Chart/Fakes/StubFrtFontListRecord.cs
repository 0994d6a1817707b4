/*
 * Subclasses FrtFontListRecord so that a test can override, observe or pass through DataSize,
 * RecordSize, Clone, both Serialize overloads and Sid. Each member first hands the observer, when
 * one is returned, a delegate for the entered member. It then prefers the matching public delegate
 * field, falls back to FrtFontListRecord code when CallBase is true, and otherwise asks
 * InstanceBehavior. The stub has one constructor, which needs a RecordInputStream and passes it to
 * the base class before anything else. CallBase, the behavior and the observer are the only
 * per-instance state the members consult.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.FrtFontListRecord </summary>
    [StubClass(typeof(FrtFontListRecord))]
    [DebuggerDisplay("Stub of FrtFontListRecord")]
    [DebuggerNonUserCode()]
    public class StubFrtFontListRecord : FrtFontListRecord, IStub<FrtFontListRecord>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Holds CallBase. It starts false, so an unassigned member skips the FrtFontListRecord
        /// code and goes to InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Explicitly set behavior, or null. The InstanceBehavior getter resolves a null here
        /// through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Explicitly set observer, or null, resolved through StubObservers.GetValueOrCurrent. When
        /// that resolves to null, nothing is notified.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Stands in for Clone. When it is assigned, the object it returns reaches the caller and
        /// base.Clone is not run.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Stands in for DataSize and takes priority over CallBase. For example, DataSizeGet = ()
        /// =&gt; 10 makes the getter return 10 whatever CallBase holds.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Stands in for RecordSize, ahead of both CallBase and the instance behavior.
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Stands in for Serialize(ILittleEndianOutput). It is called with the caller's output
        /// object.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Stands in for Serialize(int, byte[]). Its result is returned as the method's result.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// Stands in for Sid. Its short becomes the record id reported by this instance.
        /// </summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>Initializes a new instance of the <see cref="StubFrtFontListRecord"/> class</summary>
        /// <param name="ris">The ris .</param>
        public StubFrtFontListRecord(RecordInputStream ris) : base(ris)
        {
            // Runs after base(ris) has finished, so InitializeStub sees a fully constructed
            // FrtFontListRecord.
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
                // Gives back the behavior set on this instance, or what
                // StubBehaviors.GetValueOrCurrent returns when none was set. Every member's last
                // fallback depends on it.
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
                // Gives back the observer set on this instance, or what
                // StubObservers.GetValueOrCurrent returns for null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Protected getter, so only the record hierarchy can read it, yet it keeps the same
        /// four-step order as the public members.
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
                    // Makes a Func<int> bound to FrtFontListRecord's DataSize getter, typed as
                    // object and cast to Delegate for Enter.
                    delegate_DataSizeGet = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(FrtFontListRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(FrtFontListRecord), ((System.Delegate)(delegate_DataSizeGet)));
                }
                if ((this.DataSizeGet != null))
                {
                    return this.DataSizeGet();
                }
                // Only consulted once DataSizeGet is null; true makes the getter return the base
                // value.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // The behavior's answer, keyed get_DataSize, is the result when neither a delegate
                // nor CallBase applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFrtFontListRecord, int>(this, "get_DataSize");
            }
        }
        
        /// <summary>
        /// Empty hook called by the constructor. Per-instance defaults placed here would apply
        /// before a test sets any field.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// RecordSize belongs to StandardRecord, so the observer is told StandardRecord as the
        /// declaring type.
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
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFrtFontListRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>
        /// Here the observer is given NPOI.HSSF.Record.Record as the declaring type of Clone.
        /// </summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Object delegate_Clone01;
                // Bound to this override, so an observer invoking it re-enters this dispatch.
                delegate_Clone01 = new FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(NPOI.HSSF.Record.Record), ((System.Delegate)(delegate_Clone01)));
            }
            if ((this.Clone01 != null))
            {
                return this.Clone01();
            }
            // With CallBase true and no Clone01, the FrtFontListRecord copy is returned.
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFrtFontListRecord, object>(this, "Clone");
        }
        
        /// <summary>
        /// The void overload. The output is written by the delegate or by FrtFontListRecord, and
        /// the stub itself writes nothing on the behavior path.
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Object delegate_SerializeILittleEndianOutput;
                delegate_SerializeILittleEndianOutput = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // The observer receives out1 together with the delegate, so it can see what was
                // passed.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.FrtFontListRecord), ((System.Delegate)(delegate_SerializeILittleEndianOutput)), out1);
            }
            if ((this.SerializeILittleEndianOutput != null))
            {
                this.SerializeILittleEndianOutput(out1);
                // Returning here keeps the base serializer from writing a second time after the
                // delegate.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFrtFontListRecord>(this, "Serialize");
        }
        
        /// <summary>
        /// The offset-and-buffer overload declared on StandardRecord. For example,
        /// SerializeInt32ByteArray = (o, d) =&gt; 8 makes the call return 8 and leaves data alone
        /// unless the delegate fills it.
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Object delegate_SerializeInt32ByteArray;
                delegate_SerializeInt32ByteArray = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // The observer receives offset and data in the order the method takes them.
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
            // Without a delegate or CallBase, the behavior supplies the int under the key
            // Serialize.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFrtFontListRecord, int>(this, "Serialize");
        }
        
        /// <summary>
        /// Record id getter. SidGet lets a test give this instance any id while the other members
        /// stay on their default paths.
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
                    // Binds a Func<short> to FrtFontListRecord's Sid getter for the observer.
                    delegate_SidGet = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(FrtFontListRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(FrtFontListRecord), ((System.Delegate)(delegate_SidGet)));
                }
                if ((this.SidGet != null))
                {
                    return this.SidGet();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // The behavior's short, keyed get_Sid, is returned when no delegate is set and
                // CallBase is false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFrtFontListRecord, short>(this, "get_Sid");
            }
        }
    }
}
