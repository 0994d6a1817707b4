/*
 * Subclasses IFmtRecordRecord so that a test can swap in, watch or pass through DataSize,
 * RecordSize, Sid, ToString, Clone and both Serialize overloads. Each override follows one
 * sequence. It reports entry to the observer when one resolves. It then uses the matching public
 * delegate field if set, runs IFmtRecordRecord's own code if CallBase is true, and otherwise takes
 * its result from InstanceBehavior. The stub can be built empty or from a RecordInputStream.
 * Either way, every delegate starts null and CallBase false, and these fields plus the behavior
 * and observer are the only state the members share.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of NPOI.HSSF.Record.Chart.IFmtRecordRecord </summary>
    [StubClass(typeof(IFmtRecordRecord))]
    [DebuggerDisplay("Stub of IFmtRecordRecord")]
    [DebuggerNonUserCode()]
    public class StubIFmtRecordRecord : IFmtRecordRecord, IStub<IFmtRecordRecord>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Backing field of CallBase. It starts false, so unassigned members go to InstanceBehavior
        /// instead of IFmtRecordRecord.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior assigned to this instance, or null, which the getter resolves through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer assigned to this instance, or null, resolved through
        /// StubObservers.GetValueOrCurrent; a null result means no member reports entry.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Substitute for Clone. Once assigned, whatever it returns is the clone, and base.Clone is
        /// skipped.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        
        /// <summary>
        /// Substitute for DataSize, consulted before CallBase. For example, DataSizeGet = () =&gt;
        /// 2 makes the getter return 2 even when CallBase is true.
        /// </summary>
        public FakesDelegates.Func<int> DataSizeGet;
        
        /// <summary>
        /// Substitute for RecordSize, with the same priority over CallBase and the behavior.
        /// </summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        
        /// <summary>
        /// Substitute for Serialize(ILittleEndianOutput), invoked with the caller's output object.
        /// </summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        
        /// <summary>
        /// Substitute for Serialize(int, byte[]), invoked with the caller's offset and buffer. Its
        /// int is returned.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        
        /// <summary>
        /// Substitute for Sid. Its short is the id this instance reports.
        /// </summary>
        public FakesDelegates.Func<short> SidGet;
        
        /// <summary>
        /// Substitute for ToString. Its string replaces IFmtRecordRecord's text.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance of the <see cref="StubIFmtRecordRecord"/> class</summary>
        public StubIFmtRecordRecord()
        {
            // The parameterless constructor uses IFmtRecordRecord's default constructor, so
            // members reached through CallBase see that default state.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubIFmtRecordRecord"/> class</summary>
        /// <param name="in1">The in1 .</param>
        public StubIFmtRecordRecord(RecordInputStream in1) : base(in1)
        {
            // in1 goes to the IFmtRecordRecord constructor, which runs before InitializeStub.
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
                // Returns this instance's behavior, or what StubBehaviors.GetValueOrCurrent gives
                // for null. Every member's last branch reads it.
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
                // Returns this instance's observer, or what StubObservers.GetValueOrCurrent gives
                // for null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Protected, so only the record hierarchy reads it, still through the same observer,
        /// delegate, CallBase, behavior chain.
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
                    // Binds a Func<int> to IFmtRecordRecord's DataSize getter for the observer.
                    delegate_DataSizeGet = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IFmtRecordRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(IFmtRecordRecord), ((System.Delegate)(delegate_DataSizeGet)));
                }
                if ((this.DataSizeGet != null))
                {
                    return this.DataSizeGet();
                }
                // Reached only when DataSizeGet is null. True returns IFmtRecordRecord's own
                // value.
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // Final branch: the behavior gives the size under the key get_DataSize.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIFmtRecordRecord, int>(this, "get_DataSize");
            }
        }
        
        /// <summary>
        /// Empty, and called by both constructors after the base constructor. Setup added here
        /// applies to either way of building the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Declared on StandardRecord, so the observer gets StandardRecord as the declaring type.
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
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIFmtRecordRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>
        /// Record id getter. SidGet lets a test choose the id while the other members keep their
        /// default paths.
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
                    // Binds a Func<short> to IFmtRecordRecord's Sid getter for the observer.
                    delegate_SidGet = Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(IFmtRecordRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(IFmtRecordRecord), ((System.Delegate)(delegate_SidGet)));
                }
                if ((this.SidGet != null))
                {
                    return this.SidGet();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                // The behavior supplies the id under the key get_Sid when no delegate is set and
                // CallBase is false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIFmtRecordRecord, short>(this, "get_Sid");
            }
        }
        
        /// <summary>
        /// With CallBase true and no ToString01, IFmtRecordRecord's text is returned. With neither,
        /// the behavior answers under the key ToString.
        /// </summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate delegate_ToString01;
                // Bound to this override, so an observer calling it runs this dispatch again
                // rather than the base text directly.
                delegate_ToString01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(IFmtRecordRecord), delegate_ToString01);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIFmtRecordRecord, string>(this, "ToString");
        }
        
        /// <summary>
        /// Returns object, so Clone01 can hand back any value. Nothing here checks that it is an
        /// IFmtRecordRecord.
        /// </summary>
        public override object Clone()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate delegate_Clone01;
                delegate_Clone01 = new FakesDelegates.Func<object>(this.Clone);
                // The observer is told IFmtRecordRecord as the declaring type of Clone.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.IFmtRecordRecord), delegate_Clone01);
            }
            if ((this.Clone01 != null))
            {
                return this.Clone01();
            }
            if (this.___callBase)
            {
                return base.Clone();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIFmtRecordRecord, object>(this, "Clone");
        }
        
        /// <summary>
        /// No return value, so the branches differ only in who writes to out1: the delegate,
        /// IFmtRecordRecord, or nobody on the stub's side before VoidResult.
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate delegate_SerializeILittleEndianOutput;
                delegate_SerializeILittleEndianOutput = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // out1 accompanies the delegate so the observer sees the call's argument.
                observer.Enter(typeof(NPOI.HSSF.Record.Chart.IFmtRecordRecord), delegate_SerializeILittleEndianOutput, out1);
            }
            if ((this.SerializeILittleEndianOutput != null))
            {
                this.SerializeILittleEndianOutput(out1);
                // Returning here keeps base.Serialize from also writing after the delegate.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIFmtRecordRecord>(this, "Serialize");
        }
        
        /// <summary>
        /// Buffer overload declared on StandardRecord. For example, SerializeInt32ByteArray = (o,
        /// d) =&gt; 5 returns 5, and data changes only if the delegate writes to it.
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate delegate_SerializeInt32ByteArray;
                delegate_SerializeInt32ByteArray = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // offset and data follow the delegate in parameter order.
                observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), delegate_SerializeInt32ByteArray, offset, data);
            }
            if ((this.SerializeInt32ByteArray != null))
            {
                return this.SerializeInt32ByteArray(offset, data);
            }
            if (this.___callBase)
            {
                // With CallBase true, IFmtRecordRecord's buffer serializer produces the returned
                // int.
                return base.Serialize(offset, data);
            }
            // With no delegate and no CallBase, the behavior supplies the int under the key
            // Serialize.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIFmtRecordRecord, int>(this, "Serialize");
        }
    }
}
