/*
 * Subclasses StyleRecord so a test can replace DataSize, RecordSize, Sid, ToString, Clone and both
 * Serialize overloads with delegates held in the public fields below. Every override follows one
 * order. It first notifies the resolved observer, then calls the matching delegate if it is set.
 * Otherwise it calls the inherited StyleRecord code when CallBase is true, and as a last resort it
 * asks the resolved behavior. Overrides report themselves under different declaring types:
 * StyleRecord, StandardRecord or Record. Two constructors match the base ones, and neither adds
 * any setup of its own.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using NPOI.Util;


    /// <summary>Stub type of NPOI.HSSF.Record.StyleRecord</summary>
    [StubClass(typeof(StyleRecord))]
    [DebuggerDisplay("Stub of StyleRecord")]
    [DebuggerNonUserCode]
    public class StubStyleRecord : StyleRecord, IStub<StyleRecord>, IStub, IStubObservable, IPartialStub
    {
        #region Stubs

        /// <summary>Sets the stub of StyleRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of StyleRecord.get_DataSize()</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of StyleRecord.Serialize(ILittleEndianOutput out1)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of StyleRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of StyleRecord.get_Sid()</summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of StyleRecord.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;

        #endregion

        #region Common

        /// <summary>
        /// Left null unless assigned; InstanceBehavior then substitutes the shared current
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Left null unless assigned; InstanceObserver then substitutes the shared current
        /// observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// False by default, which sends an unstubbed member to the behavior instead of the
        /// StyleRecord implementation.
        /// </summary>
        private bool ___callBase;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubStyleRecord()
        {
            // The empty hook leaves every delegate field null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubStyleRecord(RecordInputStream in1)
            : base(in1)
        {
            // StyleRecord's constructor consumes in1 before this runs; only calls made after
            // construction can see any stub setting.
            this.InitializeStub();
        }

        #endregion

        #region Properties

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return this.___callBase; }

            set { this.___callBase = value; }
        }

        /// <summary>Sets the stub of StyleRecord.get_DataSize()</summary>
        protected override int DataSize
        {
            // DataSize is protected in StyleRecord, so this getter and DataSizeGet are how a test
            // controls it.
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                // BindProperty wraps the DataSize getter in a Func<int>, because a property cannot
                // be converted to a delegate directly.
                if (___observer != null)
                    ___observer.Enter(typeof(StyleRecord), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StyleRecord), "DataSize", true, typeof(int)));
                // Taking a local copy makes the null test and the call use the same delegate.
                var ___func = this.DataSizeGet;
                if ((object)___func != null)
                    return ___func();
                // With no delegate set, CallBase chooses StyleRecord's real DataSize over the
                // behavior.
                if (this.___callBase)
                    return base.DataSize;
                // The behavior looks the member up by the accessor name get_DataSize.
                return (int)((IStub)this).InstanceBehavior.Result<StubStyleRecord, int>(this, "get_DataSize");
            }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Every fallback below asks this property, so a null field means the shared current
            // behavior decides.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }

            set { this.___instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // When this resolves to null, the overrides skip notification entirely.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }

            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                // RecordSize is reported under StandardRecord, the declaring type named in its
                // summary, while Sid below is reported under StyleRecord.
                if (___observer != null)
                    ___observer.Enter(typeof(StandardRecord), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int)));
                var ___func = this.RecordSizeGet;
                if ((object)___func != null)
                    return ___func();
                // Reached only when RecordSizeGet is null.
                if (this.___callBase)
                    return base.RecordSize;
                // Result is typed to StubStyleRecord and int, and the member is named
                // get_RecordSize.
                return (int)((IStub)this).InstanceBehavior.Result<StubStyleRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of StyleRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                    ___observer.Enter(typeof(StyleRecord), (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(StyleRecord), "Sid", true, typeof(short)));
                var ___func = this.SidGet;
                if ((object)___func != null)
                    return ___func();
                if (this.___callBase)
                    return base.Sid;
                // The fallback result is cast to short to match Sid.
                return (short)((IStub)this).InstanceBehavior.Result<StubStyleRecord, short>(this, "get_Sid");
            }
        }

        #endregion

        #region Methods

        /// <summary>Sets the stub of StyleRecord.ToString()</summary>
        public override string ToString()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            // Method overrides pass their own method group to the observer; only the property
            // getters need BindProperty.
            if (___observer != null)
                ___observer.Enter(typeof(StyleRecord), (FakesDelegates.Func<string>)this.ToString);
            var ___func = this.ToString01;
            if ((object)___func != null)
                return ___func();
            if (this.___callBase)
                return base.ToString();
            return (string)((IStub)this).InstanceBehavior.Result<StubStyleRecord, string>(this, "ToString");
        }

        /// <summary>Sets the stub of StyleRecord.Clone()</summary>
        public override object Clone()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
                ___observer.Enter(typeof(NPOI.HSSF.Record.Record), (FakesDelegates.Func<object>)this.Clone);
            var ___func = this.Clone01;
            if ((object)___func != null)
                return ___func();
            if (this.___callBase)
                return base.Clone();
            return (object)((IStub)this).InstanceBehavior.Result<StubStyleRecord, object>(this, "Clone");
        }

        /// <summary>Sets the stub of StyleRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(ILittleEndianOutput o)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            // The parameter here is named o, and it is forwarded to the observer, the delegate or
            // the base call without change.
            if (___observer != null)
                ___observer.Enter(typeof(StyleRecord), (FakesDelegates.Action<ILittleEndianOutput>)this.Serialize, o);
            var ___func = this.SerializeILittleEndianOutput;
            if ((object)___func != null)
            {
                ___func(o);
                // Returning after the delegate keeps the base Serialize and the behavior from
                // running as well.
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(o);
                // This return skips the behavior once the real serializer has run.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubStyleRecord>(this, "Serialize");
        }

        /// <summary>Sets the stub of StyleRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
                ___observer.Enter(typeof(StandardRecord), (FakesDelegates.Func<int, byte[], int>)this.Serialize, offset, data);
            var ___func = this.SerializeInt32ByteArray;
            if ((object)___func != null)
                return ___func(offset, data);
            if (this.___callBase)
                return base.Serialize(offset, data);
            // The behavior sees only the name Serialize; the int it supplies becomes the return
            // value.
            return (int)((IStub)this).InstanceBehavior.Result<StubStyleRecord, int>(this, "Serialize");
        }

        #endregion
    }
}
