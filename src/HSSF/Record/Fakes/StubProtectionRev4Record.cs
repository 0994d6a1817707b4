/*
 * Stands in for ProtectionRev4Record in tests, letting seven of its overridable members be
 * replaced on one instance. Three constructors forward a boolean, an options value or a read
 * stream to the base record. Each override notifies an observer when one resolves, then answers
 * with its delegate field if that is set. Failing that, it answers with the base member when
 * CallBase is true, and otherwise with InstanceBehavior. Clone is attributed to Record when
 * observed, RecordSize and the offset-based Serialize to StandardRecord, and the remaining members
 * to ProtectionRev4Record.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.ProtectionRev4Record</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.ProtectionRev4Record))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ProtectionRev4Record")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubProtectionRev4Record : global::NPOI.HSSF.Record.ProtectionRev4Record, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.ProtectionRev4Record>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When set, Clone returns this delegate's result without running the base clone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Replaces the protected DataSize getter. For example, () =&gt; 2 yields 2 even when
        /// CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Replaces RecordSize, which is otherwise computed by StandardRecord when CallBase is
        /// true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Invoked with the caller's output object in place of the base Serialize.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Invoked with offset and data; its return value is passed back unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Takes precedence over CallBase for Sid.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// ToString returns this delegate's string directly when it is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Initializes a new instance of type <see cref="StubProtectionRev4Record"/>.</summary>
        public StubProtectionRev4Record(bool protect)
            : base(protect)
        {
            // The protect flag is handled by the base constructor. The stub then starts with null
            // delegates and CallBase false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type <see cref="StubProtectionRev4Record"/>.</summary>
        public StubProtectionRev4Record(short options)
            : base(options)
        {
            // Options are passed to ProtectionRev4Record, and the stub state starts unconfigured.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type <see cref="StubProtectionRev4Record"/>.</summary>
        public StubProtectionRev4Record(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // Reading from in1 happens in the base constructor; the stub's own fields start empty.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Defaults to false, so base members run only after a test opts in.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>Sets the stub of ProtectionRev4Record.get_DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // The observer is resolved before the delegate, so observed calls include those a
                // delegate answers.
                var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@this != null)
                {
                    // Binds the DataSize getter on this instance so it is recorded under
                    // ProtectionRev4Record.
                    var @call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.ProtectionRev4Record), "DataSize", true, typeof(int));
                    @this.Enter(typeof(global::NPOI.HSSF.Record.ProtectionRev4Record), @call);
                }
                // The local copy keeps the checked and invoked delegate the same.
                var @delegate = this.DataSizeGet;
                if (@delegate != null)
                    return @delegate();
                // Used only when DataSizeGet is null.
                if (this.CallBase)
                    return base.DataSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProtectionRev4Record, int>(this, "get_DataSize");
            }
        }
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // When no per-instance behavior is set, the shared current behavior applies.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Falls back to the shared observer. A null observer means nothing is recorded.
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
                    // Attributed to StandardRecord, where RecordSize is inherited from.
                    var @call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    @this.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), @call);
                }
                var @delegate = this.RecordSizeGet;
                if (@delegate != null)
                    return @delegate();
                // Any virtual members the base getter calls still reach this stub's overrides.
                if (this.CallBase)
                    return base.RecordSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProtectionRev4Record, int>(this, "get_RecordSize");
            }
        }
        /// <summary>Sets the stub of ProtectionRev4Record.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@this != null)
                {
                    // Sid reads are recorded under ProtectionRev4Record.
                    var @call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.ProtectionRev4Record), "Sid", true, typeof(short));
                    @this.Enter(typeof(global::NPOI.HSSF.Record.ProtectionRev4Record), @call);
                }
                var @delegate = this.SidGet;
                if (@delegate != null)
                    return @delegate();
                // With CallBase true, the real record's Sid is returned.
                if (this.CallBase)
                    return base.Sid;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProtectionRev4Record, short>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub of ProtectionRev4Record.ToString()</summary>
        public override string ToString()
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                // Bound from the method group, since ToString is a method rather than a property.
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                @this.Enter(typeof(global::NPOI.HSSF.Record.ProtectionRev4Record), @call);
            }
            var @delegate = this.ToString01;
            if (@delegate != null)
                return @delegate();
            // Base text is produced only when no delegate is set and CallBase is true.
            if (this.CallBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProtectionRev4Record, string>(this, "ToString");
        }
        /// <summary>Sets the stub of Record.Clone()</summary>
        public override object Clone()
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                // Unlike the other members here, Clone is recorded under Record, the type named
                // for this override.
                @this.Enter(typeof(global::NPOI.HSSF.Record.Record), @call);
            }
            var @delegate = this.Clone01;
            if (@delegate != null)
                return @delegate();
            if (this.CallBase)
                return base.Clone();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProtectionRev4Record, object>(this, "Clone");
        }
        /// <summary>Sets the stub of ProtectionRev4Record.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // Records out1 with the call.
                @this.Enter(typeof(global::NPOI.HSSF.Record.ProtectionRev4Record), @call, out1);
            }
            var @delegate = this.SerializeILittleEndianOutput;
            if (@delegate != null)
            {
                // Only what the delegate writes reaches out1.
                @delegate(out1);
                // Returning here keeps the base serializer from running too.
                return;
            }
            // Without a delegate, CallBase lets ProtectionRev4Record write the record.
            if (this.CallBase)
            {
                // Returns after base serialization, so the behavior is not consulted.
                base.Serialize(out1);
                return;
            }
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubProtectionRev4Record>(this, "Serialize");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Records offset and data, attributed to StandardRecord.
                @this.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), @call, offset, data);
            }
            var @delegate = this.SerializeInt32ByteArray;
            if (@delegate != null)
                return @delegate(offset, data);
            // Otherwise InstanceBehavior supplies the returned int through Result.
            if (this.CallBase)
                return base.Serialize(offset, data);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProtectionRev4Record, int>(this, "Serialize");
        }
    }
}
