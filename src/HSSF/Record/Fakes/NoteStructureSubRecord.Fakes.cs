/*
 * Defines a test stub that subclasses NoteStructureSubRecord so a test can replace its data size,
 * terminating flag, id, text, copy and serialization with delegates. Each override runs one fixed
 * sequence. It first notifies the resolved instance observer, if any, and then returns the
 * matching delegate's result when the delegate is set. Otherwise it calls the base implementation
 * when CallBase is true, and otherwise asks the instance behavior for a result under the member's
 * name. Only one Serialize overload, taking ILittleEndianOutput, is overridden here, unlike the
 * other record stubs.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Stub type of NPOI.HSSF.Record.NoteStructureSubRecord</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.HSSF.Record.NoteStructureSubRecord))]
    [System.Diagnostics.DebuggerDisplay("Stub of NoteStructureSubRecord")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubNoteStructureSubRecord : global::NPOI.HSSF.Record.NoteStructureSubRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.HSSF.Record.NoteStructureSubRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {

        /// <summary>Gets or sets a value indicating whether the base method should be called for this stub.</summary>
        public bool CallBase
        {
            // Backed by ___callBase; false by default, which sends members without a delegate to
            // the behavior rather than the base class.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Initializes a new instance</summary>
        public StubNoteStructureSubRecord()
        {
            // InitializeStub has an empty body, so a new stub has no delegates, CallBase false and
            // no behavior or observer of its own.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        /// <param name="in1">NPOI.Util.ILittleEndianInput</param>
        /// <param name="size">System.Int32</param>
        public StubNoteStructureSubRecord(global::NPOI.Util.ILittleEndianInput in1, int size)
            : base(in1, size)
        {
            // base(in1, size) completes before this body; any override reached during it sees
            // CallBase false and no delegate set, so the behavior answers that call.
            this.InitializeStub();
        }
        /// <summary>Gets the data size.</summary>
        public override int DataSize
        {
            get
            {
                var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (inst != null) {
                     // Binds the DataSize getter declared on NoteStructureSubRecord into a
                     // Func<int> handed to the observer.
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.NoteStructureSubRecord), "DataSize", true, typeof(int));
                    inst.Enter(typeof(global::NPOI.HSSF.Record.NoteStructureSubRecord), enterDelegate);
                }
                var fh = this.DataSizeGet;
                // DataSizeGet is checked before CallBase. For example, DataSizeGet = () => 32
                // returns 32 whatever the base would compute.
                if ((object)fh != null)
                    return fh.Invoke();
                // Only reached with DataSizeGet null; CallBase true returns the base class size.
                if (this.___callBase)
                    return base.DataSize;
                // The behavior is asked for get_DataSize.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoteStructureSubRecord, int>(this, "get_DataSize");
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
            // GetValueOrCurrent returns the assigned behavior or, if none, the library's current
            // behavior, so the final fallback has something to call.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);}
            set { this.___instanceBehavior = value;}
        }
        /// <summary>Stub observer instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns the assigned observer or the library's current one; every override notifies
            // only when this is non-null.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        /// <summary>Gets a value indicating whether this sub record is terminating.</summary>
        public override bool IsTerminating
        {
            get
            {
                var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (inst != null) {
                     // The getter is bound as declared on SubRecord, and SubRecord is also the
                     // type reported to Enter.
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.HSSF.Record.SubRecord), "IsTerminating", true, typeof(bool));
                    inst.Enter(typeof(global::NPOI.HSSF.Record.SubRecord), enterDelegate);
                }
                var fh = this.IsTerminatingGet;
                // A set IsTerminatingGet decides the flag. For example, () => true reports true
                // without consulting base or behavior.
                if ((object)fh != null)
                    return fh.Invoke();
                // CallBase true with no delegate returns the flag from the base implementation.
                if (this.___callBase)
                    return base.IsTerminating;
                // Otherwise the behavior supplies the bool under get_IsTerminating.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoteStructureSubRecord, bool>(this, "get_IsTerminating");
            }
        }
        /// <summary>Gets the record id.</summary>
        public override short Sid
        {
            get
            {
                var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (inst != null) {
                     Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> enterDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.NoteStructureSubRecord), "Sid", true, typeof(System.Int16));
                    // Sid is reported as declared on NoteStructureSubRecord.
                    inst.Enter(typeof(global::NPOI.HSSF.Record.NoteStructureSubRecord), enterDelegate);
                }
                var fh = this.SidGet;
                // For example, with SidGet null and CallBase true the real id from base.Sid is
                // returned.
                if ((object)fh != null)
                    return fh.Invoke();
                if (this.___callBase)
                    return base.Sid;
                // With neither a delegate nor CallBase, the behavior chooses the id under get_Sid.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoteStructureSubRecord, short>(this, "get_Sid");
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
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTerminatingGet;
        /// <summary>Stub behavior for the Serialize method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Stub behavior for the property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
        /// <summary>Stub behavior for the ToString method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub behavior for ToString.</summary>
        public override string ToString()
        {
            var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // The method group refers to this override, so an observer that calls it re-enters
                // the same dispatch and notifies again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = this.ToString;
                inst.Enter(typeof(global::NPOI.HSSF.Record.NoteStructureSubRecord), enterDelegate);
            }
            var fh = this.ToString01;
            // ToString01 overrides both the base text and the behavior when set.
            if ((object)fh != null)
                return fh.Invoke();
            // base.ToString runs only when ToString01 is null and CallBase is true.
            if (this.___callBase)
                return base.ToString();
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoteStructureSubRecord, string>(this, "ToString");
        }
        /// <summary>Sets the stub of NoteStructureSubRecord.Clone()</summary>
        public override object Clone()
        {
            var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (inst != null) {
                // Clone is reported as declared on NoteStructureSubRecord.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> enterDelegate = this.Clone;
                inst.Enter(typeof(global::NPOI.HSSF.Record.NoteStructureSubRecord), enterDelegate);
            }
            var fh = this.Clone01;
            // The Clone01 result is returned as is, with no check that it is a
            // NoteStructureSubRecord.
            if ((object)fh != null)
                return fh.Invoke();
            // With CallBase true, the copy is exactly what base.Clone returns.
            if (this.___callBase)
                return base.Clone();
            // Falls back to the behavior with the key Clone.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubNoteStructureSubRecord, object>(this, "Clone");
        }
        /// <summary>Sets the stub of NoteStructureSubRecord.Serialize(ILittleEndianOutput out1)</summary>
        public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
        {
            var inst = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (inst != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> enterDelegate = this.Serialize;
                // out1 goes to the observer as the call's single argument.
                inst.Enter(typeof(global::NPOI.HSSF.Record.NoteStructureSubRecord), enterDelegate, out1);
            }
            var fh = this.SerializeILittleEndianOutput;
            if ((object)fh != null)
            {
                fh.Invoke(out1);
                // Returning right after the delegate prevents base.Serialize or the behavior from
                // also writing to out1.
                return;
            }
            // Without a delegate, CallBase true runs the base Serialize on out1, and otherwise
            // VoidResult lets the behavior handle a call that returns nothing.
            if (this.___callBase)
            {
                base.Serialize(out1);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubNoteStructureSubRecord>(this, "Serialize");
        }
    }
}
