/*
 * Lets a test override how a LabelRecord reports its size and sid, renders text, clones itself and
 * writes into a byte array. Each override follows one order: observer notification, then the
 * member's delegate if set. After that it runs the real LabelRecord code when CallBase is true,
 * and otherwise uses InstanceBehavior. Unlike the neighbouring record stubs, every member here is
 * reported under LabelRecord, and DataSize and the stream-based Serialize are not overridden.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using NPOI.HSSF.Record;

    /// <summary>Stub type of NPOI.HSSF.Record.LabelRecord </summary>
    [DebuggerDisplay("Stub of LabelRecord")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NPOI.HSSF.Record.LabelRecord))]
    public class StubLabelRecord : global::NPOI.HSSF.Record.LabelRecord, IStub<global::NPOI.HSSF.Record.LabelRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stubs targeted method Clone</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Both constructors call this after their base constructor; it sets no field, so delegates
        /// start null and CallBase false.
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
                // Returns the assigned behaviour, or the current StubBehaviors one if none was
                // assigned.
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
                // A null result here turns off notification in every overridden member.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>Stubs targeted property (<c>declaringMember</c>: <c>P:NPOI.HSSF.Record.LabelRecord.RecordSize</c> (assembly: NPOI))</summary>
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
                    // RecordSize is declared on LabelRecord, so LabelRecord is the type the
                    // observer receives.
                    FakesDelegates.Func<int> instanceDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.LabelRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.LabelRecord), instanceDelegate);
                }

                // Example: RecordSizeGet = () => 20 makes RecordSize return 20 even with CallBase
                // true.
                if (RecordSizeGet != null)
                {
                    return RecordSizeGet();
                }

                if (___callBase)
                {
                    return base.RecordSize;
                }

                // Used only when RecordSizeGet is null and CallBase is false; the key is the
                // getter name "get_RecordSize".
                return ((IStub)this).InstanceBehavior.Result<StubLabelRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Stubs targeted method Serialize(System.Int32,System.Byte[])</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Stubs targeted property (<c>declaringMember</c>: <c>P:NPOI.HSSF.Record.LabelRecord.Sid</c> (assembly: NPOI))</summary>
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
                    FakesDelegates.Func<short> instanceDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.LabelRecord), "Sid", true, typeof(short));
                    instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.LabelRecord), instanceDelegate);
                }

                // With SidGet set, the base Sid is never consulted.
                if (SidGet != null)
                {
                    return SidGet();
                }

                if (___callBase)
                {
                    return base.Sid;
                }

                return ((IStub)this).InstanceBehavior.Result<StubLabelRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Stubs targeted method (<c>declaringMember</c>: <c>M:NPOI.HSSF.Record.LabelRecord.ToString</c> (assembly: NPOI))</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Stub method for method: ToString
        /// </summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // this.ToString is virtual, so the delegate given to the observer re-enters this
                // override.
                FakesDelegates.Func<string> instanceParameter = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.LabelRecord), instanceParameter);
            }

            if (ToString01 != null)
            {
                return ToString01();
            }

            // Reached only when ToString01 is null; returns LabelRecord's own text.
            if (___callBase)
            {
                return base.ToString();
            }

            return ((IStub)this).InstanceBehavior.Result<StubLabelRecord, string>(this, "ToString");
        }

        /// <summary>
        /// Sets the stub of LabelRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> instanceParameter = new FakesDelegates.Func<object>(this.Clone);
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.LabelRecord), instanceParameter);
            }

            if (Clone01 != null)
            {
                // Clone01's result is returned as is; it need not be a LabelRecord.
                return Clone01();
            }

            if (___callBase)
            {
                return base.Clone();
            }

            return ((IStub)this).InstanceBehavior.Result<StubLabelRecord, object>(this, "Clone");
        }

        /// <summary>
        /// Sets the stub of LabelRecord.Serialize(Int32 offset, Byte[] data)
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, byte[], int> instanceParameter = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Serialize(int, byte[]) is declared on LabelRecord here, and offset and data are
                // recorded in that order.
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.LabelRecord), instanceParameter, offset, data);
            }

            if (SerializeInt32ByteArray != null)
            {
                // The delegate receives offset and data unchanged, and its int is returned.
                return SerializeInt32ByteArray(offset, data);
            }

            if (___callBase)
            {
                return base.Serialize(offset, data);
            }

            // With no delegate and CallBase false, "Serialize" is the key the behaviour gets.
            return ((IStub)this).InstanceBehavior.Result<StubLabelRecord, int>(this, "Serialize");
        }

        /// <summary>Constructs a stub object</summary>
        public StubLabelRecord()
        {
            InitializeStub();
        }

        /// <summary>Constructs a stub object</summary>
        public StubLabelRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // base(in1) reads the record first; overridden members it calls find null delegates
            // and CallBase false.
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
        /// Defaults to false; when true, each member without a delegate runs LabelRecord's code.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior @___instanceBehavior;
        private IStubObserver @___instanceObserver;
    }
}
