/*
 * Makes a CatLabRecord whose Clone, DataSize, RecordSize, Serialize overloads, Sid and ToString
 * can be replaced one by one from a test. Each override runs the same sequence. It reports the
 * call to the instance observer if one is present, then runs the member's delegate field if
 * assigned, then the real CatLabRecord member if CallBase is true. Failing both, it asks
 * InstanceBehavior for the answer. The private fields for CallBase, behavior and observer are
 * shared by all members, and the only constructor hands a RecordInputStream to the record.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of NPOI.HSSF.Record.Chart.CatLabRecord</summary>
    [StubClass(typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of CatLabRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubCatLabRecord : global::NPOI.HSSF.Record.Chart.CatLabRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.CatLabRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields

        /// <summary>
        /// False unless a test sets it, so any member left without a delegate is answered by
        /// InstanceBehavior and CatLabRecord's own logic does not run.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Read through StubBehaviors.GetValueOrCurrent; null therefore means the library's current
        /// behavior, not no behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Read through StubObservers.GetValueOrCurrent; a null result there disables reporting in
        /// every override.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of CatLabRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of StandardRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of CatLabRecord.Serialize(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of CatLabRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of CatLabRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of CatLabRecord.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubCatLabRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // The stream is read by CatLabRecord's constructor before InitializeStub, which is
            // empty. Overrides called during that base construction see CallBase false and no
            // delegates, so InstanceBehavior answers them.
            this.InitializeStub();
        }

        #endregion


        #region Properties

        /// <inherit-doc/>
        public bool CallBase
        {
            // Checked by each override only after its delegate field is found null.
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
                // Reporting happens before dispatch, so the observer is told even when the later
                // step throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    System.Delegate shadow01;
                    // BindProperty supplies a Func<int> over this instance's DataSize getter,
                    // labelled with CatLabRecord as the declaring type.
                    shadow01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), shadow01);
                }

                // One read into a local keeps the null check and the call on the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func01 = this.DataSizeGet;
                if (func01 != null)
                    return func01();
                if (this.___callBase)
                {
                    return base.DataSize;
                }

                // Example: with DataSizeGet null and CallBase false, DataSize is whatever the
                // behavior returns for "get_DataSize", and CatLabRecord's size logic is not
                // consulted.
                return ((IStub)this).InstanceBehavior.Result<StubCatLabRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field makes this getter yield the library's current behavior, which every
                // fallback call below then uses.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                // Setting null here returns the stub to that shared fallback.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Every override goes through this getter, via the IStubObservable cast, before
                // deciding whether to report.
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
                    // RecordSize is reported under StandardRecord rather than CatLabRecord.
                    shadow01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), shadow01);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func01 = this.RecordSizeGet;
                if (func01 != null)
                    return func01();
                if (this.___callBase)
                {
                    // Only with RecordSizeGet null and CallBase true is the real RecordSize
                    // computed.
                    return base.RecordSize;
                }

                return ((IStub)this).InstanceBehavior.Result<StubCatLabRecord, int>(this, "get_RecordSize");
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
                    // Sid is bound as Func<short> and reported under CatLabRecord.
                    shadow01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), shadow01);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func01 = this.SidGet;
                if (func01 != null)
                    return func01();
                if (this.___callBase)
                {
                    // Returns CatLabRecord's real Sid when no SidGet delegate is set and CallBase
                    // is true.
                    return base.Sid;
                }

                // Default path for a fresh stub: the behavior supplies the short for "get_Sid".
                return ((IStub)this).InstanceBehavior.Result<StubCatLabRecord, short>(this, "get_Sid");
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
                // The delegate wraps this.ToString, which by virtual dispatch is this override,
                // not CatLabRecord's version.
                shadow01 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), shadow01);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func01 = this.ToString01;
            // A ToString01 delegate fully replaces the text.
            if (func01 != null)
                return func01();
            if (this.___callBase)
            {
                // CatLabRecord's own text is produced only when ToString01 is null and CallBase is
                // true.
                return base.ToString();
            }

            // Otherwise the behavior decides the string returned under the name "ToString".
            return ((IStub)this).InstanceBehavior.Result<StubCatLabRecord, string>(this, "ToString");
        }

        /// <summary>Sets the stub of CatLabRecord.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> shadow01;
                shadow01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is reported with Record as the declaring type, while ToString and
                // Serialize(ILittleEndianOutput) report CatLabRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), shadow01);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func01 = this.Clone01;
            // The delegate's result is returned without a cast or type check.
            if (func01 != null)
                return func01();
            if (this.___callBase)
            {
                // Runs CatLabRecord's real Clone only when Clone01 is null and CallBase is true.
                return base.Clone();
            }

            return ((IStub)this).InstanceBehavior.Result<StubCatLabRecord, object>(this, "Clone");
        }

        /// <summary>Sets the stub of CatLabRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> shadow01;
                shadow01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The observer receives out1 along with the delegate, so it can see where the
                // record was asked to write.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.CatLabRecord), shadow01, out1);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> func01 = this.SerializeILittleEndianOutput;
            if (func01 != null)
            {
                // Returning right after the delegate keeps the base serializer and the behavior
                // from running as well.
                func01(out1);
                return;
            }
            if (this.___callBase)
            {
                // Writes the real record to out1, reached only without a delegate and with
                // CallBase true.
                base.Serialize(out1);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubCatLabRecord>(this, "Serialize");
        }

        /// <summary>Sets the stub of CatLabRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> shadow01;
                shadow01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload reports StandardRecord and forwards both offset and data.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), shadow01, offset, data);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func01 = this.SerializeInt32ByteArray;
            // The delegate's int becomes the result directly; a delegate returning 0 makes the
            // call report 0 bytes, whatever it did to data.
            if (func01 != null)
                return func01(offset, data);
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }

            // Both Serialize overloads give the behavior the name "Serialize"; this one asks for
            // an int result.
            return ((IStub)this).InstanceBehavior.Result<StubCatLabRecord, int>(this, "Serialize");
        }

        #endregion
    }
}
