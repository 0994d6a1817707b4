/*
 * Gives tests a BopPopCustomRecord whose Clone, DataSize, RecordSize, both Serialize overloads and
 * Sid can each be swapped for a delegate. Each of these overrides reports the call to the instance
 * observer when there is one. It then runs the matching delegate field if that field is set,
 * otherwise the record's own member when CallBase is true, otherwise the result chosen by
 * InstanceBehavior. ToString is not overridden here, so it runs the inherited code whatever
 * CallBase holds. The stub can only be built from a RecordInputStream, which is handed to the
 * record's constructor.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of NPOI.HSSF.Record.Chart.BopPopCustomRecord</summary>
    [StubClass(typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of BopPopCustomRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubBopPopCustomRecord : global::NPOI.HSSF.Record.Chart.BopPopCustomRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.BopPopCustomRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields

        /// <summary>
        /// False by default, which routes every unstubbed call to InstanceBehavior rather than to
        /// BopPopCustomRecord's own members.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means the behavior comes from StubBehaviors.GetValueOrCurrent when read, not that
        /// there is no behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Read through StubObservers.GetValueOrCurrent; while that returns null, the overrides
        /// report nothing.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of BopPopCustomRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of StandardRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of BopPopCustomRecord.Serialize(ILittleEndianOutput out)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of BopPopCustomRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of BopPopCustomRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubBopPopCustomRecord(global::NPOI.HSSF.Record.RecordInputStream ris)
            : base(ris)
        {
            // The base constructor consumes the stream first; any override it calls at that point
            // finds CallBase false and no delegates, so InstanceBehavior answers. InitializeStub
            // then runs with an empty body.
            this.InitializeStub();
        }

        #endregion


        #region Properties

        /// <inherit-doc/>
        public bool CallBase
        {
            // Consulted only after the member's delegate field is found null; setting it has no
            // effect on members that already have a delegate.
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
                // Reporting comes first, so an observer counts the read even when a later step
                // throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    System.Delegate shadow01;
                    // The bound getter delegate names BopPopCustomRecord as the declaring type of
                    // DataSize.
                    shadow01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord), shadow01);
                }

                // Copied into a local before the check, so the delegate that is tested is the one
                // that is called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func01 = this.DataSizeGet;
                if (func01 != null)
                    return func01();
                if (this.___callBase)
                {
                    return base.DataSize;
                }

                // Example: with DataSizeGet null and CallBase false, the int comes from the
                // behavior under the name "get_DataSize", and the record's real size is never
                // computed.
                return ((IStub)this).InstanceBehavior.Result<StubBopPopCustomRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field makes the getter substitute the library's current behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                // Assign null to return to that shared fallback.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The overrides only report calls when this getter yields non-null.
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
                    // RecordSize is reported under StandardRecord, not BopPopCustomRecord.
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

                // Reached only when RecordSizeGet is null and CallBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubBopPopCustomRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of BopPopCustomRecord.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                System.Delegate shadow01;
                shadow01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is reported with Record as the declaring type, unlike
                // Serialize(ILittleEndianOutput) and Sid, which report BopPopCustomRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), shadow01);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func01 = this.Clone01;
            // Whatever Clone01 returns is passed back uncast, so a test decides the clone's type.
            if (func01 != null)
                return func01();
            if (this.___callBase)
            {
                // Only with Clone01 null and CallBase true does the record's real Clone run.
                return base.Clone();
            }

            return ((IStub)this).InstanceBehavior.Result<StubBopPopCustomRecord, object>(this, "Clone");
        }

        /// <summary>Sets the stub of BopPopCustomRecord.Serialize(ILittleEndianOutput out)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                System.Delegate shadow01;
                shadow01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output object is forwarded to the observer together with the bound delegate.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord), shadow01, out1);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> func01 = this.SerializeILittleEndianOutput;
            // After the delegate runs the method returns, so neither the base writer nor the
            // behavior runs as well.
            if (func01 != null)
            {
                func01(out1);
                return;
            }
            // Writes the record's real bytes to out1 only when no delegate is set and CallBase is
            // true.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubBopPopCustomRecord>(this, "Serialize");
        }

        /// <summary>Sets the stub of BopPopCustomRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                System.Delegate shadow01;
                shadow01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload is reported under StandardRecord, with offset and data passed to
                // the observer.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), shadow01, offset, data);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func01 = this.SerializeInt32ByteArray;
            // The delegate's return value becomes the call's result directly; nothing checks it
            // against the bytes written.
            if (func01 != null)
                return func01(offset, data);
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }

            // Uses the same name "Serialize" as the void overload; the requested int type is what
            // tells the two apart.
            return ((IStub)this).InstanceBehavior.Result<StubBopPopCustomRecord, int>(this, "Serialize");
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
                    // Sid is bound as Func<short> over this instance's getter.
                    shadow01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.BopPopCustomRecord), shadow01);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func01 = this.SidGet;
                if (func01 != null)
                    return func01();
                // CallBase true with SidGet null returns the record's real Sid.
                if (this.___callBase)
                {
                    return base.Sid;
                }

                // Otherwise the behavior supplies a short for "get_Sid".
                return ((IStub)this).InstanceBehavior.Result<StubBopPopCustomRecord, short>(this, "get_Sid");
            }
        }

        #endregion


        #region Methods

        /// <inherit-doc/>
        private void InitializeStub()
        {
        }

        #endregion
    }
}
