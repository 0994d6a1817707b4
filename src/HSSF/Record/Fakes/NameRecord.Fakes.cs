/*
 * Defines a test stub that subclasses NameRecord so a test can replace each overridable record
 * member with a delegate. Every override follows the same chain. It first reports the call to the
 * instance observer, if one resolves. It then returns the result of the matching public delegate
 * field when that field is set. Failing that, it runs the base implementation when CallBase is
 * true, and otherwise asks the instance behavior for a result keyed by the member's name. The
 * three private fields hold the per-instance state that CallBase, InstanceBehavior and
 * InstanceObserver expose.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Stub type of NPOI.HSSF.Record.NameRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.NameRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of NameRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubNameRecord : global::NPOI.HSSF.Record.NameRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.NameRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

        /// <summary>Gets or sets a value indicating whether the base method should be called for this stub.</summary>
        public bool CallBase
        {
            // Reads ___callBase, which defaults to false; while false, a member with no delegate
            // falls through to InstanceBehavior instead of the real NameRecord code.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Initializes a new instance</summary>
        public StubNameRecord()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate null,
            // CallBase false and no behavior or observer of its own.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="ris">NPOI.HSSF.Record.RecordInputStream</param>
        public StubNameRecord(global::NPOI.HSSF.Record.RecordInputStream ris)
            : base(ris)
        {
            // The base constructor runs with ris before this body, so any override it reaches sees
            // CallBase still false and no delegate set, and that call goes to InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="builtin">System.Byte</param>
        /// <param name="sheetNumber">System.Int32</param>
        public StubNameRecord(byte builtin, int sheetNumber)
            : base(builtin, sheetNumber)
        {
            // The same order applies here: base(builtin, sheetNumber) completes before the empty
            // InitializeStub call.
            this.InitializeStub();
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // When no behavior was assigned, GetValueOrCurrent supplies the library's current
            // behavior instead of null, so each override's last fallback has a behavior to call.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);}
            set { this.___instanceBehavior = value;}
        }
        /// <summary>Stub observer instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns the assigned observer or else the library's current one, which may be null;
            // each override sends a notification only when this returns non-null.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        private void InitializeStub()
        {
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
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Stub behavior for the Serialize method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Cont.ContinuableRecordOutput> SerializeContinuableRecordOutput;
        /// <summary>Stub behavior for the Serialize method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Stub behavior for the property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Stub behavior for the ToString method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Gets the record size.</summary>
        public override int RecordSize
        {
            get
            {
                var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (inst != null) {
                     // BindProperty builds a Func<int> bound to the RecordSize getter as declared
                     // on ContinuableRecord, so the observer receives a callable for the member
                     // being entered.
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.Cont.ContinuableRecord), "RecordSize", true, typeof(int));
                    // ContinuableRecord, not NameRecord, is reported as the declaring type.
                    // Because notification comes first, the call is recorded even if the delegate,
                    // base or behavior then throws.
                    inst.Enter(typeof(global::NPOI.HSSF.Record.Cont.ContinuableRecord), enterDelegate);
                }
                var fh = this.RecordSizeGet;
                // Casting to object makes this a plain reference test. For example, RecordSizeGet
                // = () => 20 returns 20 whether or not CallBase is set.
                if ((object)fh != null)
                    return fh.Invoke();
                // Reached only when RecordSizeGet is null; with CallBase true the size comes from
                // the base class.
                if (this.___callBase)
                    return base.RecordSize;
                // Last resort: the behavior decides the value for get_RecordSize, the runtime name
                // of the getter.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNameRecord, int>(this, "get_RecordSize");
            }
        }
        /// <summary>Gets the record id.</summary>
        public override short Sid
        {
            get
            {
                var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (inst != null) {
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.NameRecord), "Sid", true, typeof(System.Int16));
                    // For Sid, the reported declaring type is NameRecord itself.
                    inst.Enter(typeof(global::NPOI.HSSF.Record.NameRecord), enterDelegate);
                }
                var fh = this.SidGet;
                // For example, with SidGet null and CallBase false the call goes to
                // InstanceBehavior under get_Sid; setting CallBase true returns base.Sid instead.
                if ((object)fh != null)
                    return fh.Invoke();
                if (this.___callBase)
                    return base.Sid;
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNameRecord, short>(this, "get_Sid");
            }
        }
        /// <summary>Sets the stub behavior for ToString.</summary>
        public override string ToString()
        {
            var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // The method group binds to this override, so an observer that invokes
                // enterDelegate runs this whole dispatch again, including another Enter call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                inst.Enter(typeof(global::NPOI.HSSF.Record.NameRecord), enterDelegate);
            }
            var fh = this.ToString01;
            // ToString01 takes priority over CallBase; it must be null for base.ToString to run.
            if ((object)fh != null)
                return fh.Invoke();
            if (this.___callBase)
                return base.ToString();
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNameRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of Record.Clone()</summary>
        public override object Clone()
        {
            var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (inst != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate = this.Clone;
                // Clone is reported under Record as its declaring type.
                inst.Enter(typeof(global::NPOI.HSSF.Record.Record), enterDelegate);
            }
            var fh = this.Clone01;
            if ((object)fh != null)
                return fh.Invoke();
            // With CallBase true, the result is exactly what base.Clone returns; the stub adds
            // nothing to it.
            if (this.___callBase)
                return base.Clone();
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNameRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of NameRecord.Serialize(ContinuableRecordOutput out1)</summary>
        protected override void Serialize(NPOI.HSSF.Record.Cont.ContinuableRecordOutput out1)
        {
            var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (inst != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Cont.ContinuableRecordOutput> enterDelegate = this.Serialize;
                // out1 is passed after the delegate so the observer sees the argument this call
                // received.
                inst.Enter(typeof(global::NPOI.HSSF.Record.NameRecord), enterDelegate, out1);
            }
            var fh = this.SerializeContinuableRecordOutput;
            if ((object)fh != null)
            {
                fh.Invoke(out1);
                // Returning here keeps base and behavior from also acting on out1 once the
                // delegate has run.
                return;
            }
            // With no delegate and CallBase false, VoidResult lets the behavior handle a call that
            // produces no value.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubNameRecord>(this, "Serialize");
        }
        /// <summary>Sets the stub of ContinuableRecord.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (inst != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> enterDelegate = this.Serialize;
                // Both offset and data reach the observer, and the reported declaring type is
                // ContinuableRecord.
                inst.Enter(typeof(global::NPOI.HSSF.Record.Cont.ContinuableRecord), enterDelegate, offset, data);
            }
            var fh = this.SerializeInt32ByteArray;
            if ((object)fh != null)
                return fh.Invoke(offset, data);
            if (this.___callBase)
                return base.Serialize(offset, data);
            // The behavior key is the bare name Serialize, the same key the protected overload
            // passes, so a behavior cannot tell the two overloads apart by name.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNameRecord, int>(this, "Serialize");
        }
    }
}
