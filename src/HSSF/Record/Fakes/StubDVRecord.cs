namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;

    /// <summary>
    /// Stub type of NPOI.HSSF.Record.DVRecord
    /// </summary>
    [StubClass(typeof(global::NPOI.HSSF.Record.DVRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DVRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDVRecord : global::NPOI.HSSF.Record.DVRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DVRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// One behaviour, observer and base-call switch per instance; null behaviour or observer
        /// defers to the shared default at call time.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// False until set, so every member without a delegate is answered by InstanceBehavior
        /// rather than by DVRecord.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDVRecord" /> class.
        /// </summary>
        public StubDVRecord()
            : base()
        {
            // Runs after the base constructor, so overrides reached during construction see no
            // delegates and CallBase false.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDVRecord" /> class.
        /// </summary>
        /// <param name="in1">The in1.</param>
        public StubDVRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDVRecord" /> class.
        /// </summary>
        /// <param name="validationType">Type of the validation.</param>
        /// <param name="operator1">The operator1.</param>
        /// <param name="errorStyle">The error style.</param>
        /// <param name="emptyCellAllowed">if set to <c>true</c> [empty cell allowed].</param>
        /// <param name="suppressDropDownArrow">if set to <c>true</c> [suppress drop down arrow].</param>
        /// <param name="isExplicitList">if set to <c>true</c> [is explicit list].</param>
        /// <param name="showPromptBox">if set to <c>true</c> [show prompt box].</param>
        /// <param name="promptTitle">The prompt title.</param>
        /// <param name="promptText">The prompt text.</param>
        /// <param name="showErrorBox">if set to <c>true</c> [show error box].</param>
        /// <param name="errorTitle">The error title.</param>
        /// <param name="errorText">The error text.</param>
        /// <param name="formula1">The formula1.</param>
        /// <param name="formula2">The formula2.</param>
        /// <param name="regions">The regions.</param>
        public StubDVRecord(int validationType, int operator1, int errorStyle, bool emptyCellAllowed, bool suppressDropDownArrow, bool isExplicitList, bool showPromptBox, string promptTitle, string promptText, bool showErrorBox, string errorTitle, string errorText, global::NPOI.SS.Formula.PTG.Ptg[] formula1, global::NPOI.SS.Formula.PTG.Ptg[] formula2, global::NPOI.SS.Util.CellRangeAddressList regions)
            : base(validationType, operator1, errorStyle, emptyCellAllowed, suppressDropDownArrow, isExplicitList, showPromptBox, promptTitle, promptText, showErrorBox, errorTitle, errorText, formula1, formula2, regions)
        {
            // All fifteen arguments reach the base constructor unchanged and in the same order;
            // the stub adds no checks of its own, and InitializeStub runs only once the base has
            // built the record.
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
                // The observer is notified before any result source runs, so a throwing delegate,
                // base getter or behaviour still leaves the call recorded.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // With neither an instance observer nor a current one, the call is not recorded.
                if (observer != null)
                {
                    FakesDelegates.Func<int> eh = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(DVRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(DVRecord), eh);
                }

                // The field is copied once so the null test and the call use the same delegate
                // even if DataSizeGet is cleared on another thread.
                FakesDelegates.Func<int> f = this.DataSizeGet;
                // Precedence is the delegate first, then the base getter when CallBase is true,
                // then InstanceBehavior.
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
                    // The behaviour receives the accessor name get_DataSize, not DataSize.
                    return this.InstanceBehavior.Result<StubDVRecord, int>(this, "get_DataSize");
                }
            }
        }

        /// <summary>
        /// Sets the stub of DVRecord.DataSize()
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
                // A null field makes each call use the behaviour current in StubBehaviors at that
                // moment.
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
                // Falls back to the current StubObservers value; a null there turns recording off.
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
                    // RecordSize is declared on StandardRecord, so observers see StandardRecord as
                    // the type; looking for DVRecord will not find this call.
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
                    return this.InstanceBehavior.Result<StubDVRecord, int>(this, "get_RecordSize");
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
                    FakesDelegates.Func<short> eh = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(DVRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(DVRecord), eh);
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
                    return this.InstanceBehavior.Result<StubDVRecord, short>(this, "get_Sid");
                }
            }
        }

        /// <summary>
        /// Sets the stub of DVRecord.Sid()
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
                // This delegate points at this same override, so invoking the recorded call
                // re-enters this method and notifies the observer again.
                FakesDelegates.Func<string> eh = (FakesDelegates.Func<string>)this.ToString;
                observer.Enter(typeof(DVRecord), eh);
            }

            // ToString01 supplies replacement text; when null, DVRecord's text is used with
            // CallBase true, otherwise the behaviour's result.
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
                return this.InstanceBehavior.Result<StubDVRecord, string>(this, "ToString");
            }
        }
        /// <summary>
        /// Sets the stub of DVRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> eh = (FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>)this.Serialize;
                observer.Enter(typeof(DVRecord), eh, out1);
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
                this.InstanceBehavior.VoidResult<StubDVRecord>(this, "Serialize");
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
                return this.InstanceBehavior.Result<StubDVRecord, int>(this, "Serialize");
            }
        }
        /// <summary>
        /// Sets the stub of DVRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> eh = (FakesDelegates.Func<object>)this.Clone;
                observer.Enter(typeof(DVRecord), eh);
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
                return this.InstanceBehavior.Result<StubDVRecord, object>(this, "Clone");
            }
        }
    }
}
