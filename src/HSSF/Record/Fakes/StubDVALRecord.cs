namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;

    /// <summary>
    /// Stub type of NPOI.HSSF.Record.DVALRecord
    /// </summary>
    [StubClass(typeof(global::NPOI.HSSF.Record.DVALRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DVALRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDVALRecord : global::NPOI.HSSF.Record.DVALRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DVALRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Per-instance settings; when behaviour or observer is null, the shared default is looked
        /// up at call time.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Left false, unstubbed members are answered by InstanceBehavior, never by DVALRecord.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDVALRecord" /> class.
        /// </summary>
        public StubDVALRecord()
            : base()
        {
            // Runs after the base constructor, so virtual calls made during construction see no
            // delegates and CallBase false.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDVALRecord" /> class.
        /// </summary>
        /// <param name="in1">The in1.</param>
        public StubDVALRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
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
                // Observation happens before the result is produced, so failed calls are recorded
                // as well.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> eh = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(DVALRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(DVALRecord), eh);
                }

                // A single read into a local avoids a null call if DataSizeGet is cleared
                // concurrently between test and call.
                FakesDelegates.Func<int> f = this.DataSizeGet;
                // A set delegate takes priority over CallBase, which in turn takes priority over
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
                    // Passed to the behaviour as get_DataSize, the accessor name.
                    return this.InstanceBehavior.Result<StubDVALRecord, int>(this, "get_DataSize");
                }
            }
        }

        /// <summary>
        /// Sets the stub of DVALRecord.DataSize()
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
                // Setting null brings back the behaviour current in StubBehaviors, read again on
                // every call.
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
                // Falls back to the current StubObservers value, which may be null and then
                // disables recording.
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
                    // RecordSize belongs to StandardRecord, so the observer receives
                    // StandardRecord as the type, not DVALRecord.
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
                    return this.InstanceBehavior.Result<StubDVALRecord, int>(this, "get_RecordSize");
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
                    FakesDelegates.Func<short> eh = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(DVALRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(DVALRecord), eh);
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
                    return this.InstanceBehavior.Result<StubDVALRecord, short>(this, "get_Sid");
                }
            }
        }

        /// <summary>
        /// Sets the stub of DVALRecord.Sid()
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
                // The recorded delegate is this override, so invoking it re-enters this method and
                // records the call again.
                FakesDelegates.Func<string> eh = (FakesDelegates.Func<string>)this.ToString;
                observer.Enter(typeof(DVALRecord), eh);
            }

            // Only ToString01 replaces the text; null leaves the choice to CallBase or the
            // behaviour.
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
                return this.InstanceBehavior.Result<StubDVALRecord, string>(this, "ToString");
            }
        }
        /// <summary>
        /// Sets the stub of DVALRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> eh = (FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>)this.Serialize;
                observer.Enter(typeof(DVALRecord), eh, out1);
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
                this.InstanceBehavior.VoidResult<StubDVALRecord>(this, "Serialize");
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
                return this.InstanceBehavior.Result<StubDVALRecord, int>(this, "Serialize");
            }
        }
        /// <summary>
        /// Sets the stub of DVALRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> eh = (FakesDelegates.Func<object>)this.Clone;
                observer.Enter(typeof(DVALRecord), eh);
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
                return this.InstanceBehavior.Result<StubDVALRecord, object>(this, "Clone");
            }
        }
    }
}
