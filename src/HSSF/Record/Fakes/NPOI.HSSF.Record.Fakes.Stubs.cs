/*
 * Microsoft Fakes stubs for four NPOI HSSF record types. Each stub subclasses its record and
 * overrides the record's virtual members (sizes, Sid, ToString, Clone, Serialize). Every override
 * follows the same path: first it reports the call to the instance observer, if there is one. Then
 * it answers with the matching public delegate field if that is set. Otherwise it asks
 * InstanceBehavior for a result when CallBase is false, or runs the real record code when CallBase
 * is true. A test configures a stub by setting those delegate fields, CallBase, InstanceBehavior
 * and InstanceObserver before calling its members.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of NPOI.HSSF.Record.ChartFormatRecord</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Stub of ChartFormatRecord"), StubClass(typeof(ChartFormatRecord))]
    public class StubChartFormatRecord : ChartFormatRecord, IStub<ChartFormatRecord>, IStub, IStubObservable, IPartialStub
    {
        // Constructors
        public StubChartFormatRecord() : base()
        {
            // InitializeStub has an empty body, so the constructor only runs the base record
            // constructor. During that base constructor ___callBase is still false and every
            // delegate field is still null, so any override the base code calls at that point is
            // answered by InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>
        /// Passes the stream straight to the ChartFormatRecord constructor, so the record's own
        /// parsing runs on it before the stub has any delegates or CallBase set.
        /// </summary>
        public StubChartFormatRecord(RecordInputStream in1) : base (in1)
        {
            this.InitializeStub();
        }

        // Properties
        public bool CallBase
        {
            // CallBase picks the fallback for any member whose delegate field is null: true runs
            // the real base member, false asks InstanceBehavior. It never overrides a delegate
            // that has been set.
            [DebuggerStepThrough]
            get
            {
                return this.___callBase;
            }
            [DebuggerStepThrough]
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Protected in ChartFormatRecord, so the stub keeps it protected. Tests can still replace
        /// it through the public DataSizeGet field.
        /// </summary>
        protected override int DataSize
        {

            [DebuggerStepThrough]
            get
            {
                // Reading the observer through the IStubObservable interface goes through the
                // InstanceObserver getter, so an unset ___instanceObserver is resolved by
                // StubObservers before the null test.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Builds a delegate for the DataSize getter with StubRuntime.BindProperty,
                    // naming ChartFormatRecord as the declaring type. The observer receives this
                    // delegate together with that type, so it can record which member was entered.
                    FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ChartFormatRecord), "DataSize", true, typeof(int));
                    instanceObserver.Enter(typeof(ChartFormatRecord), value);
                }
                // Precedence is delegate, then behavior, then base. For example, if DataSizeGet is
                // () => 6, the getter returns 6 even with CallBase true. If DataSizeGet is null
                // and CallBase is false, the boxed behavior result is unboxed to int; a null
                // result would throw NullReferenceException here.
                return ((this.DataSizeGet != null)) ? this.DataSizeGet() : ((!this.___callBase) ? ((int)((IStub)this).InstanceBehavior.Result<StubChartFormatRecord, int>(this, "get_DataSize")) : base.DataSize);
            }
        }
        /// <summary>
        /// The getter resolves the stored field through StubBehaviors.GetValueOrCurrent instead of
        /// returning it raw. The member paths below read it via the IStub cast, so they go through
        /// this getter as well.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            [DebuggerStepThrough]
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            [DebuggerStepThrough]
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Same resolution pattern as InstanceBehavior, through StubObservers. Every override tests
        /// the resolved value for null and skips notification when it is null.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            [DebuggerStepThrough]
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            [DebuggerStepThrough]
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// RecordSize is reported to the observer with StandardRecord as the declaring type, not
        /// ChartFormatRecord. When CallBase is true, base.RecordSize runs, and any virtual member
        /// it reads, such as DataSize, still dispatches to this stub's overrides and their
        /// delegates.
        /// </summary>
        public override int RecordSize
        {

            [DebuggerStepThrough]
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(StandardRecord), value);
                }
                return ((this.RecordSizeGet != null)) ? this.RecordSizeGet() : ((!this.___callBase) ? ((int)((IStub)this).InstanceBehavior.Result<StubChartFormatRecord, int>(this, "get_RecordSize")) : base.RecordSize);
            }
        }
        public override short Sid
        {

            [DebuggerStepThrough]
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<short> value = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(ChartFormatRecord), "Sid", true, typeof(short));
                    instanceObserver.Enter(typeof(ChartFormatRecord), value);
                }
                // Sid follows the same delegate, behavior, base order. The behavior's boxed result
                // is unboxed to short, so a behavior must supply a short value.
                return ((this.SidGet != null)) ? this.SidGet() : ((!this.___callBase) ? ((short)((IStub)this).InstanceBehavior.Result<StubChartFormatRecord, short>(this, "get_Sid")) : base.Sid);
            }
        }

        // Fields
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// The delegate field names carry the parameter types of the member they replace, which
        /// tells the two Serialize overloads apart. This one stands in for Serialize(int, byte[])
        /// and must return an int.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        /// <summary>
        /// A trailing "01" marks a parameterless method (Clone, ToString), and a "Get" suffix marks
        /// a property getter.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<int> DataSizeGet;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Func<string> ToString01;

        // Methods
        [DebuggerStepThrough]
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Notifies the observer before choosing a result, so the call is recorded whether
        /// ToString01, the behavior or object-level base.ToString produces the string.
        /// </summary>
        [DebuggerStepThrough]
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate is bound to this.ToString, which dispatches to this override, not
                // to the base implementation.
                FakesDelegates.Func<string> value = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(ChartFormatRecord), value);
            }
            return ((this.ToString01 != null)) ? this.ToString01() : ((!this.___callBase) ? ((string)((IStub)this).InstanceBehavior.Result<StubChartFormatRecord, string>(this, "ToString")) : base.ToString());
        }
        [DebuggerStepThrough]
        public override object Clone()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> value = new FakesDelegates.Func<object>(this.Clone);
                instanceObserver.Enter(typeof(ChartFormatRecord), value);
            }
            // A Clone01 delegate can return any object. Only the CallBase path runs
            // ChartFormatRecord's own Clone, and when CallBase is false the behavior's result is
            // returned as is, without a cast to the record type.
            return ((this.Clone01 != null)) ? this.Clone01() : ((!this.___callBase) ? ((object)((IStub)this).InstanceBehavior.Result<StubChartFormatRecord, object>(this, "Clone")) : base.Clone());
        }
        /// <summary>
        /// Serialize has no return value, so when CallBase is false the behavior is asked through
        /// VoidResult rather than Result.
        /// </summary>
        [DebuggerStepThrough]
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<ILittleEndianOutput> value = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                // Unlike the getters, the observer here also receives the out1 argument after the
                // delegate, so it sees the call's parameters.
                instanceObserver.Enter(typeof(ChartFormatRecord), value, out1);
            }
            // When SerializeILittleEndianOutput is set, it alone handles out1. Nothing is written
            // by the base record unless the delegate does so itself.
            if (this.SerializeILittleEndianOutput != null)
            {
                this.SerializeILittleEndianOutput(out1);
            }
            else if (!this.___callBase)
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubChartFormatRecord>(this, "Serialize");
            }
            else
            {
                // Reached only when the delegate is null and CallBase is true, so the real record
                // writes to out1.
                base.Serialize(out1);
            }
        }
        /// <summary>
        /// The array-based overload is reported to the observer with StandardRecord as its
        /// declaring type, along with both offset and data.
        /// </summary>
        [DebuggerStepThrough]
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, byte[], int> value = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                instanceObserver.Enter(typeof(StandardRecord), value, offset, data);
            }
            // With the delegate set, the returned int is whatever it computes. For example, (o, d)
            // => 8 returns 8 and leaves data untouched. Otherwise the behavior's result is unboxed
            // to int, or base.Serialize writes into data starting at offset.
            return ((this.SerializeInt32ByteArray != null)) ? this.SerializeInt32ByteArray(offset, data) : ((!this.___callBase) ? ((int)((IStub)this).InstanceBehavior.Result<StubChartFormatRecord, int>(this, "Serialize")) : base.Serialize(offset, data));
        }

        // Fields
        private bool ___callBase;
        /// <summary>
        /// Raw behavior set through InstanceBehavior; it may stay null, because reads go through
        /// GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Raw observer set through InstanceObserver. Each override reads the resolved value once
        /// per call.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}

namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of NPOI.HSSF.Record.CodepageRecord</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Stub of CodepageRecord"), StubClass(typeof(CodepageRecord))]
    public class StubCodepageRecord : CodepageRecord, IStub<CodepageRecord>, IStub, IStubObservable, IPartialStub
    {
        // Constructors
        public StubCodepageRecord() : base()
        {
            // The constructor adds nothing beyond the base CodepageRecord constructor, because
            // InitializeStub is empty.
            this.InitializeStub();
        }
        /// <summary>
        /// The stream is consumed by the base CodepageRecord constructor. Any overrides the base
        /// calls meanwhile see null delegates and CallBase false.
        /// </summary>
        public StubCodepageRecord(RecordInputStream in1) : base (in1)
        {
            this.InitializeStub();
        }

        // Properties
        public bool CallBase
        {
            [DebuggerStepThrough]
            get
            {
                return this.___callBase;
            }
            [DebuggerStepThrough]
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// CodepageRecord's protected DataSize is reachable by tests only through DataSizeGet or
        /// the behavior, which receives the name "get_DataSize".
        /// </summary>
        protected override int DataSize
        {

            [DebuggerStepThrough]
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CodepageRecord), "DataSize", true, typeof(int));
                    instanceObserver.Enter(typeof(CodepageRecord), value);
                }
                // The behavior is keyed by the getter's runtime name "get_DataSize" and the stub
                // type StubCodepageRecord, so a behavior can tell this stub's members apart.
                return ((this.DataSizeGet != null)) ? this.DataSizeGet() : ((!this.___callBase) ? ((int)((IStub)this).InstanceBehavior.Result<StubCodepageRecord, int>(this, "get_DataSize")) : base.DataSize);
            }
        }
        /// <summary>
        /// Resolved through StubBehaviors each time it is read, so setting it to null later does
        /// not leave the member paths without a behavior source.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            [DebuggerStepThrough]
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            [DebuggerStepThrough]
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Setting this per instance makes the observer see only this stub's calls, each paired
        /// with a declaring type and a bound delegate.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            [DebuggerStepThrough]
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            [DebuggerStepThrough]
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// The getter follows the same three-way choice as DataSize. With CallBase true and
        /// RecordSizeGet null, the StandardRecord getter runs against this stub's overridden
        /// members.
        /// </summary>
        public override int RecordSize
        {

            [DebuggerStepThrough]
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(StandardRecord), value);
                }
                return ((this.RecordSizeGet != null)) ? this.RecordSizeGet() : ((!this.___callBase) ? ((int)((IStub)this).InstanceBehavior.Result<StubCodepageRecord, int>(this, "get_RecordSize")) : base.RecordSize);
            }
        }
        /// <summary>
        /// With SidGet null and CallBase false, the Sid comes from the behavior. A test that needs
        /// the real CodepageRecord Sid must set CallBase to true.
        /// </summary>
        public override short Sid
        {

            [DebuggerStepThrough]
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<short> value = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(CodepageRecord), "Sid", true, typeof(short));
                    instanceObserver.Enter(typeof(CodepageRecord), value);
                }
                return ((this.SidGet != null)) ? this.SidGet() : ((!this.___callBase) ? ((short)((IStub)this).InstanceBehavior.Result<StubCodepageRecord, short>(this, "get_Sid")) : base.Sid);
            }
        }

        // Fields
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Replaces Serialize(int, byte[]). The value it returns is passed straight back to the
        /// caller.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<int> DataSizeGet;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Func<string> ToString01;

        // Methods
        [DebuggerStepThrough]
        private void InitializeStub()
        {
        }
        /// <summary>
        /// The override is entered even on the base path, so a set observer sees every ToString
        /// call on this stub.
        /// </summary>
        [DebuggerStepThrough]
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> value = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(CodepageRecord), value);
            }
            return ((this.ToString01 != null)) ? this.ToString01() : ((!this.___callBase) ? ((string)((IStub)this).InstanceBehavior.Result<StubCodepageRecord, string>(this, "ToString")) : base.ToString());
        }
        [DebuggerStepThrough]
        public override object Clone()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> value = new FakesDelegates.Func<object>(this.Clone);
                // The Clone call is reported to the observer with Record as its declaring type.
                instanceObserver.Enter(typeof(Record), value);
            }
            // The returned object comes from Clone01, the behavior, or CodepageRecord's Clone, in
            // that order.
            return ((this.Clone01 != null)) ? this.Clone01() : ((!this.___callBase) ? ((object)((IStub)this).InstanceBehavior.Result<StubCodepageRecord, object>(this, "Clone")) : base.Clone());
        }
        /// <summary>
        /// The void Serialize chooses among the delegate, VoidResult and base.Serialize, so at most
        /// one of them runs per call.
        /// </summary>
        [DebuggerStepThrough]
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<ILittleEndianOutput> value = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                instanceObserver.Enter(typeof(CodepageRecord), value, out1);
            }
            // A set delegate hides the CallBase setting for this overload only; the array overload
            // decides independently through SerializeInt32ByteArray.
            if (this.SerializeILittleEndianOutput != null)
            {
                this.SerializeILittleEndianOutput(out1);
            }
            else if (!this.___callBase)
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubCodepageRecord>(this, "Serialize");
            }
            else
            {
                base.Serialize(out1);
            }
        }
        /// <summary>
        /// The observer receives offset and data as passed, before any delegate or base code can
        /// write into data.
        /// </summary>
        [DebuggerStepThrough]
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, byte[], int> value = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                instanceObserver.Enter(typeof(StandardRecord), value, offset, data);
            }
            // If CallBase is false and no delegate is set, nothing is written into data, and the
            // returned count is whatever the behavior supplies.
            return ((this.SerializeInt32ByteArray != null)) ? this.SerializeInt32ByteArray(offset, data) : ((!this.___callBase) ? ((int)((IStub)this).InstanceBehavior.Result<StubCodepageRecord, int>(this, "Serialize")) : base.Serialize(offset, data));
        }

        // Fields
        private bool ___callBase;
        /// <summary>
        /// Unset means null; the InstanceBehavior getter supplies the resolved behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Unset means null; the InstanceObserver getter supplies the resolved observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}

namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of NPOI.HSSF.Record.ColumnInfoRecord</summary>
    [DebuggerNonUserCode, DebuggerDisplay("Stub of ColumnInfoRecord"), StubClass(typeof(ColumnInfoRecord))]
    public class StubColumnInfoRecord : ColumnInfoRecord, IStub<ColumnInfoRecord>, IStub, IStubObservable, IPartialStub
    {
        // Constructors
        public StubColumnInfoRecord() : base()
        {
            // Only runs the base ColumnInfoRecord constructor, because InitializeStub has an empty
            // body.
            this.InitializeStub();
        }
        /// <summary>
        /// The base ColumnInfoRecord constructor parses in1 before the stub can be configured.
        /// </summary>
        public StubColumnInfoRecord(RecordInputStream in1) : base (in1)
        {
            this.InitializeStub();
        }

        // Properties
        public bool CallBase
        {
            [DebuggerStepThrough]
            get
            {
                return this.___callBase;
            }
            [DebuggerStepThrough]
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Same delegate, behavior, base order as the other stubs, with ColumnInfoRecord reported
        /// to the observer as the declaring type.
        /// </summary>
        protected override int DataSize
        {

            [DebuggerStepThrough]
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(ColumnInfoRecord), "DataSize", true, typeof(int));
                    instanceObserver.Enter(typeof(ColumnInfoRecord), value);
                }
                // Example: with CallBase true and DataSizeGet null, the value is
                // ColumnInfoRecord's own DataSize. Setting DataSizeGet later overrides it on the
                // next read, since nothing is cached.
                return ((this.DataSizeGet != null)) ? this.DataSizeGet() : ((!this.___callBase) ? ((int)((IStub)this).InstanceBehavior.Result<StubColumnInfoRecord, int>(this, "get_DataSize")) : base.DataSize);
            }
        }
        public IStubBehavior InstanceBehavior
        {
            [DebuggerStepThrough]
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            [DebuggerStepThrough]
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver
        {
            [DebuggerStepThrough]
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            [DebuggerStepThrough]
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// The StandardRecord getter is reached only through base.RecordSize, when CallBase is
        /// true.
        /// </summary>
        public override int RecordSize
        {

            [DebuggerStepThrough]
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
                    instanceObserver.Enter(typeof(StandardRecord), value);
                }
                return ((this.RecordSizeGet != null)) ? this.RecordSizeGet() : ((!this.___callBase) ? ((int)((IStub)this).InstanceBehavior.Result<StubColumnInfoRecord, int>(this, "get_RecordSize")) : base.RecordSize);
            }
        }
        public override short Sid
        {

            [DebuggerStepThrough]
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<short> value = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(ColumnInfoRecord), "Sid", true, typeof(short));
                    instanceObserver.Enter(typeof(ColumnInfoRecord), value);
                }
                // The Sid getter returns SidGet's value when set, so a test can make this stub
                // report any short Sid.
                return ((this.SidGet != null)) ? this.SidGet() : ((!this.___callBase) ? ((short)((IStub)this).InstanceBehavior.Result<StubColumnInfoRecord, short>(this, "get_Sid")) : base.Sid);
            }
        }

        // Fields
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// Each delegate field is public and read at call time, so it can be swapped between calls
        /// on the same instance.
        /// </summary>
        public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<int> DataSizeGet;
        public FakesDelegates.Func<int> RecordSizeGet;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Func<string> ToString01;

        // Methods
        [DebuggerStepThrough]
        private void InitializeStub()
        {
        }
        /// <summary>
        /// When the observer is set, it is notified with ColumnInfoRecord as the declaring type
        /// before the string is produced.
        /// </summary>
        [DebuggerStepThrough]
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> value = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(ColumnInfoRecord), value);
            }
            return ((this.ToString01 != null)) ? this.ToString01() : ((!this.___callBase) ? ((string)((IStub)this).InstanceBehavior.Result<StubColumnInfoRecord, string>(this, "ToString")) : base.ToString());
        }
        [DebuggerStepThrough]
        public override object Clone()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> value = new FakesDelegates.Func<object>(this.Clone);
                instanceObserver.Enter(typeof(ColumnInfoRecord), value);
            }
            // The stub does not copy its configuration into the result. Whatever Clone01, the
            // behavior or base.Clone returns is passed back unchanged.
            return ((this.Clone01 != null)) ? this.Clone01() : ((!this.___callBase) ? ((object)((IStub)this).InstanceBehavior.Result<StubColumnInfoRecord, object>(this, "Clone")) : base.Clone());
        }
        [DebuggerStepThrough]
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<ILittleEndianOutput> value = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                instanceObserver.Enter(typeof(ColumnInfoRecord), value, out1);
            }
            // The delegate receives the same out1 the caller passed and decides alone what, if
            // anything, is written.
            if (this.SerializeILittleEndianOutput != null)
            {
                this.SerializeILittleEndianOutput(out1);
            }
            else if (!this.___callBase)
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubColumnInfoRecord>(this, "Serialize");
            }
            else
            {
                base.Serialize(out1);
            }
        }
        [DebuggerStepThrough]
        public override int Serialize(int offset, byte[] data)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<int, byte[], int> value = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
                instanceObserver.Enter(typeof(StandardRecord), value, offset, data);
            }
            // Return value and writes into data come from exactly one of the delegate, the
            // behavior or ColumnInfoRecord's base serializer.
            return ((this.SerializeInt32ByteArray != null)) ? this.SerializeInt32ByteArray(offset, data) : ((!this.___callBase) ? ((int)((IStub)this).InstanceBehavior.Result<StubColumnInfoRecord, int>(this, "Serialize")) : base.Serialize(offset, data));
        }

        // Fields
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; when it is null, the getter resolves it through StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; when it is null, the getter resolves it through StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}

namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.HSSF.Record;
    using NPOI.Util;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>Stub type of NPOI.HSSF.Record.CommonObjectDataSubRecord</summary>
    [StubClass(typeof(CommonObjectDataSubRecord)), DebuggerNonUserCode, DebuggerDisplay("Stub of CommonObjectDataSubRecord")]
    public class StubCommonObjectDataSubRecord : CommonObjectDataSubRecord, IStub<CommonObjectDataSubRecord>, IStub, IStubObservable, IPartialStub
    {
        // Constructors
        public StubCommonObjectDataSubRecord() : base()
        {
            // Calls the parameterless base constructor, then the empty InitializeStub.
            this.InitializeStub();
        }
        /// <summary>
        /// The stub passes both the input and the size through unchanged, so how much is read
        /// depends only on CommonObjectDataSubRecord's constructor.
        /// </summary>
        public StubCommonObjectDataSubRecord(ILittleEndianInput in1, int size) : base (in1, size)
        {
            this.InitializeStub();
        }

        // Properties
        public bool CallBase
        {
            [DebuggerStepThrough]
            get
            {
                return this.___callBase;
            }
            [DebuggerStepThrough]
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// In CommonObjectDataSubRecord, DataSize is public, so the override is public too. Tests
        /// can read it directly as well as replace it through DataSizeGet.
        /// </summary>
        public override int DataSize
        {

            [DebuggerStepThrough]
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(CommonObjectDataSubRecord), "DataSize", true, typeof(int));
                    instanceObserver.Enter(typeof(CommonObjectDataSubRecord), value);
                }
                return ((this.DataSizeGet != null)) ? this.DataSizeGet() : ((!this.___callBase) ? ((int)((IStub)this).InstanceBehavior.Result<StubCommonObjectDataSubRecord, int>(this, "get_DataSize")) : base.DataSize);
            }
        }
        public IStubBehavior InstanceBehavior
        {
            [DebuggerStepThrough]
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            [DebuggerStepThrough]
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver
        {
            [DebuggerStepThrough]
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            [DebuggerStepThrough]
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// IsTerminating is declared on SubRecord, so the observer is told SubRecord rather than
        /// CommonObjectDataSubRecord. IsTerminatingGet takes precedence, and a behavior result is
        /// unboxed to bool.
        /// </summary>
        public override bool IsTerminating
        {

            [DebuggerStepThrough]
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(SubRecord), "IsTerminating", true, typeof(bool));
                    instanceObserver.Enter(typeof(SubRecord), value);
                }
                // With CallBase true and no delegate, the real SubRecord or
                // CommonObjectDataSubRecord logic decides whether this subrecord ends the
                // sequence.
                return ((this.IsTerminatingGet != null)) ? this.IsTerminatingGet() : ((!this.___callBase) ? ((bool)((IStub)this).InstanceBehavior.Result<StubCommonObjectDataSubRecord, bool>(this, "get_IsTerminating")) : base.IsTerminating);
            }
        }
        public override short Sid
        {

            [DebuggerStepThrough]
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<short> value = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(CommonObjectDataSubRecord), "Sid", true, typeof(short));
                    instanceObserver.Enter(typeof(CommonObjectDataSubRecord), value);
                }
                // The Sid comes from SidGet, the behavior, or the base getter, in that order.
                return ((this.SidGet != null)) ? this.SidGet() : ((!this.___callBase) ? ((short)((IStub)this).InstanceBehavior.Result<StubCommonObjectDataSubRecord, short>(this, "get_Sid")) : base.Sid);
            }
        }

        // Fields
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
        /// <summary>
        /// This stub's delegate set covers the void Serialize, Clone, DataSize, IsTerminating, Sid
        /// and ToString. It has no array-based Serialize or RecordSize field.
        /// </summary>
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<int> DataSizeGet;
        /// <summary>
        /// Replaces the IsTerminating getter; for example, () =&gt; true makes every read report
        /// true.
        /// </summary>
        public FakesDelegates.Func<bool> IsTerminatingGet;
        public FakesDelegates.Func<short> SidGet;
        public FakesDelegates.Func<string> ToString01;

        // Methods
        [DebuggerStepThrough]
        private void InitializeStub()
        {
        }
        [DebuggerStepThrough]
        public override string ToString()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> value = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(CommonObjectDataSubRecord), value);
            }
            // ToString01 wins whenever it is set; otherwise CallBase picks between the behavior
            // and the base string.
            return ((this.ToString01 != null)) ? this.ToString01() : ((!this.___callBase) ? ((string)((IStub)this).InstanceBehavior.Result<StubCommonObjectDataSubRecord, string>(this, "ToString")) : base.ToString());
        }
        [DebuggerStepThrough]
        public override object Clone()
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<object> value = new FakesDelegates.Func<object>(this.Clone);
                instanceObserver.Enter(typeof(CommonObjectDataSubRecord), value);
            }
            // Clone on this subrecord stub returns the delegate's, the behavior's or the base's
            // object, checked in that order.
            return ((this.Clone01 != null)) ? this.Clone01() : ((!this.___callBase) ? ((object)((IStub)this).InstanceBehavior.Result<StubCommonObjectDataSubRecord, object>(this, "Clone")) : base.Clone());
        }
        /// <summary>
        /// The void Serialize is the only serialization member this stub overrides, and it follows
        /// the same observer-first sequence.
        /// </summary>
        [DebuggerStepThrough]
        public override void Serialize(ILittleEndianOutput out1)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<ILittleEndianOutput> value = new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);
                instanceObserver.Enter(typeof(CommonObjectDataSubRecord), value, out1);
            }
            // The delegate receives out1 exactly as the caller passed it.
            if (this.SerializeILittleEndianOutput != null)
            {
                this.SerializeILittleEndianOutput(out1);
            }
            else if (!this.___callBase)
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubCommonObjectDataSubRecord>(this, "Serialize");
            }
            else
            {
                // Reached only with no delegate and CallBase true, so CommonObjectDataSubRecord
                // writes its own bytes.
                base.Serialize(out1);
            }
        }

        // Fields
        private bool ___callBase;
        /// <summary>
        /// Stored behavior, possibly null; the InstanceBehavior getter resolves it before use.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stored observer, possibly null; each override checks the resolved observer for null.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
