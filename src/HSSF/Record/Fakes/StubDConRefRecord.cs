namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;

    /// <summary>
    /// Stub type of NPOI.HSSF.Record.DConRefRecord
    /// </summary>
    [StubClass(typeof(global::NPOI.HSSF.Record.DConRefRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DConRefRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDConRefRecord : global::NPOI.HSSF.Record.DConRefRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DConRefRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Behaviour, observer and base-call switch are held per instance; a null behaviour or
        /// observer here falls back to the shared default each time a member is called.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Starts false, so until CallBase is set, every member without a delegate is answered by
        /// InstanceBehavior and not by DConRefRecord.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDConRefRecord" /> class.
        /// </summary>
        /// <param name="inStream">The in stream.</param>
        public StubDConRefRecord(global::NPOI.HSSF.Record.RecordInputStream inStream)
            : base(inStream)
        {
            // Runs only after the base constructor has finished, so any override reached from
            // inside that constructor sees every delegate null and CallBase false, and goes to
            // InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDConRefRecord" /> class.
        /// </summary>
        /// <param name="data">The data.</param>
        public StubDConRefRecord(byte[] data)
            : base(data)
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
                // The observer is told of the call before the result is chosen, so the call is
                // recorded even when the delegate, the base getter or the behaviour throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // With no observer on this instance and none current, nothing is recorded.
                if (observer != null)
                {
                    FakesDelegates.Func<int> eh = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(DConRefRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(DConRefRecord), eh);
                }

                // The field is read once into a local, so clearing DataSizeGet on another thread
                // between the null test and the call cannot lead to a null invocation.
                FakesDelegates.Func<int> f = this.DataSizeGet;
                // A delegate wins over CallBase: once DataSizeGet is set, the base value is
                // ignored even with CallBase true.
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
                    // The behaviour is given the accessor name get_DataSize, not DataSize.
                    return this.InstanceBehavior.Result<StubDConRefRecord, int>(this, "get_DataSize");
                }
            }
        }

        /// <summary>
        /// Sets the stub of DConRefRecord.DataSize()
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
                // Assigning null restores the fallback to the behaviour current in StubBehaviors
                // at the time of each call.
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
                // Same fallback for observers; the current StubObservers value may itself be null,
                // which turns recording off.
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
                    // RecordSize is declared on StandardRecord, so the call is reported under
                    // StandardRecord, not DConRefRecord; an observer must look for StandardRecord
                    // to find it.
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
                    return this.InstanceBehavior.Result<StubDConRefRecord, int>(this, "get_RecordSize");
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
                    FakesDelegates.Func<short> eh = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(DConRefRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(DConRefRecord), eh);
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
                    return this.InstanceBehavior.Result<StubDConRefRecord, short>(this, "get_Sid");
                }
            }
        }

        /// <summary>
        /// Sets the stub of DConRefRecord.Sid()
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
                // This delegate is this same override, so invoking what the observer recorded
                // re-enters this method and notifies the observer a second time.
                FakesDelegates.Func<string> eh = (FakesDelegates.Func<string>)this.ToString;
                observer.Enter(typeof(DConRefRecord), eh);
            }

            // ToString01, not a field named ToString, supplies the replacement text; when it is
            // null, CallBase or the behaviour decides.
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
                return this.InstanceBehavior.Result<StubDConRefRecord, string>(this, "ToString");
            }
        }
        /// <summary>
        /// Sets the stub of DConRefRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> eh = (FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>)this.Serialize;
                observer.Enter(typeof(DConRefRecord), eh, out1);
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
                this.InstanceBehavior.VoidResult<StubDConRefRecord>(this, "Serialize");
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
                return this.InstanceBehavior.Result<StubDConRefRecord, int>(this, "Serialize");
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
                return this.InstanceBehavior.Result<StubDConRefRecord, object>(this, "Clone");
            }
        }
    }
}
