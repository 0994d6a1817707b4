/*
 * Stands in for PrintSizeRecord in tests, letting six of its overridable members be replaced on
 * one instance. Each override first notifies an observer if one resolves. It then prefers its
 * delegate field, then the base implementation when CallBase is true, and finally
 * InstanceBehavior. The delegates, CallBase, InstanceBehavior and InstanceObserver all belong to
 * the instance and are meant to be set before the record is used.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.PrintSizeRecord</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.PrintSizeRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PrintSizeRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubPrintSizeRecord : global::NPOI.HSSF.Record.PrintSizeRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.PrintSizeRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When non-null, Clone returns this delegate's result and the PrintSizeRecord clone logic
        /// is not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Overrides the protected DataSize getter. For example, () =&gt; 2 makes DataSize 2 no
        /// matter what CallBase holds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Replaces RecordSize, which this stub attributes to StandardRecord.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Called with the caller's output object in place of the base Serialize.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Called with offset and data; whatever it returns becomes the result of Serialize(int,
        /// byte[]).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Replaces the Sid getter; it takes priority over CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Initializes a new instance of type <see cref="StubPrintSizeRecord"/>.</summary>
        public StubPrintSizeRecord()
            : base()
        {
            // With every delegate null and CallBase false at this point, each member falls through
            // to InstanceBehavior until the stub is configured.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type <see cref="StubPrintSizeRecord"/>.</summary>
        public StubPrintSizeRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // Gives the same stub state as the parameterless constructor, built on the record read
            // from in1.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Defaults to false, so the real PrintSizeRecord code runs only once a test sets this.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>Sets the stub of PrintSizeRecord.get_DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // The observer is checked first, so that observed calls include those later
                // answered by a delegate or the base.
                var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@this != null)
                {
                    // Binds the DataSize getter on this instance so the observer can record it
                    // under PrintSizeRecord.
                    var @call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.PrintSizeRecord), "DataSize", true, typeof(int));
                    @this.Enter(typeof(global::NPOI.HSSF.Record.PrintSizeRecord), @call);
                }
                // The local copy keeps the checked delegate and the invoked delegate identical.
                var @delegate = this.DataSizeGet;
                if (@delegate != null)
                    return @delegate();
                // Used only when DataSizeGet is null.
                if (this.CallBase)
                    return base.DataSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPrintSizeRecord, int>(this, "get_DataSize");
            }
        }
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Falls back to the current shared behavior when none has been set on this instance.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Falls back to the shared current observer. A null result means the overrides record
            // nothing.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@this != null)
                {
                    // Attributed to StandardRecord, since RecordSize is inherited from there.
                    var @call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    @this.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), @call);
                }
                var @delegate = this.RecordSizeGet;
                if (@delegate != null)
                    return @delegate();
                // Any virtual members the base getter calls dispatch back to this stub, so their
                // own delegates apply.
                if (this.CallBase)
                    return base.RecordSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPrintSizeRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>Sets the stub of PrintSizeRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@this != null)
                {
                    // Records the Sid read against PrintSizeRecord.
                    var @call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.PrintSizeRecord), "Sid", true, typeof(short));
                    @this.Enter(typeof(global::NPOI.HSSF.Record.PrintSizeRecord), @call);
                }
                var @delegate = this.SidGet;
                if (@delegate != null)
                    return @delegate();
                // Reached only with SidGet null. CallBase picks between the real Sid and the
                // behavior's answer.
                if (this.CallBase)
                    return base.Sid;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPrintSizeRecord, short>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub of PrintSizeRecord.Clone()</summary>
        public override object Clone()
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                // The recorded delegate points at this override rather than the base Clone.
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                @this.Enter(typeof(global::NPOI.HSSF.Record.PrintSizeRecord), @call);
            }
            var @delegate = this.Clone01;
            if (@delegate != null)
                return @delegate();
            // Only with no Clone01 and CallBase true does PrintSizeRecord produce the clone.
            if (this.CallBase)
                return base.Clone();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPrintSizeRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of PrintSizeRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // The output argument is recorded together with the call.
                @this.Enter(typeof(global::NPOI.HSSF.Record.PrintSizeRecord), @call, out1);
            }
            var @delegate = this.SerializeILittleEndianOutput;
            if (@delegate != null)
            {
                // Nothing is written to out1 unless this delegate writes it.
                @delegate(out1);
                // Stops here so the base serializer does not run as well.
                return;
            }
            // With no delegate, CallBase decides whether the real serializer writes to out1.
            if (this.CallBase)
            {
                // Returns right after base serialization, skipping the behavior.
                base.Serialize(out1);
                return;
            }
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubPrintSizeRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Records both arguments, attributed to StandardRecord.
                @this.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), @call, offset, data);
            }
            var @delegate = this.SerializeInt32ByteArray;
            if (@delegate != null)
                return @delegate(offset, data);
            // If the delegate is null and CallBase is false, the behavior's Result supplies the
            // returned int.
            if (this.CallBase)
                return base.Serialize(offset, data);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPrintSizeRecord, int>(this, "Serialize");
        }
    }
}
