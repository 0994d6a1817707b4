using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;




namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.MulRKRecord
    /// </summary>
    [StubClass(typeof(MulRKRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of MulRKRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubMulRKRecord : MulRKRecord, IStub<MulRKRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of MulRKRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of MulRKRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of MulRKRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of MulRKRecord.Serialize(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of MulRKRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of MulRKRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// False by default, so a member with no delegate is answered by InstanceBehavior, not by
        /// MulRKRecord's own code.
        /// </summary>
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Null unless assigned; the getter then lets StubBehaviors supply the behavior in effect.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Specifies whether the original implementation of the methods or properties of the class will be called if a matching stub behavior or delegate cannot be found.</summary>
        /// <remarks>The default value is <c>false</c>.</remarks>
        public bool CallBase {
            get {
                return (this.___callBase);
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the observer of monitored actions performed on the instances.</summary>
        /// <remarks>
        /// Before setting the instance observer explicitly, use <see cref="StubObserver.Instance">StubObserver.Instance</see> to set the default thread observer.
        /// If the instance observer is not explicitly set, the default thread observer, if present, is used. For more information, see <see cref="StubObserver">StubObserver</see>. 
        /// </remarks>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubMulRKRecord">StubMulRKRecord</see> class.</summary>
        /// <remarks>
        /// Instances of this stub can be created when monitoring or detouring of instances is enabled via <see cref="StubHostBoundary.Instances()">StubHostBoundary.Instances()</see> method.
        /// </remarks>
        public StubMulRKRecord()
            : base() {
            // Overridden members called by the parameterless base constructor already dispatch
            // through this stub, before any test can assign delegates.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubMulRKRecord">StubMulRKRecord</see> class.</summary>
        /// <remarks>
        /// Instances of this stub can be created when monitoring or detouring of instances is enabled via <see cref="StubHostBoundary.Instances()">StubHostBoundary.Instances()</see> method.
        /// </remarks>
        public StubMulRKRecord(RecordInputStream in1)
            : base(in1) {
            // The stream is passed to the base constructor, which finishes before InitializeStub
            // runs.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty, yet reached from both constructors after the base has been built.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets data size</summary>
        protected override int DataSize {
            get {
                // Every read is reported to the observer first, even when a delegate or the base
                // answers.
                if (((IStubObservable) this).InstanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.MulRKRecord), "DataSize", true, typeof(System.Int32));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MulRKRecord), d);
                }
                
                // Copied once so a concurrent change of DataSizeGet cannot turn the null check and
                // the call into two different values.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h = this.DataSizeGet;
                if (h != null)
                    return h();
                // CallBase matters only when DataSizeGet is null; a delegate always shadows the
                // real size.
                if (this.___callBase)
                    return base.DataSize;
                // No delegate and no CallBase: the value is whatever InstanceBehavior yields for
                // get_DataSize.
                return ((IStub) this).InstanceBehavior.Result<StubMulRKRecord, System.Int32>(this, "get_DataSize");
            }
        }
        
        /// <summary>Gets record size</summary>
        public override int RecordSize {
            get {
                if (((IStubObservable) this).InstanceObserver != null) {
                    // RecordSize belongs to StandardRecord, so that type, not MulRKRecord, is
                    // reported to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), d);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h = this.RecordSizeGet;
                if (h != null)
                    return h();
                // Falls back to the base size only when RecordSizeGet is null; stubbing DataSize
                // alone affects this only if the base reads DataSize.
                if (this.___callBase)
                    return base.RecordSize;
                return ((IStub) this).InstanceBehavior.Result<StubMulRKRecord, System.Int32>(this, "get_RecordSize");
            }
        }
        
        /// <summary>Gets SID of this record</summary>
        public override short Sid {
            get {
                if (((IStubObservable) this).InstanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.MulRKRecord), "Sid", true, typeof(System.Int16));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MulRKRecord), d);
                }
                
                // A SidGet delegate overrides the identifier even when CallBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> h = this.SidGet;
                if (h != null)
                    return h();
                if (this.___callBase)
                    return base.Sid;
                // The behavior is asked for an Int16 under the key get_Sid.
                return ((IStub) this).InstanceBehavior.Result<StubMulRKRecord, System.Int16>(this, "get_Sid");
            }
        }
        
        /// <summary>Converts the record to a string.</summary>
        public override string ToString() {
            if (((IStubObservable) this).InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MulRKRecord), d);
            }
            
            // ToString01, when set, fully replaces the text after the observer has been told.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h = this.ToString01;
            if (h != null)
                return h();
            if (this.___callBase)
                return base.ToString();
            // Reached with no delegate and CallBase false; the result is not derived from the
            // record's cells.
            return ((IStub) this).InstanceBehavior.Result<StubMulRKRecord, System.String>(this, "ToString");
        }
        /// <summary>Sets the stub of MulRKRecord.Clone()</summary>
        public override object Clone() {
            if (((IStubObservable) this).InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.Record), d);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> h = this.Clone01;
            if (h != null)
                return h();
            if (this.___callBase)
                return base.Clone();
            return ((IStub) this).InstanceBehavior.Result<StubMulRKRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of MulRKRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            if (((IStubObservable) this).InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MulRKRecord), d, out1);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> h = this.SerializeILittleEndianOutput;
            if (h != null)
            {
                h(out1);
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((IStub) this).InstanceBehavior.VoidResult<StubMulRKRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of MulRKRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data) {
            if (((IStubObservable) this).InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), d, offset, data);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> h = this.SerializeInt32ByteArray;
            if (h != null)
                return h(offset, data);
            if (this.___callBase)
                return base.Serialize(offset, data);
            return ((IStub) this).InstanceBehavior.Result<StubMulRKRecord, int>(this, "Serialize");
        }
    }
}
