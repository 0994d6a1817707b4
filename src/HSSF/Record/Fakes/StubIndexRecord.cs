/*
 * Lets a test replace the behaviour of an IndexRecord member by member. Each overridden getter or
 * method runs the same steps in order. First it reports the call to an observer, if one is
 * available. Then it returns the matching public delegate's result, if that delegate is set.
 * Failing that, it runs the real IndexRecord or StandardRecord code when CallBase is true, and
 * otherwise asks the stub behaviour for a result. The delegate fields, CallBase and the behaviour
 * and observer slots are per-instance state that a test sets after construction and before it uses
 * the record.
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

    /// <summary>Stub type of NPOI.HSSF.Record.IndexRecord </summary>
    [DebuggerDisplay("Stub of IndexRecord")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::NPOI.HSSF.Record.IndexRecord))]
    public class StubIndexRecord : global::NPOI.HSSF.Record.IndexRecord, IStub<global::NPOI.HSSF.Record.IndexRecord>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stubs targeted method Clone</summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>Stubs targeted property (<c>declaringMember</c>: <c>P:NPOI.HSSF.Record.IndexRecord.DataSize</c> (assembly: NPOI))</summary>
        public FakesDelegates.Func<int> DataSizeGet;

        /// <summary>
        /// Stub method for property getter: DataSize
        /// </summary>
        protected override int DataSize
        {
            get
            {
                // The cast reaches the InstanceObserver property below, so the observer is the one
                // assigned to this instance or, when none was, the one StubObservers supplies.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer receives a delegate bound to this instance's DataSize getter,
                    // tagged with IndexRecord as the declaring type, so a recorded call can be
                    // matched back to the property.
                    FakesDelegates.Func<int> instanceDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.IndexRecord), "DataSize", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.IndexRecord), instanceDelegate);
                }

                // A set delegate wins over CallBase: with DataSizeGet = () => 12 and CallBase
                // true, the getter returns 12 and base.DataSize never runs.
                if (DataSizeGet != null)
                {
                    return DataSizeGet();
                }

                // Reached only with DataSizeGet null; CallBase starts false, so a new stub skips
                // the real size unless a test opts in.
                if (___callBase)
                {
                    return base.DataSize;
                }

                // Final fallback when neither a delegate nor CallBase applies; "get_DataSize" is
                // the getter's runtime method name, which the behaviour uses to pick a result.
                return ((IStub)this).InstanceBehavior.Result<StubIndexRecord, int>(this, "get_DataSize");
            }
        }

        /// <summary>
        /// Both constructors call this after the base constructor has finished; it sets nothing, so
        /// every delegate field starts null and CallBase starts false.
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
                // Returns the behaviour assigned to this instance, or the one StubBehaviors treats
                // as current when none was assigned; every member's last fallback reads it here.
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
                // An observer assigned to this instance wins, otherwise StubObservers supplies
                // one; when the result is null, the members skip notification entirely.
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
                    // RecordSize is declared on StandardRecord, so both the bound getter and the
                    // type given to the observer name StandardRecord, not IndexRecord.
                    FakesDelegates.Func<int> instanceDelegate = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), instanceDelegate);
                }

                // When RecordSizeGet is set, the base getter is never reached, so DataSizeGet has
                // no effect on this result.
                if (RecordSizeGet != null)
                {
                    return RecordSizeGet();
                }

                if (___callBase)
                {
                    return base.RecordSize;
                }

                return ((IStub)this).InstanceBehavior.Result<StubIndexRecord, int>(this, "get_RecordSize");
            }
        }

        /// <summary>Stubs targeted method (<c>declaringMember</c>: <c>M:NPOI.HSSF.Record.StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput)</c> (assembly: NPOI))</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

        /// <summary>Stubs targeted method (<c>declaringMember</c>: <c>M:NPOI.HSSF.Record.StandardRecord.Serialize(System.Int32,System.Byte[])</c> (assembly: NPOI))</summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Stubs targeted property (<c>declaringMember</c>: <c>P:NPOI.HSSF.Record.IndexRecord.Sid</c> (assembly: NPOI))</summary>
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
                    // Sid is overridden on IndexRecord itself, so the observer sees IndexRecord as
                    // the declaring type.
                    FakesDelegates.Func<short> instanceDelegate = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.IndexRecord), "Sid", true, typeof(short));
                    instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.IndexRecord), instanceDelegate);
                }

                // Example: SidGet = () => 5 makes Sid return 5 whatever CallBase holds.
                if (SidGet != null)
                {
                    return SidGet();
                }

                if (___callBase)
                {
                    return base.Sid;
                }

                return ((IStub)this).InstanceBehavior.Result<StubIndexRecord, short>(this, "get_Sid");
            }
        }

        /// <summary>Stubs targeted method (<c>declaringMember</c>: <c>M:NPOI.HSSF.Record.IndexRecord.ToString</c> (assembly: NPOI))</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Stub method for method: ToString
        /// </summary>
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // this.ToString is virtual, so the delegate handed to the observer re-enters this
                // override when invoked, not IndexRecord's version directly.
                FakesDelegates.Func<string> instanceParameter = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.IndexRecord), instanceParameter);
            }

            if (ToString01 != null)
            {
                return ToString01();
            }

            // With CallBase true and ToString01 null, the record's own text is returned unchanged.
            if (___callBase)
            {
                return base.ToString();
            }

            return ((IStub)this).InstanceBehavior.Result<StubIndexRecord, string>(this, "ToString");
        }

        /// <summary>
        /// Sets the stub of IndexRecord.Clone()
        /// </summary>
        public override object Clone()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> instanceParameter = new FakesDelegates.Func<object>(this.Clone);
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.IndexRecord), instanceParameter);
            }

            if (Clone01 != null)
            {
                // The delegate's object is returned as is, so a test may hand back any object, not
                // necessarily an IndexRecord.
                return Clone01();
            }

            if (___callBase)
            {
                return base.Clone();
            }

            return ((IStub)this).InstanceBehavior.Result<StubIndexRecord, object>(this, "Clone");
        }

        /// <summary>
        /// Sets the stub of IndexRecord.Serialize(ILittleEndianOutput out1)
        /// </summary>
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<ILittleEndianOutput> instanceParameter = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // out1 is forwarded to the observer so a recorded call keeps the stream it was
                // given.
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.IndexRecord), instanceParameter, out1);
            }

            // The early returns after the delegate and the base call keep VoidResult from also
            // running.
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

            ((IStub)this).InstanceBehavior.VoidResult<StubIndexRecord>(this, "Serialize");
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
                // This overload is reported under StandardRecord, where it is declared, with
                // offset and data passed in that order.
                instanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), instanceParameter, offset, data);
            }

            if (SerializeInt32ByteArray != null)
            {
                // offset and data reach the delegate untouched; its int becomes the method's
                // result.
                return SerializeInt32ByteArray(offset, data);
            }

            if (___callBase)
            {
                return base.Serialize(offset, data);
            }

            // The plain name "Serialize" is the same key the void overload passes to VoidResult.
            return ((IStub)this).InstanceBehavior.Result<StubIndexRecord, int>(this, "Serialize");
        }

        /// <summary>Constructs a stub object</summary>
        public StubIndexRecord()
        {
            InitializeStub();
        }

        /// <summary>Constructs a stub object</summary>
        public StubIndexRecord(global::NPOI.HSSF.Record.RecordInputStream in1)
            : base(in1)
        {
            // base(in1) reads the record before InitializeStub; any overridden member the base
            // constructor calls sees null delegates and CallBase false, and so goes to
            // InstanceBehavior.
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
        /// False by default; when true, every member without a delegate runs the IndexRecord or
        /// StandardRecord code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means InstanceBehavior falls back to StubBehaviors on each read.
        /// </summary>
        private IStubBehavior @___instanceBehavior;
        private IStubObserver @___instanceObserver;
    }
}
