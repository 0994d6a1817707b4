using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;




namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.NameCommentRecord
    /// </summary>
    [StubClass(typeof(NameCommentRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of NameCommentRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubNameCommentRecord : NameCommentRecord, IStub<NameCommentRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of NameCommentRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of NameCommentRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of NameCommentRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of NameCommentRecord.Serialize(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of NameCommentRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of NameCommentRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, so unanswered members go to InstanceBehavior rather than to
        /// NameCommentRecord's implementation.
        /// </summary>
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Left null unless a test sets it; StubBehaviors then decides which behavior applies.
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
        
        /// <summary>Initializes a new instance of the <see cref="StubNameCommentRecord">StubNameCommentRecord</see> class.</summary>
        /// <remarks>
        /// Instances of this stub can be created when monitoring or detouring of instances is enabled via <see cref="StubHostBoundary.Instances()">StubHostBoundary.Instances()</see> method.
        /// </remarks>
        public StubNameCommentRecord(RecordInputStream ris)
            : base(ris) {
            // ris is given to the base constructor, which completes before the stub runs its own
            // setup.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubNameCommentRecord">StubNameCommentRecord</see> class.</summary>
        /// <remarks>
        /// Instances of this stub can be created when monitoring or detouring of instances is enabled via <see cref="StubHostBoundary.Instances()">StubHostBoundary.Instances()</see> method.
        /// </remarks>
        public StubNameCommentRecord(string name, string comment)
            : base(name, comment) {
            // name and comment pass to the base unchanged; the stub adds no null or empty check of
            // its own.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty, but both constructors call it after the base, so per-instance setup placed here
        /// runs exactly once.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets data size</summary>
        protected override int DataSize {
            get {
                // The observer sees each call ahead of the delegate, CallBase and behavior checks,
                // so it records calls whatever answers them.
                if (((IStubObservable) this).InstanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.NameCommentRecord), "DataSize", true, typeof(System.Int32));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.NameCommentRecord), d);
                }
                
                // The local copy ensures the delegate tested for null is the one called, even if
                // DataSizeGet changes concurrently.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h = this.DataSizeGet;
                if (h != null)
                    return h();
                // Only reached with DataSizeGet null; a delegate always wins over the real size.
                if (this.___callBase)
                    return base.DataSize;
                // Last fallback, keyed by the accessor name get_DataSize.
                return ((IStub) this).InstanceBehavior.Result<StubNameCommentRecord, System.Int32>(this, "get_DataSize");
            }
        }
        
        /// <summary>Gets record size</summary>
        public override int RecordSize {
            get {
                if (((IStubObservable) this).InstanceObserver != null) {
                    // RecordSize is declared on StandardRecord, so the observer is given that type
                    // rather than NameCommentRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), d);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h = this.RecordSizeGet;
                if (h != null)
                    return h();
                // With no RecordSizeGet, the base computes the size; stubbing DataSize alone
                // matters here only if that computation reads DataSize.
                if (this.___callBase)
                    return base.RecordSize;
                return ((IStub) this).InstanceBehavior.Result<StubNameCommentRecord, System.Int32>(this, "get_RecordSize");
            }
        }
        
        /// <summary>Gets SID of this record</summary>
        public override short Sid {
            get {
                if (((IStubObservable) this).InstanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.NameCommentRecord), "Sid", true, typeof(System.Int16));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.NameCommentRecord), d);
                }
                
                // A SidGet delegate lets a test report any identifier, whatever CallBase says.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> h = this.SidGet;
                if (h != null)
                    return h();
                if (this.___callBase)
                    return base.Sid;
                // No delegate and no CallBase: InstanceBehavior supplies the identifier under
                // get_Sid.
                return ((IStub) this).InstanceBehavior.Result<StubNameCommentRecord, System.Int16>(this, "get_Sid");
            }
        }
        
        /// <summary>Converts the record to a string.</summary>
        public override string ToString() {
            if (((IStubObservable) this).InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.NameCommentRecord), d);
            }
            
            // A ToString01 delegate replaces the text entirely, after the observer has been
            // notified.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h = this.ToString01;
            if (h != null)
                return h();
            if (this.___callBase)
                return base.ToString();
            // Without ToString01 or CallBase, the text comes from InstanceBehavior, not from the
            // stored name or comment.
            return ((IStub) this).InstanceBehavior.Result<StubNameCommentRecord, System.String>(this, "ToString");
        }
        /// <summary>Sets the stub of NameCommentRecord.Clone()</summary>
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
            return ((IStub) this).InstanceBehavior.Result<StubNameCommentRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of NameCommentRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            if (((IStubObservable) this).InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.NameCommentRecord), d, out1);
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
            ((IStub) this).InstanceBehavior.VoidResult<StubNameCommentRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of NameCommentRecord.Serialize(Int32 offset, Byte[] data)</summary>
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
            return ((IStub) this).InstanceBehavior.Result<StubNameCommentRecord, int>(this, "Serialize");
        }
    }
}
