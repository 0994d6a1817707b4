/*
 * Lets a test swap out, one member at a time, how an InterfaceHdrRecord reports its size, sid and
 * text, clones itself and writes itself out. Every override runs in the same order. It notifies
 * the instance observer if there is one, then returns the matching delegate field's result when
 * that field is set. When CallBase is true it runs the real record code, and otherwise it asks
 * InstanceBehavior. Delegates and CallBase are plain per-instance fields, set after either
 * constructor has run.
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

    /// <summary>Stub type of NPOI.HSSF.Record.InterfaceHdrRecord </summary>
    [DebuggerDisplay("Stub of InterfaceHdrRecord")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NPOI.HSSF.Record.InterfaceHdrRecord))]
    public class StubInterfaceHdrRecord : global::NPOI.HSSF.Record.InterfaceHdrRecord, IStub<global::NPOI.HSSF.Record.InterfaceHdrRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stubs targeted method Clone</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Stubs targeted property (<c>declaringMember</c>: <c>P:NPOI.HSSF.Record.InterfaceHdrRecord.DataSize</c> (assembly: NPOI))</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// Stub method for property getter: DataSize
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // The observer is resolved fresh on each call, so assigning InstanceObserver
                // mid-test affects the next DataSize read.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The bound getter and the type passed to Enter both name InterfaceHdrRecord,
                    // the class that declares DataSize.
                    FakesDelegates.Func<int> instanceDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.InterfaceHdrRecord), "DataSize", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.InterfaceHdrRecord), instanceDelegate);
                }

                // Example: with DataSizeGet = () => 2 the getter returns 2, even if CallBase is
                // true.
                if (DataSizeGet != null)
                {
                    return DataSizeGet();
                }

                // Only when DataSizeGet is null does CallBase decide between the real getter and
                // the behaviour.
                if (___callBase)
                {
                    return base.DataSize;
                }

                // The behaviour is keyed by the getter's runtime name "get_DataSize" and this
                // stub's type.
                return ((IStub)this).InstanceBehavior.Result<StubInterfaceHdrRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Runs after the base constructor in both constructors and assigns nothing, so all fields
        /// keep their defaults.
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
                // Uses the instance's own behaviour when one is set, else the current one from
                // StubBehaviors.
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
                // Null from here means the members below skip observer notification.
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
                    // RecordSize is reported under StandardRecord because that class declares the
                    // overridden getter.
                    FakesDelegates.Func<int> instanceDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), instanceDelegate);
                }

                // A set RecordSizeGet short-circuits the base getter, so DataSizeGet is not
                // consulted on this path.
                if (RecordSizeGet != null)
                {
                    return RecordSizeGet();
                }

                if (___callBase)
                {
                    return base.RecordSize;
                }

                return ((IStub)this).InstanceBehavior.Result<StubInterfaceHdrRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Stubs targeted method (<c>declaringMember</c>: <c>M:NPOI.HSSF.Record.StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput)</c> (assembly: NPOI))</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Stubs targeted method (<c>declaringMember</c>: <c>M:NPOI.HSSF.Record.StandardRecord.Serialize(System.Int32,System.Byte[])</c> (assembly: NPOI))</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Stubs targeted property (<c>declaringMember</c>: <c>P:NPOI.HSSF.Record.InterfaceHdrRecord.Sid</c> (assembly: NPOI))</summary>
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
                    // Sid is declared on InterfaceHdrRecord, so the observer sees that type here.
                    FakesDelegates.Func<short> instanceDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.InterfaceHdrRecord), "Sid", true, typeof(short));
                    instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.InterfaceHdrRecord), instanceDelegate);
                }

                // SidGet = () => 3 makes every Sid read return 3.
                if (SidGet != null)
                {
                    return SidGet();
                }

                if (___callBase)
                {
                    return base.Sid;
                }

                return ((IStub)this).InstanceBehavior.Result<StubInterfaceHdrRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Stubs targeted method (<c>declaringMember</c>: <c>M:NPOI.HSSF.Record.InterfaceHdrRecord.ToString</c> (assembly: NPOI))</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Stub method for method: ToString
        /// </summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate passed is the virtual this.ToString, so invoking it runs this
                // override again.
                FakesDelegates.Func<string> instanceParameter = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.InterfaceHdrRecord), instanceParameter);
            }

            if (ToString01 != null)
            {
                return ToString01();
            }

            // With CallBase true and no ToString01, the real record text is returned.
            if (___callBase)
            {
                return base.ToString();
            }

            return ((IStub)this).InstanceBehavior.Result<StubInterfaceHdrRecord, string>(this, "ToString");
        }

        /// <summary>
        /// Sets the stub of Record.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> instanceParameter = new FakesDelegates.Func<object>(this.Clone);
                // Unlike the other members, Clone is reported under Record, the type named as its
                // declaring type here.
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.Record), instanceParameter);
            }

            if (Clone01 != null)
            {
                // Whatever object Clone01 returns is passed back unchanged; it need not be an
                // InterfaceHdrRecord.
                return Clone01();
            }

            if (___callBase)
            {
                return base.Clone();
            }

            return ((IStub)this).InstanceBehavior.Result<StubInterfaceHdrRecord, object>(this, "Clone");
        }

        /// <summary>
        /// Sets the stub of InterfaceHdrRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<ILittleEndianOutput> instanceParameter = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // out1 goes to the observer with the call, so a recorded call keeps its stream
                // argument.
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.InterfaceHdrRecord), instanceParameter, out1);
            }

            // The return after the delegate stops base.Serialize and VoidResult from also running.
            if (SerializeILittleEndianOutput != null)
            {
                SerializeILittleEndianOutput(out1);
                return;
            }

            // With no delegate and CallBase true, the record writes itself through base.Serialize.
            if (___callBase)
            {
                base.Serialize(out1);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubInterfaceHdrRecord>(this, "Serialize");
        }

        /// <summary>
        /// Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // This overload is reported under StandardRecord, with offset then data as the
                // recorded arguments.
                FakesDelegates.Func<int, byte[], int> instanceParameter = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), instanceParameter, offset, data);
            }

            if (SerializeInt32ByteArray != null)
            {
                // The delegate's int is returned as the method result; offset and data are passed
                // unchanged.
                return SerializeInt32ByteArray(offset, data);
            }

            if (___callBase)
            {
                return base.Serialize(offset, data);
            }

            // The behaviour sees "Serialize", the same name the void overload reports.
            return ((IStub)this).InstanceBehavior.Result<StubInterfaceHdrRecord, int>(this, "Serialize");
        }

        /// <summary>Constructs a stub object</summary>
        public StubInterfaceHdrRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // The base constructor reads from in1 before InitializeStub; overridden members it
            // calls would meet null delegates and CallBase false.
            InitializeStub();
        }

        /// <summary>Constructs a stub object</summary>
        public StubInterfaceHdrRecord(int codePage)
            : base(codePage)
        {
            // codePage is passed straight to the InterfaceHdrRecord constructor unchanged.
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
        /// Defaults to false; setting CallBase true sends each member without a delegate to the
        /// real record code.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior @___instanceBehavior;
        private IStubObserver @___instanceObserver;
    }
}
