/*
 * Stands in for PrintSetupRecord in tests, so that seven of its overridable members can be
 * replaced on one instance. Every override runs the same chain. It first reports the call to an
 * observer if one resolves. It then calls its matching delegate field if that is non-null.
 * Otherwise it runs the PrintSetupRecord or StandardRecord implementation when CallBase is true,
 * and failing that returns whatever InstanceBehavior produces. A test sets delegates, CallBase,
 * InstanceBehavior or InstanceObserver before the code under test reads the record.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.PrintSetupRecord</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.PrintSetupRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PrintSetupRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubPrintSetupRecord : global::NPOI.HSSF.Record.PrintSetupRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.PrintSetupRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Consulted first by Clone. A non-null delegate wins over CallBase, so the base Clone does
        /// not run while this is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Read by the DataSize getter before CallBase is checked. For example, DataSizeGet = ()
        /// =&gt; 34 makes DataSize return 34 even when CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Replaces the RecordSize getter. When this is null, the StandardRecord computation is
        /// used only if CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Receives the same output object the caller passed to Serialize. While this is set, the
        /// base serializer is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Receives offset and data unchanged, and its return value goes back to the caller of
        /// Serialize as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Replaces the Sid getter. If this is null and CallBase is false, the value comes from
        /// InstanceBehavior instead of the real record.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// The string this returns goes straight back to the caller of ToString, bypassing the base
        /// formatting.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Initializes a new instance of type <see cref="StubPrintSetupRecord"/>.</summary>
        public StubPrintSetupRecord()
            : base()
        {
            // The base constructor has already run by this point. All delegate fields are still
            // null and CallBase is false, so every member falls through to InstanceBehavior until
            // the test configures the stub.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type <see cref="StubPrintSetupRecord"/>.</summary>
        public StubPrintSetupRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // Leaves the stub in the same starting state as the parameterless constructor; only
            // the base construction from in1 differs.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // The backing field starts false, so base logic runs only after a test opts in.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>Sets the stub of PrintSetupRecord.get_DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // The observer is resolved before anything else, so the call is recorded whichever
                // branch then produces the value.
                var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@this != null)
                {
                    // Wraps the getter as a delegate on this instance, so the observer can record
                    // the property read, attributed to PrintSetupRecord.
                    var @call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.PrintSetupRecord), "DataSize", true, typeof(int));
                    @this.Enter(typeof(global::NPOI.HSSF.Record.PrintSetupRecord), @call);
                }
                // Copied into a local so that the null check and the call use the same delegate,
                // even if the field is reassigned in between.
                var @delegate = this.DataSizeGet;
                if (@delegate != null)
                    return @delegate();
                // Reached only when no delegate is set. CallBase then chooses between the real
                // size and the configured behavior.
                if (this.CallBase)
                    return base.DataSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPrintSetupRecord, int>(this, "get_DataSize");
            }
        }
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // An unset per-instance behavior resolves through StubBehaviors.GetValueOrCurrent to
            // the current shared behavior. Assigning this property therefore changes only this
            // stub.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolves the same way through StubObservers. When the result is null, each override
            // skips the recording step.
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
                    // RecordSize is attributed to StandardRecord, the type whose member this
                    // overrides.
                    var @call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    @this.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), @call);
                }
                var @delegate = this.RecordSizeGet;
                if (@delegate != null)
                    return @delegate();
                // With CallBase true, the StandardRecord implementation runs on this instance. Any
                // virtual members it calls dispatch to this stub's overrides.
                if (this.CallBase)
                    return base.RecordSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPrintSetupRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>Sets the stub of PrintSetupRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@this != null)
                {
                    // The Sid read is attributed to PrintSetupRecord when it is recorded.
                    var @call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.PrintSetupRecord), "Sid", true, typeof(short));
                    @this.Enter(typeof(global::NPOI.HSSF.Record.PrintSetupRecord), @call);
                }
                var @delegate = this.SidGet;
                if (@delegate != null)
                    return @delegate();
                // Follows the same priority as the other getters: the delegate first, then the
                // base, then the behavior.
                if (this.CallBase)
                    return base.Sid;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPrintSetupRecord, short>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub of PrintSetupRecord.ToString()</summary>
        public override string ToString()
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                // ToString is a method, so the delegate is built directly from the method group
                // instead of through property binding.
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                @this.Enter(typeof(global::NPOI.HSSF.Record.PrintSetupRecord), @call);
            }
            var @delegate = this.ToString01;
            if (@delegate != null)
                return @delegate();
            // Base formatting runs only when no ToString01 delegate is set and CallBase is true.
            if (this.CallBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPrintSetupRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of PrintSetupRecord.Clone()</summary>
        public override object Clone()
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                // The recorded delegate targets this override itself rather than the base method.
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                @this.Enter(typeof(global::NPOI.HSSF.Record.PrintSetupRecord), @call);
            }
            var @delegate = this.Clone01;
            if (@delegate != null)
                return @delegate();
            // PrintSetupRecord decides which object is returned as the clone.
            if (this.CallBase)
                return base.Clone();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPrintSetupRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of PrintSetupRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // out1 is passed along so the recorded call includes its argument.
                @this.Enter(typeof(global::NPOI.HSSF.Record.PrintSetupRecord), @call, out1);
            }
            var @delegate = this.SerializeILittleEndianOutput;
            if (@delegate != null)
            {
                // The delegate fully replaces base serialization; nothing reaches out1 unless the
                // delegate writes it.
                @delegate(out1);
                // Returning here keeps base serialization from also running.
                return;
            }
            // If neither the delegate nor CallBase applies, VoidResult lets the behavior decide
            // the outcome, since there is no value to return.
            if (this.CallBase)
            {
                base.Serialize(out1);
                return;
            }
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubPrintSetupRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Records offset and data along with the call, attributed to StandardRecord, which
                // declares this overload.
                @this.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), @call, offset, data);
            }
            var @delegate = this.SerializeInt32ByteArray;
            if (@delegate != null)
                return @delegate(offset, data);
            // With CallBase true, the count returned by the base serializer is passed back
            // unchanged.
            if (this.CallBase)
                return base.Serialize(offset, data);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubPrintSetupRecord, int>(this, "Serialize");
        }
    }
}
