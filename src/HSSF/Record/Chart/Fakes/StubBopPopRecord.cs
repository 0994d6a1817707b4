/*
 * Lets a test drive BopPopRecord by assigning a delegate for Clone, DataSize, RecordSize, either
 * Serialize overload or Sid. Every one of these overrides informs the instance observer first,
 * when there is one. It then prefers the assigned delegate, falls back to the record's own member
 * only if CallBase is true, and finally asks InstanceBehavior. The three private fields hold all
 * shared state; the public delegate fields can be changed between calls, and each call reads its
 * field once. Construction needs a RecordInputStream, which the base record receives.
 */
namespace NPOI.HSSF.Record.Chart.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of NPOI.HSSF.Record.Chart.BopPopRecord</summary>
    [StubClass(typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of BopPopRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubBopPopRecord : global::NPOI.HSSF.Record.Chart.BopPopRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.Chart.BopPopRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Fields

        /// <summary>
        /// Starts false; until it is set, members without a delegate never reach BopPopRecord's
        /// code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// When null, InstanceBehavior hands out the library's current behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// When null, the library's current observer is used, and if that is also null the
        /// reporting step is skipped.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of BopPopRecord.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

        /// <summary>Sets the stub of StandardRecord.get_DataSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of BopPopRecord.Serialize(ILittleEndianOutput out1)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Sets the stub of BopPopRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of BopPopRecord.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        #endregion

        #region Constructors

        /// <summary>Initializes a new instance</summary>
        public StubBopPopRecord(global::NPOI.HSSF.Record.RecordInputStream ris)
            : base(ris)
        {
            // Runs after the base constructor has read the stream; an override called during that
            // read sees no delegates and CallBase false. InitializeStub has an empty body.
            this.InitializeStub();
        }

        #endregion


        #region Properties

        /// <inherit-doc/>
        public bool CallBase
        {
            // Matters only for members whose delegate field is null.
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
                // The observer is reached before dispatch, so it sees every read of DataSize,
                // stubbed or not.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    System.Delegate shadow01;
                    // The Func<int> made by BindProperty is bound to this instance's getter and
                    // tagged with BopPopRecord.
                    shadow01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord), "DataSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord), shadow01);
                }

                // The single read into a local means a concurrent reset to null cannot cause a
                // call through null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func01 = this.DataSizeGet;
                if (func01 != null)
                    return func01();
                if (this.___callBase)
                {
                    return base.DataSize;
                }

                // Example: a fresh stub with nothing configured answers DataSize by asking the
                // behavior for an int named "get_DataSize".
                return ((IStub)this).InstanceBehavior.Result<StubBopPopRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back through StubBehaviors.GetValueOrCurrent, so the null field is never
                // handed to callers as it is.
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                // Null restores the fallback to the library's current observer.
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
                    // The observer sees StandardRecord, not BopPopRecord, as the declaring type of
                    // RecordSize.
                    shadow01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), shadow01);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func01 = this.RecordSizeGet;
                if (func01 != null)
                    return func01();
                if (this.___callBase)
                {
                    // Runs the record's real RecordSize only when RecordSizeGet is null and
                    // CallBase is true.
                    return base.RecordSize;
                }

                return ((IStub)this).InstanceBehavior.Result<StubBopPopRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Sets the stub of BopPopRecord.Clone()</summary>
        public override object Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                System.Delegate shadow01;
                shadow01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Clone is reported under Record; Serialize(ILittleEndianOutput) and Sid report
                // BopPopRecord.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Record), shadow01);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func01 = this.Clone01;
            // The delegate's object is returned as is, even if it is not a BopPopRecord.
            if (func01 != null)
                return func01();
            if (this.___callBase)
            {
                return base.Clone();
            }

            // With no delegate and CallBase false, the clone is whatever the behavior returns for
            // "Clone".
            return ((IStub)this).InstanceBehavior.Result<StubBopPopRecord, object>(this, "Clone");
        }

        /// <summary>Sets the stub of BopPopRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(global::NPOI.Util.ILittleEndianOutput out1)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                System.Delegate shadow01;
                shadow01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 travels to the observer with the delegate, so the call's argument is
                // visible there.
                observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord), shadow01, out1);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> func01 = this.SerializeILittleEndianOutput;
            if (func01 != null)
            {
                // The method returns straight after this call, so the base serializer and the
                // behavior are both skipped.
                func01(out1);
                return;
            }
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubBopPopRecord>(this, "Serialize");
        }

        /// <summary>Sets the stub of BopPopRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                System.Delegate shadow01;
                shadow01 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // This overload reports StandardRecord and forwards offset and data to the
                // observer.
                observer.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), shadow01, offset, data);
            }

            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func01 = this.SerializeInt32ByteArray;
            // The delegate gets the caller's offset and buffer and decides the returned count on
            // its own.
            if (func01 != null)
                return func01(offset, data);
            if (this.___callBase)
            {
                return base.Serialize(offset, data);
            }

            // The behavior is asked for an int under "Serialize", the same name the void overload
            // passes.
            return ((IStub)this).InstanceBehavior.Result<StubBopPopRecord, int>(this, "Serialize");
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
                    // Typed Func<short> to match Sid, bound to this instance and tagged with
                    // BopPopRecord.
                    shadow01 = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16>), this, typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord), "Sid", true, typeof(short));
                    observer.Enter(typeof(global::NPOI.HSSF.Record.Chart.BopPopRecord), shadow01);
                }

                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func01 = this.SidGet;
                if (func01 != null)
                    return func01();
                if (this.___callBase)
                {
                    // Real Sid of BopPopRecord, reached only with SidGet null and CallBase true.
                    return base.Sid;
                }

                // Default path: the behavior decides the short returned for "get_Sid".
                return ((IStub)this).InstanceBehavior.Result<StubBopPopRecord, short>(this, "get_Sid");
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
