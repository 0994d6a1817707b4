namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;

    /// <summary>
    /// Stub type of NPOI.HSSF.Record.DSFRecord
    /// </summary>
    [StubClass(typeof(global::NPOI.HSSF.Record.DSFRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DSFRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDSFRecord : global::NPOI.HSSF.Record.DSFRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DSFRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Each instance has its own behaviour, observer and base-call switch; null behaviour or
        /// observer falls back to the shared default when a member is called.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// False by default, so members without a delegate go to InstanceBehavior until CallBase is
        /// set to true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDSFRecord" /> class.
        /// </summary>
        /// <param name="in1">The in1.</param>
        public StubDSFRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // Called after the base constructor returns; overrides reached during that constructor
            // find every delegate null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDSFRecord" /> class.
        /// </summary>
        /// <param name="isBiff5BookStreamPresent">if set to <c>true</c> [is biff5 book stream present].</param>
        public StubDSFRecord(bool isBiff5BookStreamPresent)
            : base(isBiff5BookStreamPresent)
        {
            // The flag goes to the base constructor unchanged; the stub keeps no state of its own
            // for it.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating whether the partial stub calls base class implementation when a stub is not provided.
        /// </summary>
        /// <value><c>true</c> if calling base class implementation is enabled; otherwise, <c>false</c>.</value>
        public bool CallBase
        {
            get { return this.___callBase; }

            set { this.___callBase = value; }
        }

        /// <summary>
        /// Gets the data size from the stub, the base class or the instance behavior.
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // The observer hears of the call first, so the call is logged even if the chosen
                // source of the result throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> eh = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(DSFRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(DSFRecord), eh);
                }

                // One read into a local keeps the null test and the call on the same delegate even
                // if DataSizeGet is reset meanwhile.
                FakesDelegates.Func<int> f = this.DataSizeGet;
                // Order of precedence is delegate, then base getter when CallBase is true, then
                // InstanceBehavior.
                if (f != null)
                {
                    return f();
                }
                else if (this.___callBase)
                {
                    return base.DataSize;
                }
                else
                {
                    // The behaviour sees the accessor name get_DataSize.
                    return this.InstanceBehavior.Result<StubDSFRecord, int>(this, "get_DataSize");
                }
            }
        }

        /// <summary>
        /// Sets the stub of DSFRecord.DataSize()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        public FakesDelegates.Func<int> DataSizeGet;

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
                // A null field means the behaviour current in StubBehaviors is used, looked up
                // anew on every call.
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
                // Without an instance observer the current StubObservers value is used; if that is
                // null too, calls are not recorded.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Gets the record size from the stub, the base class or the instance behavior.
        /// </summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Reported under StandardRecord, where RecordSize is declared, rather than
                    // under DSFRecord.
                    FakesDelegates.Func<int> eh = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), eh);
                }

                FakesDelegates.Func<int> f = this.RecordSizeGet;
                if (f != null)
                {
                    return f();
                }
                else if (this.___callBase)
                {
                    return base.RecordSize;
                }
                else
                {
                    // Keyed as get_RecordSize.
                    return this.InstanceBehavior.Result<StubDSFRecord, int>(this, "get_RecordSize");
                }
            }
        }

        /// <summary>
        /// Sets the stub of StandardRecord.RecordSize()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>
        /// Sets the stub of Record.Serialize(ILittleEndianOutput out)
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        public FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>
        /// Sets the stub of Record.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>
        /// Gets the record identifier from the stub, the base class or the instance behavior.
        /// </summary>
        public override short Sid
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<short> eh = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(DSFRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(DSFRecord), eh);
                }

                FakesDelegates.Func<short> f = this.SidGet;
                if (f != null)
                {
                    return f();
                }
                else if (this.___callBase)
                {
                    return base.Sid;
                }
                else
                {
                    // Keyed as get_Sid.
                    return this.InstanceBehavior.Result<StubDSFRecord, short>(this, "get_Sid");
                }
            }
        }

        /// <summary>
        /// Sets the stub of DSFRecord.Sid()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        public FakesDelegates.Func<short> SidGet;

        /// <summary>
        /// Sets the stub of Object.Clone()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        public FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Sets the stub of Object.ToString()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode")]
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Returns the text from the stub, the base class or the instance behavior.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override itself, so replaying the recorded delegate runs this
                // method again and is observed again.
                FakesDelegates.Func<string> eh = (FakesDelegates.Func<string>)this.ToString;
                observer.Enter(typeof(DSFRecord), eh);
            }

            // ToString01 replaces the text; left null, the text comes from DSFRecord when CallBase
            // is true, otherwise from the behaviour.
            FakesDelegates.Func<string> f = this.ToString01;
            if (f != null)
            {
                return f();
            }
            else if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                return this.InstanceBehavior.Result<StubDSFRecord, string>(this, "ToString");
            }
        }
        /// <summary>
        /// Sets the stub of DSFRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> eh = (FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>)this.Serialize;
                observer.Enter(typeof(DSFRecord), eh, out1);
            }

            FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> f = this.SerializeILittleEndianOutput;
            if (f != null)
            {
                f(out1);
                return;
            }
            else if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
            {
                this.InstanceBehavior.VoidResult<StubDSFRecord>(this, "Serialize");
            }
        }
        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<int, byte[], int> eh = (FakesDelegates.Func<int, byte[], int>)this.Serialize;
                observer.Enter(typeof(StandardRecord), eh, offset, data);
            }

            FakesDelegates.Func<int, byte[], int> f = this.SerializeInt32ByteArray;
            if (f != null)
            {
                return f(offset, data);
            }
            else if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }
            else
            {
                return this.InstanceBehavior.Result<StubDSFRecord, int>(this, "Serialize");
            }
        }
        /// <summary>
        /// Sets the stub of Record.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> eh = (FakesDelegates.Func<object>)this.Clone;
                observer.Enter(typeof(NPOI.HSSF.Record.Record), eh);
            }

            FakesDelegates.Func<object> f = this.Clone01;
            if (f != null)
            {
                return f();
            }
            else if (this.___callBase)
            {
                return base.Clone();
            }
            else
            {
                return this.InstanceBehavior.Result<StubDSFRecord, object>(this, "Clone");
            }
        }
    }
}
