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
    /// Stub type of NPOI.HSSF.Record.Chart.PicFRecord
    /// </summary>
    [DebuggerDisplay("Stub of PicFRecord")]
    [DebuggerNonUserCode]
    [StubClass(typeof(PicFRecord))]
    public class StubPicFRecord : PicFRecord, IStub<PicFRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of PicFRecord.Clone()
        /// </summary>
        public Func<object> Clone01;
        /// <summary>
        /// Sets the stub of PicFRecord.get_DataSize()
        /// </summary>
        public Func<int> DataSizeGet;
        /// <summary>
        /// Sets the stub of PicFRecord.get_RecordSize()
        /// </summary>
        public Func<int> RecordSizeGet;
        /// <summary>
        /// Sets the stub of PicFRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Sets the stub of PicFRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Sets the stub of PicFRecord.get_Sid()
        /// </summary>
        public Func<short> SidGet;
        
        /// <summary>
        /// False until set; with no delegate and no CallBase, members return whatever
        /// InstanceBehavior gives.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// This stub does not override ToString, so ToString calls never reach the observer or
        /// InstanceBehavior.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubPicFRecord" /> class.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public StubPicFRecord(NPOI.HSSF.Record.RecordInputStream ris) : 
                base(ris)
        {
            // Only a stream constructor exists, so every instance is built from a
            // RecordInputStream, read by the base before any delegate can be set.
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
                    Func<int> value = ((Func<int>)(StubRuntime.BindProperty(typeof(Func<int>), this, typeof(PicFRecord), "DataSize", true, typeof(int))));
                    observer.Enter(typeof(PicFRecord), value);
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
                return ((IStub)(this)).InstanceBehavior.Result<StubPicFRecord, int>(this, "get_DataSize");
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
                    // Reported under StandardRecord, not PicFRecord, so an observer filtering on
                    // the chart record type misses these calls.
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
                return ((IStub)(this)).InstanceBehavior.Result<StubPicFRecord, int>(this, "get_RecordSize");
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
                    Func<short> value = ((Func<short>)(StubRuntime.BindProperty(typeof(Func<short>), this, typeof(PicFRecord), "Sid", true, typeof(short))));
                    observer.Enter(typeof(PicFRecord), value);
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
                // Behaviours receive the accessor name get_Sid as a string.
                return ((IStub)(this)).InstanceBehavior.Result<StubPicFRecord, short>(this, "get_Sid");
            }
        }
    }
}
