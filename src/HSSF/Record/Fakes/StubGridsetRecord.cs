/*
 * Subclasses GridsetRecord so tests can replace or pass through the protected DataSize, the public
 * RecordSize and Sid, ToString, Clone and both Serialize overloads. Every override runs the same
 * sequence: report the call to the resolved instance observer, run the member's delegate field if
 * set, call the base member when CallBase is true, or else defer to the instance behavior by name.
 * DataSize is protected, so a test controls it through DataSizeGet rather than calling it. The
 * constructor taking a RecordInputStream lets the real record parse input while the overrides stay
 * in place.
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

    /// <summary>Stub type of NPOI.HSSF.Record.GridsetRecord</summary>
    [DebuggerDisplay("Stub of GridsetRecord")]
    [StubClass(typeof(GridsetRecord))]
    [DebuggerNonUserCode]
    public class StubGridsetRecord : GridsetRecord, IStub<GridsetRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of GridsetRecord.DataSize</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of GridsetRecord.RecordSize</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of GridsetRecord.Serialize(Int32, Byte[])</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of GridsetRecord.Sid</summary>
        public FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Both constructors leave this false, so with no delegates set each member answers from
        /// the instance behavior rather than from GridsetRecord.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned, in which case StubBehaviors.GetValueOrCurrent
        /// decides the behavior each fallback uses.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned; the getter resolves it through StubObservers,
        /// and a null result means calls go unreported.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubGridsetRecord</summary>
        public StubGridsetRecord()
        {
            // InitializeStub does nothing, so a new stub starts with every delegate null and no
            // behavior or observer of its own.
            InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubGridsetRecord</summary>
        /// <param name="in1">Type NPOI.HSSF.Record.RecordInputStream</param>
        public StubGridsetRecord(RecordInputStream in1) : 
                base(in1)
        {
            // base(in1) reads the stream first. Any overridden member the base constructor touches
            // is dispatched here before a test can set a delegate, so such a call falls to the
            // instance behavior.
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

        /// <summary>Sets the stub of GridsetRecord.DataSize</summary>
        protected override int DataSize
        {
            get
            {
                // Because DataSize is virtual, every read of it is routed through this getter and
                // reported here, including reads made by inherited members.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                    instanceObserver.Enter(typeof(GridsetRecord), (Delegate)(((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object)this, typeof(GridsetRecord), @"DataSize", true, typeof(int))))));
                FakesDelegates.Func<int> func;
                func = this.DataSizeGet;
                if (func != null)
                    return func();
                // DataSizeGet takes precedence over CallBase; the real GridsetRecord size is used
                // only when that field is null and CallBase is true.
                if (___callBase)
                    return base.DataSize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubGridsetRecord, int>(this, @"get_DataSize");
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
                // Read on every fallback, so a behavior assigned after construction applies to all
                // later calls that have no delegate and no CallBase.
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
                // Not cached, so setting InstanceObserver to null during a test stops reporting
                // from the next call onward.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of GridsetRecord.RecordSize</summary>
        public override int RecordSize
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                // The entry names StandardRecord as the type for RecordSize, so an observer that
                // filters by type sees this call under StandardRecord, not GridsetRecord.
                if ((object)instanceObserver != null)
                    instanceObserver.Enter(typeof(StandardRecord), (Delegate)(((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object)this, typeof(StandardRecord), @"RecordSize", true, typeof(int))))));
                FakesDelegates.Func<int> func;
                func = this.RecordSizeGet;
                if (func != null)
                    return func();
                // With RecordSizeGet null and CallBase true, the value comes from base.RecordSize;
                // if that base getter reads DataSize, the read dispatches back to this stub and
                // can pick up DataSizeGet.
                if (___callBase)
                    return base.RecordSize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubGridsetRecord, int>(this, @"get_RecordSize");
            }
        }

        /// <summary>Sets the stub of GridsetRecord.Sid</summary>
        public override short Sid
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                    instanceObserver.Enter(typeof(GridsetRecord), (Delegate)(((FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), (object)this, typeof(GridsetRecord), @"Sid", true, typeof(short))))));
                FakesDelegates.Func<short> func;
                func = this.SidGet;
                if (func != null)
                    return func();
                // Sid follows the same order, and the behavior is asked under the accessor name
                // get_Sid.
                if (___callBase)
                    return base.Sid;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubGridsetRecord, short>(this, @"get_Sid");
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            // The observer is given this.ToString as the delegate; ToString01, when set, fully
            // replaces the text.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(GridsetRecord), (Delegate)(new FakesDelegates.Func<string>(this.ToString)));
            FakesDelegates.Func<string> func;
            func = this.ToString01;
            if (func != null)
                return func();
            if (___callBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubGridsetRecord, string>(this, @"ToString");
        }
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public override object Clone()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(GridsetRecord), (Delegate)(new FakesDelegates.Func<object>(this.Clone)));
            FakesDelegates.Func<object> func;
            func = this.Clone01;
            if (func != null)
                return func();
            // CallBase routes to StandardRecord's Clone, and without it the copy returned is
            // whatever the behavior yields for the name Clone.
            if (___callBase)
                return base.Clone();
            else
                return ((IStub)this).InstanceBehavior.Result<StubGridsetRecord, object>(this, @"Clone");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput)</summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            // out1 is passed to the observer as the call's argument and is not checked for null
            // before it reaches the delegate or base.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(GridsetRecord), (Delegate)(new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize)), out1);
            FakesDelegates.Action<ILittleEndianOutput> func;
            func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                func(out1);
                // Returning here keeps a set delegate from also running base.Serialize in the
                // CallBase branch below.
                return;
            }
            // The no-delegate case: CallBase chooses the real StandardRecord output, and otherwise
            // VoidResult handles the call because nothing is returned.
            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubGridsetRecord>(this, @"Serialize");
        }
        /// <summary>Sets the stub of GridsetRecord.Serialize(Int32, Byte[])</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // The observer entry names StandardRecord and receives both offset and data, so the
            // buffer position of each call is kept.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(StandardRecord), (Delegate)(new FakesDelegates.Func<int, byte[], int>(this.Serialize)), offset, data);
            FakesDelegates.Func<int, byte[], int> func;
            func = this.SerializeInt32ByteArray;
            // offset and data reach the delegate unchanged, and its int result is returned
            // directly as the method's result.
            if (func != null)
                return func(offset, data);
            // The fallback passes the name Serialize, as the void overload does, but asks for an
            // int through Result instead of using VoidResult.
            if (___callBase)
                return base.Serialize(offset, data);
            else
                return ((IStub)this).InstanceBehavior.Result<StubGridsetRecord, int>(this, @"Serialize");
        }
    }
}
