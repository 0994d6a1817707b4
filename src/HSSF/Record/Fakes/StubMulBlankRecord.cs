using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;




namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.MulBlankRecord
    /// </summary>
    [StubClass(typeof(MulBlankRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of MulBlankRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubMulBlankRecord : MulBlankRecord, IStub<MulBlankRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of MulBlankRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of MulBlankRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of MulBlankRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of MulBlankRecord.Serialize(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of MulBlankRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of MulBlankRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Defaults to false: without a delegate, a member falls through to InstanceBehavior rather
        /// than the real MulBlankRecord implementation.
        /// </summary>
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Stays null unless a test sets it; the getter resolves the behavior in effect through
        /// StubBehaviors from this value.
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
        
        /// <summary>Initializes a new instance of the <see cref="StubMulBlankRecord">StubMulBlankRecord</see> class.</summary>
        /// <remarks>
        /// Instances of this stub can be created when monitoring or detouring of instances is enabled via <see cref="StubHostBoundary.Instances()">StubHostBoundary.Instances()</see> method.
        /// </remarks>
        public StubMulBlankRecord()
            : base() {
            // The parameterless base constructor runs first, so any overridden member it calls
            // sees no delegates and CallBase false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubMulBlankRecord">StubMulBlankRecord</see> class.</summary>
        /// <remarks>
        /// Instances of this stub can be created when monitoring or detouring of instances is enabled via <see cref="StubHostBoundary.Instances()">StubHostBoundary.Instances()</see> method.
        /// </remarks>
        public StubMulBlankRecord(RecordInputStream in1)
            : base(in1) {
            // in1 goes straight to the base constructor, which runs in full before InitializeStub.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubMulBlankRecord">StubMulBlankRecord</see> class.</summary>
        /// <remarks>
        /// Instances of this stub can be created when monitoring or detouring of instances is enabled via <see cref="StubHostBoundary.Instances()">StubHostBoundary.Instances()</see> method.
        /// </remarks>
        public StubMulBlankRecord(int row, int firstCol, short[] xfs)
            : base(row, firstCol, xfs) {
            // row, firstCol and xfs are handed to the base unchanged; the stub itself neither
            // copies nor checks the xfs array.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Called last in all three constructors, so anything added here sees a fully constructed
        /// MulBlankRecord.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets data size</summary>
        protected override int DataSize {
            get {
                // Notification comes first and happens on every call, whichever source then
                // supplies the value.
                if (((IStubObservable) this).InstanceObserver != null) {
                    // The observer gets a delegate bound to DataSize as declared on
                    // MulBlankRecord, not the stub's delegate field.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.MulBlankRecord), "DataSize", true, typeof(System.Int32));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MulBlankRecord), d);
                }
                
                // Local copy so the delegate checked for null is the same one invoked, even if the
                // field is reassigned meanwhile.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h = this.DataSizeGet;
                if (h != null)
                    return h();
                // Only consulted when DataSizeGet is null; an assigned delegate always wins over
                // the real size.
                if (this.___callBase)
                    return base.DataSize;
                // Final fallback; the behavior is asked for an Int32 under the name get_DataSize.
                return ((IStub) this).InstanceBehavior.Result<StubMulBlankRecord, System.Int32>(this, "get_DataSize");
            }
        }
        
        /// <summary>Gets record size</summary>
        public override int RecordSize {
            get {
                if (((IStubObservable) this).InstanceObserver != null) {
                    // Reported against StandardRecord, where RecordSize is declared, instead of
                    // MulBlankRecord.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), d);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h = this.RecordSizeGet;
                if (h != null)
                    return h();
                // With CallBase set and no RecordSizeGet, the size comes from the base
                // computation, not from DataSizeGet directly.
                if (this.___callBase)
                    return base.RecordSize;
                return ((IStub) this).InstanceBehavior.Result<StubMulBlankRecord, System.Int32>(this, "get_RecordSize");
            }
        }
        
        /// <summary>Gets SID of this record</summary>
        public override short Sid {
            get {
                if (((IStubObservable) this).InstanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.MulBlankRecord), "Sid", true, typeof(System.Int16));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MulBlankRecord), d);
                }
                
                // Assigning SidGet makes this record report any identifier, regardless of
                // CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> h = this.SidGet;
                if (h != null)
                    return h();
                if (this.___callBase)
                    return base.Sid;
                return ((IStub) this).InstanceBehavior.Result<StubMulBlankRecord, System.Int16>(this, "get_Sid");
            }
        }
        
        /// <summary>Converts the record to a string.</summary>
        public override string ToString() {
            // Any implicit string conversion of this record, such as string concatenation, also
            // counts as an observed call.
            if (((IStubObservable) this).InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MulBlankRecord), d);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h = this.ToString01;
            if (h != null)
                return h();
            // With CallBase set and no ToString01, the real MulBlankRecord text is returned.
            if (this.___callBase)
                return base.ToString();
            return ((IStub) this).InstanceBehavior.Result<StubMulBlankRecord, System.String>(this, "ToString");
        }
        /// <summary>Sets the stub of MulBlankRecord.Clone()</summary>
        public override object Clone() {
            if (((IStubObservable) this).InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MulBlankRecord), d);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> h = this.Clone01;
            if (h != null)
                return h();
            if (this.___callBase)
                return base.Clone();
            return ((IStub) this).InstanceBehavior.Result<StubMulBlankRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of MulBlankRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            if (((IStubObservable) this).InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MulBlankRecord), d, out1);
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
            ((IStub) this).InstanceBehavior.VoidResult<StubMulBlankRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of MulBlankRecord.Serialize(Int32 offset, Byte[] data)</summary>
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
            return ((IStub) this).InstanceBehavior.Result<StubMulBlankRecord, int>(this, "Serialize");
        }
    }
}
