/*
 * Lets a test override, member by member, how an IterationRecord reports its size, sid and text,
 * clones itself and serializes. Every override runs the same chain. It informs the observer when
 * one is available, then uses the member's delegate field if set. Next it runs the real
 * IterationRecord or StandardRecord code if CallBase is true, and otherwise returns what
 * InstanceBehavior yields. A test configures these per-instance fields after constructing the stub
 * with either a flag or a record stream.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using NPOI.Util;
    using NPOI.HSSF.Record;

    /// <summary>Stub type of NPOI.HSSF.Record.IterationRecord </summary>
    [DebuggerDisplay("Stub of IterationRecord")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NPOI.HSSF.Record.IterationRecord))]
    public class StubIterationRecord : global::NPOI.HSSF.Record.IterationRecord, IStub<global::NPOI.HSSF.Record.IterationRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stubs targeted method Clone</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Stubs targeted property (<c>declaringMember</c>: <c>P:NPOI.HSSF.Record.IterationRecord.DataSize</c> (assembly: NPOI))</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// Stub method for property getter: DataSize
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // Read through IStubObservable so the fallback to StubObservers applies when no
                // observer was set on this instance.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty ties a delegate to this instance's DataSize getter, which Enter
                    // records together with IterationRecord as the declaring type.
                    FakesDelegates.Func<int> instanceDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.IterationRecord), "DataSize", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.IterationRecord), instanceDelegate);
                }

                // DataSizeGet takes precedence: with DataSizeGet = () => 2 and CallBase true, the
                // result is 2.
                if (DataSizeGet != null)
                {
                    return DataSizeGet();
                }

                // CallBase matters only when DataSizeGet is null; it starts false.
                if (___callBase)
                {
                    return base.DataSize;
                }

                // Without a delegate or CallBase, "get_DataSize" is handed to the behaviour to
                // produce the int.
                return ((IStub)this).InstanceBehavior.Result<StubIterationRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Called after the base constructor in both constructors; it assigns nothing.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the @__instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The assigned behaviour wins; when none was assigned, StubBehaviors supplies the
                // current one.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the @__instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When this yields null, no member notifies any observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Stubs targeted property (<c>declaringMember</c>: <c>P:NPOI.HSSF.Record.StandardRecord.RecordSize</c> (assembly: NPOI))</summary>
        public FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>
        /// Stub method for property getter: RecordSize
        /// </summary>
        public override int RecordSize
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // StandardRecord declares RecordSize, so both the bound getter and the
                    // reported type name it.
                    FakesDelegates.Func<int> instanceDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), instanceDelegate);
                }

                // Setting RecordSizeGet bypasses the base getter, so DataSizeGet is not read on
                // this path.
                if (RecordSizeGet != null)
                {
                    return RecordSizeGet();
                }

                if (___callBase)
                {
                    return base.RecordSize;
                }

                return ((IStub)this).InstanceBehavior.Result<StubIterationRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Stubs targeted method (<c>declaringMember</c>: <c>M:NPOI.HSSF.Record.StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput)</c> (assembly: NPOI))</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Stubs targeted method (<c>declaringMember</c>: <c>M:NPOI.HSSF.Record.StandardRecord.Serialize(System.Int32,System.Byte[])</c> (assembly: NPOI))</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Stubs targeted property (<c>declaringMember</c>: <c>P:NPOI.HSSF.Record.IterationRecord.Sid</c> (assembly: NPOI))</summary>
        public FakesDelegates.Func<short> SidGet;

        /// <summary>
        /// Stub method for property getter: Sid
        /// </summary>
        public override short Sid
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Sid belongs to IterationRecord, which is the type the observer receives.
                    FakesDelegates.Func<short> instanceDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.IterationRecord), "Sid", true, typeof(short));
                    instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.IterationRecord), instanceDelegate);
                }

                // Example: SidGet = () => 9 makes Sid return 9 regardless of CallBase.
                if (SidGet != null)
                {
                    return SidGet();
                }

                if (___callBase)
                {
                    return base.Sid;
                }

                return ((IStub)this).InstanceBehavior.Result<StubIterationRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Stubs targeted method (<c>declaringMember</c>: <c>M:NPOI.HSSF.Record.IterationRecord.ToString</c> (assembly: NPOI))</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Stub method for method: ToString
        /// </summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate wraps the virtual this.ToString, so calling it re-enters this
                // override.
                FakesDelegates.Func<string> instanceParameter = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.IterationRecord), instanceParameter);
            }

            if (ToString01 != null)
            {
                return ToString01();
            }

            // With ToString01 null and CallBase true, the real IterationRecord text is returned.
            if (___callBase)
            {
                return base.ToString();
            }

            return ((IStub)this).InstanceBehavior.Result<StubIterationRecord, string>(this, "ToString");
        }

        /// <summary>
        /// Sets the stub of IterationRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> instanceParameter = new FakesDelegates.Func<object>(this.Clone);
                // Clone is reported under IterationRecord, the class declaring the override.
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.IterationRecord), instanceParameter);
            }

            if (Clone01 != null)
            {
                // Clone01's object is returned unchanged and need not be an IterationRecord.
                return Clone01();
            }

            if (___callBase)
            {
                return base.Clone();
            }

            return ((IStub)this).InstanceBehavior.Result<StubIterationRecord, object>(this, "Clone");
        }

        /// <summary>
        /// Sets the stub of IterationRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<ILittleEndianOutput> instanceParameter = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // The observer receives out1 alongside the delegate, preserving the call's
                // argument.
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.IterationRecord), instanceParameter, out1);
            }

            // The return after the delegate keeps base.Serialize and VoidResult from running too.
            if (SerializeILittleEndianOutput != null)
            {
                SerializeILittleEndianOutput(out1);
                return;
            }

            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubIterationRecord>(this, "Serialize");
        }

        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, byte[], int> instanceParameter = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Reported under StandardRecord with offset and data as recorded arguments.
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), instanceParameter, offset, data);
            }

            if (SerializeInt32ByteArray != null)
            {
                // offset and data pass unchanged; the delegate's int becomes the return value.
                return SerializeInt32ByteArray(offset, data);
            }

            if (___callBase)
            {
                return base.Serialize(offset, data);
            }

            // The key "Serialize" is the same one the void overload passes to VoidResult.
            return ((IStub)this).InstanceBehavior.Result<StubIterationRecord, int>(this, "Serialize");
        }

        /// <summary>Constructs a stub object</summary>
        public StubIterationRecord(bool iterateOn)
            : base(iterateOn)
        {
            // iterateOn goes straight to the IterationRecord constructor; overridden members it
            // calls would meet null delegates and CallBase false.
            InitializeStub();
        }

        /// <summary>Constructs a stub object</summary>
        public StubIterationRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // The record is read from in1 by the base constructor before InitializeStub runs.
            InitializeStub();
        }

        /// <summary>
        /// Gets a value indicating whether Original methods of stubbed type should be called
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// False until set, so an untouched stub sends every member without a delegate to
        /// InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior @___instanceBehavior;
        private IStubObserver @___instanceObserver;
    }
}
