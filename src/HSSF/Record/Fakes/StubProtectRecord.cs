/*
 * Stands in for ProtectRecord in tests, so that seven of its overridable members can be replaced
 * per instance. Three constructors pass an options value, a read stream or a protection flag
 * straight to ProtectRecord. Every override reports to an observer if one resolves. It then uses
 * its delegate field if set, otherwise the base member when CallBase is true, and otherwise
 * InstanceBehavior. Because the delegate is checked before CallBase, setting a delegate overrides
 * a member even on a stub that otherwise runs real code.
 */
#pragma warning disable 1591

namespace NPOI.HSSF.Record.Fakes
{
    /// <summary>Stub type of NPOI.HSSF.Record.ProtectRecord</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.ProtectRecord))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ProtectRecord")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubProtectRecord : global::NPOI.HSSF.Record.ProtectRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.ProtectRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Takes precedence over CallBase for Clone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>
        /// Replaces the protected DataSize getter. For example, () =&gt; 2 returns 2 even with
        /// CallBase set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Replaces RecordSize. When null, the StandardRecord computation is used only if CallBase
        /// is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>
        /// Receives the caller's output object; the base Serialize is skipped while this is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Gets offset and data unchanged, and its int result is returned as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// Replaces Sid. When null and CallBase is false, InstanceBehavior supplies the value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>
        /// Its string is returned directly from ToString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Initializes a new instance of type <see cref="StubProtectRecord"/>.</summary>
        public StubProtectRecord(short options)
            : base(options)
        {
            // The options value has already gone to the base constructor. The stub starts with all
            // delegates null and CallBase false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type <see cref="StubProtectRecord"/>.</summary>
        public StubProtectRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // Construction from in1 is done by ProtectRecord. The stub's own state starts out
            // unconfigured, as with the other constructors.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of type <see cref="StubProtectRecord"/>.</summary>
        public StubProtectRecord(bool isProtected)
            : base(isProtected)
        {
            // The flag is handed to the base constructor. Until configured, each override falls
            // through to InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // False by default, so the real ProtectRecord members run only after a test enables
            // this.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>Sets the stub of ProtectRecord.get_DataSize()</summary>
        protected override int DataSize
        {
            get
            {
                // The observer is looked up first, so the call is recorded whichever branch
                // answers it.
                var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@this != null)
                {
                    // Binds the DataSize getter on this instance so the observer records it under
                    // ProtectRecord.
                    var @call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.ProtectRecord), "DataSize", true, typeof(int));
                    @this.Enter(typeof(global::NPOI.HSSF.Record.ProtectRecord), @call);
                }
                // Read once into a local so the null check and the call see the same delegate.
                var @delegate = this.DataSizeGet;
                if (@delegate != null)
                    return @delegate();
                // Reached only without a delegate; the real size is used when CallBase is true.
                if (this.CallBase)
                    return base.DataSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProtectRecord, int>(this, "get_DataSize");
            }
        }
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // An instance without its own behavior uses the shared current one from StubBehaviors.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Falls back to the shared current observer. When that is null, the overrides skip
            // observation.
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
                    // RecordSize is recorded under StandardRecord, the type it is inherited from.
                    var @call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    @this.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), @call);
                }
                var @delegate = this.RecordSizeGet;
                if (@delegate != null)
                    return @delegate();
                // Virtual members that the base getter calls dispatch to this stub's overrides.
                if (this.CallBase)
                    return base.RecordSize;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProtectRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>Sets the stub of ProtectRecord.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (@this != null)
                {
                    // Sid is recorded under ProtectRecord.
                    var @call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.ProtectRecord), "Sid", true, typeof(short));
                    @this.Enter(typeof(global::NPOI.HSSF.Record.ProtectRecord), @call);
                }
                var @delegate = this.SidGet;
                if (@delegate != null)
                    return @delegate();
                // With CallBase true, the real record's Sid is returned.
                if (this.CallBase)
                    return base.Sid;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProtectRecord, short>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub of ProtectRecord.ToString()</summary>
        public override string ToString()
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                // Built from the method group, because ToString is a method and needs no property
                // binding.
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                @this.Enter(typeof(global::NPOI.HSSF.Record.ProtectRecord), @call);
            }
            var @delegate = this.ToString01;
            if (@delegate != null)
                return @delegate();
            // The real ProtectRecord text is produced only when no delegate is set and CallBase is
            // true.
            if (this.CallBase)
                return base.ToString();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProtectRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of ProtectRecord.Clone()</summary>
        public override object Clone()
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                // The recorded delegate targets this override.
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
                @this.Enter(typeof(global::NPOI.HSSF.Record.ProtectRecord), @call);
            }
            var @delegate = this.Clone01;
            if (@delegate != null)
                return @delegate();
            // ProtectRecord decides what the clone is when CallBase is true.
            if (this.CallBase)
                return base.Clone();
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProtectRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of ProtectRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
                // Records out1 together with the call.
                @this.Enter(typeof(global::NPOI.HSSF.Record.ProtectRecord), @call, out1);
            }
            var @delegate = this.SerializeILittleEndianOutput;
            if (@delegate != null)
            {
                // The delegate replaces base serialization outright.
                @delegate(out1);
                // The early return stops base serialization from also writing to out1.
                return;
            }
            // Without a delegate, CallBase lets ProtectRecord write the record.
            if (this.CallBase)
            {
                // Returns after base serialization, so the behavior is not consulted.
                base.Serialize(out1);
                return;
            }
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubProtectRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var @this = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (@this != null)
            {
                var @call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // The call is attributed to StandardRecord, with both arguments recorded.
                @this.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), @call, offset, data);
            }
            var @delegate = this.SerializeInt32ByteArray;
            if (@delegate != null)
                return @delegate(offset, data);
            // Otherwise the behavior's Result provides the returned count.
            if (this.CallBase)
                return base.Serialize(offset, data);
            else
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubProtectRecord, int>(this, "Serialize");
        }
    }
}
