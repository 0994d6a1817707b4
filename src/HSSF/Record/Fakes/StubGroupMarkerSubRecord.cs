/*
 * Subclasses GroupMarkerSubRecord so tests can intercept DataSize, IsTerminating, Sid, ToString,
 * Clone and Serialize. Each override first reports the call to the instance observer. It then
 * prefers the member's public delegate, falls back to the real base member when CallBase is true,
 * and otherwise lets the instance behavior produce the result for the member's name. State per
 * instance is limited to CallBase and the optional behavior and observer, and delegate fields are
 * read on every call, so swapping one mid-test takes effect immediately.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using System;
    using System.Diagnostics;
    using NPOI.HSSF.Record;
    using NPOI.POIFS.Storage;
    using NPOI.SS.Formula;
    using NPOI.SS.Util;
    using NPOI.Util;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of NPOI.HSSF.Record.GroupMarkerSubRecord</summary>
    [DebuggerDisplay("Stub of GroupMarkerSubRecord")]
    [StubClass(typeof(GroupMarkerSubRecord))]
    [DebuggerNonUserCode]
    public class StubGroupMarkerSubRecord : GroupMarkerSubRecord, IStub<GroupMarkerSubRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of GroupMarkerSubRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of GroupMarkerSubRecord.DataSize</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of GroupMarkerSubRecord.IsTerminating</summary>
        public FakesDelegates.Func<bool> IsTerminatingGet;
        /// <summary>Sets the stub of GroupMarkerSubRecord.Serialize(ILittleEndianOutput)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of GroupMarkerSubRecord.Sid</summary>
        public FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Starts false, so with no delegates assigned every member goes to the instance behavior
        /// and no GroupMarkerSubRecord logic runs.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// A null field lets StubBehaviors.GetValueOrCurrent supply the behavior used by the
        /// fallbacks.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// A null field lets StubObservers.GetValueOrCurrent decide the observer; if that yields
        /// null, no call is reported.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubGroupMarkerSubRecord</summary>
        public StubGroupMarkerSubRecord()
        {
            // InitializeStub is empty, so nothing is configured at construction.
            InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubGroupMarkerSubRecord</summary>
        /// <param name="in1">Type NPOI.Util.ILittleEndianInput</param>
        /// <param name="size">Type System.Int32</param>
        public StubGroupMarkerSubRecord(ILittleEndianInput in1, int size) : 
                base(in1, size)
        {
            // The base constructor consumes in1 and size before this point. Any overridden member
            // it reads is dispatched to this stub while all delegates are null and CallBase is
            // false, so the call reaches the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of GroupMarkerSubRecord.DataSize</summary>
        public override int DataSize
        {
            get
            {
                // Reporting comes first, so a read is recorded even when DataSizeGet or the base
                // then supplies the value.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                    instanceObserver.Enter(typeof(GroupMarkerSubRecord), (Delegate)(((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object)this, typeof(GroupMarkerSubRecord), @"DataSize", true, typeof(int))))));
                FakesDelegates.Func<int> func;
                func = this.DataSizeGet;
                if (func != null)
                    return func();
                // Example: DataSizeGet null and CallBase true returns base.DataSize; setting
                // DataSizeGet = () => 0 makes the getter return 0 whatever CallBase is.
                if (___callBase)
                    return base.DataSize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubGroupMarkerSubRecord, int>(this, @"get_DataSize");
            }
        }
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Evaluated each time a fallback needs it, so a behavior set later applies to
                // every later unhandled call.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Each override reads the observer afresh, so assigning or clearing it changes
                // reporting from the next call.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of GroupMarkerSubRecord.IsTerminating</summary>
        public override bool IsTerminating
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                // The entry names SubRecord as the type for IsTerminating, so an observer
                // filtering by type sees this call under SubRecord rather than
                // GroupMarkerSubRecord.
                if ((object)instanceObserver != null)
                    instanceObserver.Enter(typeof(SubRecord), (Delegate)(((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(SubRecord), @"IsTerminating", true, typeof(bool))))));
                FakesDelegates.Func<bool> func;
                func = this.IsTerminatingGet;
                if (func != null)
                    return func();
                // IsTerminatingGet wins when set; otherwise CallBase picks the real value, and the
                // behavior is asked under get_IsTerminating.
                if (___callBase)
                    return base.IsTerminating;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubGroupMarkerSubRecord, bool>(this, @"get_IsTerminating");
            }
        }

        /// <summary>Sets the stub of GroupMarkerSubRecord.Sid</summary>
        public override short Sid
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                    instanceObserver.Enter(typeof(GroupMarkerSubRecord), (Delegate)(((FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), (object)this, typeof(GroupMarkerSubRecord), @"Sid", true, typeof(short))))));
                FakesDelegates.Func<short> func;
                func = this.SidGet;
                if (func != null)
                    return func();
                // The behavior is looked up with the accessor name get_Sid, not Sid.
                if (___callBase)
                    return base.Sid;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubGroupMarkerSubRecord, short>(this, @"get_Sid");
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(GroupMarkerSubRecord), (Delegate)(new FakesDelegates.Func<string>(this.ToString)));
            FakesDelegates.Func<string> func;
            func = this.ToString01;
            // ToString01 replaces the text entirely when assigned; no base text is built in that
            // case.
            if (func != null)
                return func();
            if (___callBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubGroupMarkerSubRecord, string>(this, @"ToString");
        }
        /// <summary>Sets the stub of GroupMarkerSubRecord.Clone()</summary>
        public override object Clone()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(GroupMarkerSubRecord), (Delegate)(new FakesDelegates.Func<object>(this.Clone)));
            FakesDelegates.Func<object> func;
            func = this.Clone01;
            if (func != null)
                return func();
            // Only with CallBase true is the base Clone used; otherwise the behavior supplies the
            // object for the name Clone.
            if (___callBase)
                return base.Clone();
            else
                return ((IStub)this).InstanceBehavior.Result<StubGroupMarkerSubRecord, object>(this, @"Clone");
        }
        /// <summary>Sets the stub of GroupMarkerSubRecord.Serialize(ILittleEndianOutput)</summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            // The observer receives out1 with the call, and out1 is not checked for null before it
            // reaches the delegate or base.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(GroupMarkerSubRecord), (Delegate)(new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize)), out1);
            FakesDelegates.Action<ILittleEndianOutput> func;
            func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                func(out1);
                // This return keeps a set delegate from also falling through to base.Serialize
                // when CallBase is true.
                return;
            }
            // With no delegate, CallBase writes through the real GroupMarkerSubRecord; otherwise
            // VoidResult takes the call under the name Serialize.
            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubGroupMarkerSubRecord>(this, @"Serialize");
        }
    }
}
