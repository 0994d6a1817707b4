/*
 * Defines a test stub that subclasses NoteRecord so a test can override its size, id, text, copy
 * and serialization members with delegates. Each override first notifies the resolved instance
 * observer, if any. It then returns the result of the matching public delegate field when set.
 * Otherwise it calls the NoteRecord implementation when CallBase is true, and otherwise defers to
 * the instance behavior under the member's name. The protected DataSize getter goes through the
 * same chain, so its DataSizeGet field lets a test control it even though callers outside the
 * class hierarchy cannot read it.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Stub type of NPOI.HSSF.Record.NoteRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.NoteRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of NoteRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubNoteRecord : global::NPOI.HSSF.Record.NoteRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.NoteRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

        /// <summary>Gets or sets a value indicating whether the base method should be called for this stub.</summary>
        public bool CallBase
        {
            // Stored in ___callBase, which defaults to false, so base code runs only after a test
            // opts in.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Initializes a new instance</summary>
        public StubNoteRecord()
        {
            // The empty InitializeStub leaves all delegate fields null, so until a test assigns
            // them every member goes to CallBase or the behavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="in1">NPOI.HSSF.Record.RecordInputStream</param>
        public StubNoteRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // base(in1) runs before this body; any override reached during it finds CallBase false
            // and no delegate, so that call is answered by InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Gets the data size.</summary>
        protected override int DataSize
        {
            get
            {
                var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (inst != null) {
                     // BindProperty wraps the DataSize getter declared on NoteRecord as a
                     // Func<int> for the observer.
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.NoteRecord), "DataSize", true, typeof(int));
                    inst.Enter(typeof(global::NPOI.HSSF.Record.NoteRecord), enterDelegate);
                }
                var fh = this.DataSizeGet;
                // A set DataSizeGet wins over CallBase. For example, DataSizeGet = () => 0 makes
                // this getter return 0 regardless of the base value.
                if ((object)fh != null)
                    return fh.Invoke();
                // Reached only with DataSizeGet null; CallBase true returns the size computed by
                // NoteRecord.
                if (this.___callBase)
                    return base.DataSize;
                // The behavior is asked under get_DataSize, the runtime name of the protected
                // getter.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoteRecord, int>(this, "get_DataSize");
            }
        }
        /// <summary>
        /// Empty, so construction adds no stub setup beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // An unassigned behavior falls back through GetValueOrCurrent to the library's current
            // behavior, which every override uses as its final step.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);}
            set { this.___instanceBehavior = value;}
        }
        /// <summary>Stub observer instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns the assigned observer or else the library's current one; a null result skips
            // notification in every override.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        /// <summary>Gets the record size.</summary>
        public override int RecordSize
        {
            get
            {
                var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (inst != null) {
                     // The getter is bound as declared on StandardRecord, not NoteRecord, and that
                     // is also the type passed to Enter.
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    inst.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), enterDelegate);
                }
                var fh = this.RecordSizeGet;
                // Reference test on RecordSizeGet; when it is set, neither base.RecordSize nor the
                // behavior is consulted.
                if ((object)fh != null)
                    return fh.Invoke();
                // With CallBase true and no delegate, the value is whatever StandardRecord's
                // RecordSize getter yields for this instance.
                if (this.___callBase)
                    return base.RecordSize;
                // The behavior receives get_RecordSize as the key.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoteRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>Gets the record id.</summary>
        public override short Sid
        {
            get
            {
                var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (inst != null) {
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.NoteRecord), "Sid", true, typeof(System.Int16));
                    // Sid is reported as declared on NoteRecord.
                    inst.Enter(typeof(global::NPOI.HSSF.Record.NoteRecord), enterDelegate);
                }
                var fh = this.SidGet;
                // For example, SidGet = () => 7 returns 7 even when CallBase is true.
                if ((object)fh != null)
                    return fh.Invoke();
                if (this.___callBase)
                    return base.Sid;
                // With SidGet null and CallBase false, the behavior chooses the id under get_Sid.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoteRecord, short>(this, "get_Sid");
            }
        }
        /// <summary>Calls base when all other observers and behavior gives up.</summary>
        private System.Boolean ___callBase;
        /// <summary>Behavior for the stub type.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>Observer of calls to the instance.</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Stub behavior for the Clone method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
        /// <summary>Stub behavior for the property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Stub behavior for the property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Stub behavior for the Serialize method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Stub behavior for the Serialize method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Stub behavior for the property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Stub behavior for the ToString method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub behavior for ToString.</summary>
        public override string ToString()
        {
            var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // enterDelegate points at this override, so invoking it from the observer repeats
                // the dispatch and notifies again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                inst.Enter(typeof(global::NPOI.HSSF.Record.NoteRecord), enterDelegate);
            }
            var fh = this.ToString01;
            // Assigning ToString01 replaces the text entirely; leave it null to reach the base or
            // the behavior.
            if ((object)fh != null)
                return fh.Invoke();
            // base.ToString runs only when no ToString01 delegate is set and CallBase is true.
            if (this.___callBase)
                return base.ToString();
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoteRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of NoteRecord.Clone()</summary>
        public override object Clone()
        {
            var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (inst != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate = this.Clone;
                // Unlike the NameRecord stub, Clone is reported here as declared on NoteRecord.
                inst.Enter(typeof(global::NPOI.HSSF.Record.NoteRecord), enterDelegate);
            }
            var fh = this.Clone01;
            // A set Clone01 supplies the copy; its result is returned without any type check.
            if ((object)fh != null)
                return fh.Invoke();
            // CallBase true returns the base copy unchanged.
            if (this.___callBase)
                return base.Clone();
            // Otherwise the behavior provides the object under the key Clone.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoteRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of NoteRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (inst != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> enterDelegate = this.Serialize;
                // out1 is forwarded to the observer as the call's argument.
                inst.Enter(typeof(global::NPOI.HSSF.Record.NoteRecord), enterDelegate, out1);
            }
            var fh = this.SerializeILittleEndianOutput;
            if ((object)fh != null)
            {
                fh.Invoke(out1);
                // The early return ensures that, once the delegate runs, nothing else writes to
                // out1.
                return;
            }
            // With no delegate, CallBase true runs NoteRecord's own Serialize against out1, and
            // otherwise VoidResult hands the call to the behavior.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubNoteRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (inst != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> enterDelegate = this.Serialize;
                // This overload is reported as declared on StandardRecord, with offset and data as
                // arguments.
                inst.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), enterDelegate, offset, data);
            }
            var fh = this.SerializeInt32ByteArray;
            // The delegate's int result is returned unchanged, and data is left exactly as the
            // delegate leaves it.
            if ((object)fh != null)
                return fh.Invoke(offset, data);
            // Runs the StandardRecord overload on this instance when CallBase is true; any
            // overrides it reaches in turn still pass through this stub's chain.
            if (this.___callBase)
                return base.Serialize(offset, data);
            // Both Serialize overloads use the key Serialize, so a behavior sees the same name for
            // either.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoteRecord, int>(this, "Serialize");
        }
    }
}
