/*
 * Subclasses GutsRecord so tests can intercept its protected DataSize, RecordSize, Sid, ToString,
 * Clone and both Serialize overloads. Each override reports the call to the resolved instance
 * observer first. It then uses the member's delegate field if assigned, the base member if
 * CallBase is true, or the instance behavior looked up by member name. A test cannot call the
 * protected DataSize directly, so it shapes the value through DataSizeGet. The stream constructor
 * lets the real record read its input while the interception stays active.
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

    /// <summary>Stub type of NPOI.HSSF.Record.GutsRecord</summary>
    [DebuggerDisplay("Stub of GutsRecord")]
    [StubClass(typeof(GutsRecord))]
    [DebuggerNonUserCode]
    public class StubGutsRecord : GutsRecord, IStub<GutsRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of GutsRecord.DataSize</summary>
        public FakesDelegates.Func<int> DataSizeGet;
        /// <summary>Sets the stub of GutsRecord.RecordSize</summary>
        public FakesDelegates.Func<int> RecordSizeGet;
        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput)</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>Sets the stub of GutsRecord.Serialize(Int32, Byte[])</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>Sets the stub of GutsRecord.Sid</summary>
        public FakesDelegates.Func<short> SidGet;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// False after either constructor, so unconfigured members answer from the instance
        /// behavior instead of GutsRecord.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null unless InstanceBehavior is set, in which case StubBehaviors.GetValueOrCurrent
        /// supplies the behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null unless InstanceObserver is set; a resolved null observer means no Enter calls are
        /// made.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of type StubGutsRecord</summary>
        public StubGutsRecord()
        {
            // InitializeStub is empty, so the stub starts with all delegates null and no behavior
            // or observer of its own.
            InitializeStub();
        }

        /// <summary>Initializes a new instance of type StubGutsRecord</summary>
        /// <param name="in1">Type NPOI.HSSF.Record.RecordInputStream</param>
        public StubGutsRecord(RecordInputStream in1) : 
                base(in1)
        {
            // base(in1) parses the stream before this line runs. Overridden members read during
            // that parse are dispatched here with nothing configured, so they reach the instance
            // behavior.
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

        /// <summary>Sets the stub of GutsRecord.DataSize</summary>
        protected override int DataSize
        {
            get
            {
                // As a virtual protected getter, this sees every DataSize read, including those
                // from inherited members, and reports each one.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                    instanceObserver.Enter(typeof(GutsRecord), (Delegate)(((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object)this, typeof(GutsRecord), @"DataSize", true, typeof(int))))));
                FakesDelegates.Func<int> func;
                func = this.DataSizeGet;
                if (func != null)
                    return func();
                // DataSizeGet beats CallBase; the real GutsRecord size is used only with the
                // delegate null and CallBase true.
                if (___callBase)
                    return base.DataSize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubGutsRecord, int>(this, @"get_DataSize");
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
                // Read afresh by every fallback, so changing InstanceBehavior affects only calls
                // made afterwards.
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
                // Not cached, so the observer in force at call time is the one that receives
                // Enter.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of GutsRecord.RecordSize</summary>
        public override int RecordSize
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                // The entry names StandardRecord as the type for RecordSize, so an observer
                // filtering by type sees this call there rather than under GutsRecord.
                if ((object)instanceObserver != null)
                    instanceObserver.Enter(typeof(StandardRecord), (Delegate)(((FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), (object)this, typeof(StandardRecord), @"RecordSize", true, typeof(int))))));
                FakesDelegates.Func<int> func;
                func = this.RecordSizeGet;
                if (func != null)
                    return func();
                // With CallBase true and no RecordSizeGet, base.RecordSize runs; if that base
                // getter reads DataSize, the read returns to this stub and may use DataSizeGet.
                if (___callBase)
                    return base.RecordSize;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubGutsRecord, int>(this, @"get_RecordSize");
            }
        }

        /// <summary>Sets the stub of GutsRecord.Sid</summary>
        public override short Sid
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                    instanceObserver.Enter(typeof(GutsRecord), (Delegate)(((FakesDelegates.Func<short>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), (object)this, typeof(GutsRecord), @"Sid", true, typeof(short))))));
                FakesDelegates.Func<short> func;
                func = this.SidGet;
                if (func != null)
                    return func();
                // Sid keeps the same precedence; the behavior is asked under get_Sid.
                if (___callBase)
                    return base.Sid;
                else
                    return ((IStub)this).InstanceBehavior.Result<StubGutsRecord, short>(this, @"get_Sid");
            }
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(GutsRecord), (Delegate)(new FakesDelegates.Func<string>(this.ToString)));
            FakesDelegates.Func<string> func;
            func = this.ToString01;
            // When ToString01 is set, its string is returned and no base text is built.
            if (func != null)
                return func();
            if (___callBase)
                return base.ToString();
            else
                return ((IStub)this).InstanceBehavior.Result<StubGutsRecord, string>(this, @"ToString");
        }
        /// <summary>Sets the stub of StandardRecord.Clone()</summary>
        public override object Clone()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(GutsRecord), (Delegate)(new FakesDelegates.Func<object>(this.Clone)));
            FakesDelegates.Func<object> func;
            func = this.Clone01;
            if (func != null)
                return func();
            // Without Clone01, CallBase selects StandardRecord's copy; otherwise the behavior
            // supplies the object for the name Clone.
            if (___callBase)
                return base.Clone();
            else
                return ((IStub)this).InstanceBehavior.Result<StubGutsRecord, object>(this, @"Clone");
        }
        /// <summary>Sets the stub of StandardRecord.Serialize(ILittleEndianOutput)</summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            // out1 goes to the observer with the call and is not checked for null before the
            // delegate or base gets it.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(GutsRecord), (Delegate)(new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize)), out1);
            FakesDelegates.Action<ILittleEndianOutput> func;
            func = this.SerializeILittleEndianOutput;
            if (func != null)
            {
                func(out1);
                // Returning here stops a set delegate from also running base.Serialize below.
                return;
            }
            // No delegate: CallBase writes through StandardRecord, and otherwise VoidResult takes
            // the call because nothing is returned.
            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubGutsRecord>(this, @"Serialize");
        }
        /// <summary>Sets the stub of GutsRecord.Serialize(Int32, Byte[])</summary>
        public override int Serialize(int offset, byte[] data)
        {
            // The entry names StandardRecord and carries offset and data, so the buffer position
            // of each call is kept.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)instanceObserver != null)
                instanceObserver.Enter(typeof(StandardRecord), (Delegate)(new FakesDelegates.Func<int, byte[], int>(this.Serialize)), offset, data);
            FakesDelegates.Func<int, byte[], int> func;
            func = this.SerializeInt32ByteArray;
            // The delegate receives offset and data unchanged, and its int is returned as the
            // method's result.
            if (func != null)
                return func(offset, data);
            // The fallback name is Serialize, shared with the void overload, but this call
            // requests an int through Result rather than VoidResult.
            if (___callBase)
                return base.Serialize(offset, data);
            else
                return ((IStub)this).InstanceBehavior.Result<StubGutsRecord, int>(this, @"Serialize");
        }
    }
}
