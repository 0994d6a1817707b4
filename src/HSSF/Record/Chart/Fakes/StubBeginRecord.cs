/*
 * Lets a test replace each overridable member of BeginRecord with a delegate, keep the record's
 * own code, or leave the answer to a configurable behavior object. Every override takes the same
 * path. It first reports the call to the instance observer, if there is one. It then calls the
 * matching public delegate field when that field is non-null, else calls the base member when
 * CallBase is true, else asks InstanceBehavior for the result. The three private fields are the
 * only state shared across members, and no call order is required before use.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of NPOI.HSSF.Record.Chart.BeginRecord</summary>
    [StubClass(typeof(global::NPOI.HSSF.Record.Chart.BeginRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of BeginRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubBeginRecord : global::NPOI.HSSF.Record.Chart.BeginRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.BeginRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields

        /// <summary>
        /// Defaults to false, so a fresh stub with no delegate assigned never runs BeginRecord's
        /// own code; each override sends such calls to InstanceBehavior instead.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned; reads go through
        /// StubBehaviors.GetValueOrCurrent, so a null here means the library's current behavior is
        /// used.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// When this field is null and the library supplies no current observer either, every
        /// override skips its reporting step and goes straight to dispatch.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of BeginRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of StandardRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of BeginRecord.Serialize(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of BeginRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of BeginRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of BeginRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubBeginRecord()
        {
            // All delegate fields start null and CallBase false, so until a test configures the
            // stub every member is answered by InstanceBehavior; InitializeStub has an empty body,
            // so this call adds no state.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubBeginRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // The stream reaches BeginRecord's constructor before InitializeStub runs. If that
            // base constructor calls any member overridden here, the call sees CallBase false and
            // no delegates, and InstanceBehavior answers it.
            this.InitializeStub();
        }

        #endregion


        #region Properties

        /// <inherit-doc/>
        public bool CallBase
        {
            // Each override reads this flag only after its own delegate field proved null, so an
            // assigned delegate always wins even when CallBase is true.
            get
            {
                return this.___callBase;
            }

            set
            {
                this.___callBase = value;
            }
        }

        /// <inherit-doc/>
        protected override int DataSize
        {
            get
            {
                // The observer hears of the call before any dispatch, so the call is recorded even
                // if the delegate, the base getter or the behavior later throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    System.Delegate shadow01;
                    // BindProperty returns a Func<int> over this instance's DataSize getter,
                    // tagged with BeginRecord as the declaring type; that delegate is what the
                    // observer receives as the identity of the call.
                    shadow01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), shadow01);
                }

                // The field is copied once into a local, so a delegate cleared between the null
                // check and the call cannot lead to a call through null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func01 = this.DataSizeGet;
                if (func01 != null)
                    return func01();
                // Reached only when DataSizeGet is null; true sends the read to BeginRecord's real
                // DataSize.
                if (this.___callBase)
                {
                    return base.DataSize;
                }

                // Last resort: the behavior picks the int, given this stub and the getter name
                // "get_DataSize".
                return ((IStub)this).InstanceBehavior.Result<StubBeginRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Setting the field to null does not leave the stub without a behavior; the next
                // read substitutes the library's current one.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Overrides read this through an IStubObservable cast, which resolves to this same
                // public property.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <inherit-doc/>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    System.Delegate shadow01;
                    // Unlike DataSize and Sid, this call is reported with StandardRecord as the
                    // declaring type.
                    shadow01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), shadow01);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func01 = this.RecordSizeGet;
                if (func01 != null)
                    return func01();
                if (this.___callBase)
                {
                    return base.RecordSize;
                }

                // Example: with RecordSizeGet null and CallBase false, reading RecordSize never
                // touches StandardRecord's code and returns whatever the behavior yields for
                // "get_RecordSize".
                return ((IStub)this).InstanceBehavior.Result<StubBeginRecord, int>(this, "get_RecordSize");
            }
        }

        /// <inherit-doc/>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    System.Delegate shadow01;
                    // Bound as Func<short> because Sid is a short; the behavior request below asks
                    // for a short as well.
                    shadow01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), shadow01);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func01 = this.SidGet;
                if (func01 != null)
                    return func01();
                if (this.___callBase)
                {
                    return base.Sid;
                }

                return ((IStub)this).InstanceBehavior.Result<StubBeginRecord, short>(this, "get_Sid");
            }
        }

        #endregion


        #region Methods

        /// <inherit-doc/>
        private void InitializeStub()
        {
        }

        /// <inherit-doc/>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> shadow01;
                // The shadow is an ordinary delegate to this.ToString; virtual dispatch makes it
                // point at this override, not at BeginRecord's version.
                shadow01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), shadow01);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func01 = this.ToString01;
            if (func01 != null)
                return func01();
            if (this.___callBase)
            {
                // Reached only with ToString01 null and CallBase true; it runs BeginRecord's
                // ToString.
                return base.ToString();
            }

            return ((IStub)this).InstanceBehavior.Result<StubBeginRecord, string>(this, "ToString");
        }

        /// <summary>Sets the stub of BeginRecord.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> shadow01;
                // As with ToString, the delegate given to the observer targets this overriding
                // Clone.
                shadow01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), shadow01);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func01 = this.Clone01;
            // A Clone01 delegate replaces cloning entirely, and its result is returned with no
            // type check, so it may be an object that is not a BeginRecord.
            if (func01 != null)
                return func01();
            if (this.___callBase)
            {
                return base.Clone();
            }

            return ((IStub)this).InstanceBehavior.Result<StubBeginRecord, object>(this, "Clone");
        }

        /// <summary>Sets the stub of BeginRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> shadow01;
                shadow01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output object is passed on to the observer along with the delegate, so the
                // observer sees the argument of the call.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.BeginRecord), shadow01, out1);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> func01 = this.SerializeILittleEndianOutput;
            if (func01 != null)
            {
                // Returning right after the delegate keeps the base writer and the behavior from
                // also running.
                func01(out1);
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubBeginRecord>(this, "Serialize");
        }

        /// <summary>Sets the stub of BeginRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> shadow01;
                shadow01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload is reported with StandardRecord as the declaring type, while the
                // ILittleEndianOutput overload reports BeginRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), shadow01, offset, data);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func01 = this.SerializeInt32ByteArray;
            // Offset and data are handed over unchanged and the delegate's int is returned as is;
            // a delegate that returns 4 makes the call report 4, whatever it wrote into data.
            if (func01 != null)
                return func01(offset, data);
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }

            // Both Serialize overloads pass the same name, "Serialize", to the behavior; this one
            // asks for an int result and the other for none.
            return ((IStub)this).InstanceBehavior.Result<StubBeginRecord, int>(this, "Serialize");
        }

        #endregion
    }
}
