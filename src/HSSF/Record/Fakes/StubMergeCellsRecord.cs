using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;




namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.MergeCellsRecord
    /// </summary>
    [StubClass(typeof(MergeCellsRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of MergeCellsRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubMergeCellsRecord : MergeCellsRecord, IStub<MergeCellsRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of MergeCellsRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of MergeCellsRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of MergeCellsRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of MergeCellsRecord.Serialize(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of MergeCellsRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of MergeCellsRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Starts false, so any member below with no delegate assigned is answered by
        /// InstanceBehavior, not by the real MergeCellsRecord code.
        /// </summary>
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Null until a test assigns one; the getter then hands the null to
        /// StubBehaviors.GetValueOrCurrent to pick the behavior in effect.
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
        
        /// <summary>Initializes a new instance of the <see cref="StubMergeCellsRecord">StubMergeCellsRecord</see> class.</summary>
        /// <remarks>
        /// Instances of this stub can be created when monitoring or detouring of instances is enabled via <see cref="StubHostBoundary.Instances()">StubHostBoundary.Instances()</see> method.
        /// </remarks>
        public StubMergeCellsRecord(RecordInputStream in1)
            : base(in1) {
            // The base constructor has already run here, so any overridden member it called went
            // through this stub with no delegate set and CallBase false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubMergeCellsRecord">StubMergeCellsRecord</see> class.</summary>
        /// <remarks>
        /// Instances of this stub can be created when monitoring or detouring of instances is enabled via <see cref="StubHostBoundary.Instances()">StubHostBoundary.Instances()</see> method.
        /// </remarks>
        public StubMergeCellsRecord(NPOI.SS.Util.CellRangeAddress[] regions, int startIndex, int numberOfRegions)
            : base(regions, startIndex, numberOfRegions) {
            // regions, startIndex and numberOfRegions go to the base constructor unchanged; the
            // stub adds no checks of its own.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty, but every constructor calls it after the base constructor, so setup added here
        /// runs once per new stub.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets data size</summary>
        protected override int DataSize {
            get {
                // The observer is told of every call before any answer is chosen, so a recorded
                // call does not show whether a delegate, the base or the behavior produced the
                // value.
                if (((IStubObservable) this).InstanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.MergeCellsRecord), "DataSize", true, typeof(System.Int32));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MergeCellsRecord), d);
                }
                
                // Reading the field once into a local means a test clearing DataSizeGet on another
                // thread between the check and the call cannot cause a null invocation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h = this.DataSizeGet;
                if (h != null)
                    return h();
                // A delegate takes precedence over CallBase; with both set, the real DataSize is
                // never reached.
                if (this.___callBase)
                    return base.DataSize;
                // The behavior receives the accessor name get_DataSize as its key.
                return ((IStub) this).InstanceBehavior.Result<StubMergeCellsRecord, System.Int32>(this, "get_DataSize");
            }
        }
        
        /// <summary>Gets record size</summary>
        public override int RecordSize {
            get {
                if (((IStubObservable) this).InstanceObserver != null) {
                    // RecordSize is declared on StandardRecord, so the observer is given that
                    // type, not MergeCellsRecord, as the owner of the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(System.Int32));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), d);
                }
                
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> h = this.RecordSizeGet;
                if (h != null)
                    return h();
                // Reached only when RecordSizeGet is null; a DataSizeGet delegate has no say here
                // unless the base implementation itself reads DataSize.
                if (this.___callBase)
                    return base.RecordSize;
                return ((IStub) this).InstanceBehavior.Result<StubMergeCellsRecord, System.Int32>(this, "get_RecordSize");
            }
        }
        
        /// <summary>Gets SID of this record</summary>
        public override short Sid {
            get {
                if (((IStubObservable) this).InstanceObserver != null) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.MergeCellsRecord), "Sid", true, typeof(System.Int16));
                    ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MergeCellsRecord), d);
                }
                
                // A delegate here lets a test make this record report any identifier it likes.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> h = this.SidGet;
                if (h != null)
                    return h();
                if (this.___callBase)
                    return base.Sid;
                // With no SidGet and CallBase false, the value comes from InstanceBehavior, keyed
                // as get_Sid.
                return ((IStub) this).InstanceBehavior.Result<StubMergeCellsRecord, System.Int16>(this, "get_Sid");
            }
        }
        
        /// <summary>Converts the record to a string.</summary>
        public override string ToString() {
            if (((IStubObservable) this).InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MergeCellsRecord), d);
            }
            
            // A ToString01 delegate replaces the text entirely; the observer above has still been
            // notified.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> h = this.ToString01;
            if (h != null)
                return h();
            if (this.___callBase)
                return base.ToString();
            // Without ToString01 or CallBase, the text is whatever InstanceBehavior returns for
            // "ToString", not a description of the merged regions.
            return ((IStub) this).InstanceBehavior.Result<StubMergeCellsRecord, System.String>(this, "ToString");
        }
        /// <summary>Sets the stub of MergeCellsRecord.Clone()</summary>
        public override object Clone() {
            if (((IStubObservable) this).InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MergeCellsRecord), d);
            }
            
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> h = this.Clone01;
            if (h != null)
                return h();
            if (this.___callBase)
                return base.Clone();
            return ((IStub) this).InstanceBehavior.Result<StubMergeCellsRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of MergeCellsRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
            if (((IStubObservable) this).InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                ((IStubObservable) this).InstanceObserver.Enter(typeof(NPOI.HSSF.Record.MergeCellsRecord), d, out1);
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
            ((IStub) this).InstanceBehavior.VoidResult<StubMergeCellsRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of MergeCellsRecord.Serialize(Int32 offset, Byte[] data)</summary>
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
            return ((IStub) this).InstanceBehavior.Result<StubMergeCellsRecord, int>(this, "Serialize");
        }
    }
}
