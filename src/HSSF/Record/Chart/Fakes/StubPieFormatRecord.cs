using NPOI.HSSF.Record;
using NPOI.Util;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Chart.PieFormatRecord
    /// </summary>
    [DebuggerDisplay("Stub of PieFormatRecord")]
    [DebuggerNonUserCode]
    [StubClass(typeof(PieFormatRecord))]
    public class StubPieFormatRecord : PieFormatRecord, IStub<PieFormatRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of PieFormatRecord.Clone()
        /// </summary>
        public Func<object> Clone01;
        /// <summary>
        /// Sets the stub of PieFormatRecord.get_DataSize()
        /// </summary>
        public Func<int> DataSizeGet;
        /// <summary>
        /// Sets the stub of PieFormatRecord.get_RecordSize()
        /// </summary>
        public Func<int> RecordSizeGet;
        /// <summary>
        /// Sets the stub of PieFormatRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Sets the stub of PieFormatRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Sets the stub of PieFormatRecord.get_Sid()
        /// </summary>
        public Func<short> SidGet;
        /// <summary>
        /// Sets the stub of PieFormatRecord.ToString()
        /// </summary>
        public Func<string> ToString01;
        
        /// <summary>
        /// False until set, so a member with no delegate falls through to InstanceBehavior, not to
        /// the real record.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means the shared current behaviour applies; the InstanceBehavior getter resolves it
        /// on every read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubPieFormatRecord" /> class.
        /// </summary>
        public StubPieFormatRecord()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubPieFormatRecord" /> class.
        /// </summary>
        public StubPieFormatRecord(NPOI.HSSF.Record.RecordInputStream ris) : 
                base(ris)
        {
            // The base constructor reads the stream before this body runs, so any override it
            // reaches sees no delegate and CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called when no stub is set.
        /// </summary>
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
        
        /// <summary>
        /// Gets the size of the record, NOT including the 4 byte header
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // The observer is notified first on every call, whether the result then comes from
                // DataSizeGet, the real record or the behaviour.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound only when an observer exists, so unobserved calls build no delegate
                    // here.
                    Func<int> value = ((Func<int>)(StubRuntime.BindProperty(typeof(Func<int>), this, typeof(PieFormatRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(PieFormatRecord), value);
                }
                // Order is delegate, then CallBase, then InstanceBehavior; a set delegate wins
                // even when CallBase is true.
                Func<int> func = this.DataSizeGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.DataSize;
                }
                // Behaviours receive the accessor name as a string, so it has to stay get_DataSize
                // for name-based setups to match.
                return ((IStub)(this)).InstanceBehavior.Result<StubPieFormatRecord, int>(this, "get_DataSize");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the shared current behaviour, so assigning null restores the
                // default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Gets the size of the record including the 4 byte header
        /// </summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under StandardRecord, not PieFormatRecord, so an observer filtering
                    // on the chart record type misses these calls.
                    Func<int> value = ((Func<int>)(StubRuntime.BindProperty(typeof(Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))));
                    observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), value);
                }
                // RecordSizeGet is independent of DataSizeGet: returning 14 here and 8 there is
                // never checked against the 4 byte header.
                Func<int> func = this.RecordSizeGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.RecordSize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubPieFormatRecord, int>(this, "get_RecordSize");
            }
        }
        
        /// <summary>
        /// Gets the sid.
        /// </summary>
        /// <returns>The sid of the record.</returns>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Sid is reported under PieFormatRecord, unlike RecordSize.
                    Func<short> value = ((Func<short>)(StubRuntime.BindProperty(typeof(Func<short>), this, typeof(PieFormatRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(PieFormatRecord), value);
                }
                Func<short> func = this.SidGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Sid;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubPieFormatRecord, short>(this, "get_Sid");
            }
        }
        
        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, so invoking the recorded delegate re-enters this method
                // and notifies the observer a second time.
                Func<string> value = new Func<string>(this.ToString);
                observer.Enter(typeof(PieFormatRecord), value);
            }
            Func<string> func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                // Reached only when ToString01 is null and CallBase is true.
                return base.ToString();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubPieFormatRecord, string>(this, "ToString");
        }
    }
}
