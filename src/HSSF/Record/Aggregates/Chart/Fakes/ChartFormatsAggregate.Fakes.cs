/*
 * Wraps ChartFormatsAggregate so a test can take over or monitor each virtual member on one object
 * without touching others. The decision order is fixed in every override. A non-null
 * InstanceObserver hears about the call first; then the member's public delegate field, if set,
 * supplies the result. Failing that, CallBase routes to the real ChartFormatsAggregate code, and
 * InstanceBehavior answers last. Because the delegate is consulted before CallBase, a test can
 * turn on CallBase for most members and still pin a single one with a delegate.
 */
namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Model;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.Aggregates;
using NPOI.Util;


/// <summary>
/// Stub type of NPOI.HSSF.Record.Aggregates.Chart.ChartFormatsAggregate
/// </summary>
[DebuggerDisplay("Stub of ChartFormatsAggregate")]
[DebuggerNonUserCode]
[StubClass(typeof(ChartFormatsAggregate))]
public class StubChartFormatsAggregate : ChartFormatsAggregate, IStub<ChartFormatsAggregate>, IStub, IStubObservable, IPartialStub
{
    #region Constructors and Destructors

    /// <summary>
    /// Real record parsing happens inside this base call, before the stub has any configuration.
    /// Any override it triggers therefore falls through to InstanceBehavior.
    /// </summary>
    public StubChartFormatsAggregate(RecordStream rs, ChartRecordAggregate container)
        : base(rs, container)
    {
        // No-op today; work placed here would come after base construction.
        this.InitializeStub();
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
    /// </summary>
    public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

    #endregion

    #region Properties

    public override int RecordSize
    {
        get
        {
            // When this resolves to null, no observer work is done and the getter goes straight to
            // the delegate check.
            var behavior = ((IStubObservable)this).InstanceObserver;
            if (behavior != null)
            {
                // __Property accessor observerhook stub
                var ___GetResult = (FakesDelegates.Func<int>)StubRuntime.BindProperty(
                    typeof(FakesDelegates.Func<int>),
                    this,
                    typeof(RecordAggregate),
                    "RecordSize",
                    true,
                    typeof(int));
                // RecordAggregate is given as the owning type, along with a delegate bound to the
                // getter on this instance.
                behavior.Enter(typeof(RecordAggregate), ___GetResult);
            }
            // Copied to a local before the null test, so the same delegate is both tested and
            // called.
            var func = this.RecordSizeGet;
            if (func != null)
                return func();
            
            // For example, with CallBase true and RecordSizeGet null, a read returns whatever the
            // real ChartFormatsAggregate computes.
            if (CallBase)
                return base.RecordSize;

            // Used only when RecordSizeGet is null and CallBase is false.
            return ((IStub)this).InstanceBehavior.Result<StubChartFormatsAggregate, int>(this, "get_RecordSize");
        }
    }
    
    /// <summary>
    /// Cloning obeys the same order. With CloneViaReserialise01 set, the returned Record is
    /// whatever that delegate builds, and the base clone never runs.
    /// </summary>
    public override Record CloneViaReserialise()
    {
        var behavior = ((IStubObservable)this).InstanceObserver;
        if (behavior != null)
        {
            // Points back at this override, so an observer invoking it goes through the chain
            // again.
            var ___GetResult = new FakesDelegates.Func<Record>(this.CloneViaReserialise);
            behavior.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), ___GetResult);
        }
        var func = this.CloneViaReserialise01;
        if (func != null)
            return func();
        
        if (CallBase)
            return base.CloneViaReserialise();

        return ((IStub)this).InstanceBehavior.Result<StubChartFormatsAggregate, Record>(this, "CloneViaReserialise");
    }
    
    /// <summary>
    /// The int returned is the handler's own result. The fallback path returns the behavior's value
    /// without writing to data.
    /// </summary>
    public override int Serialize(int offset, byte[] data)
    {
        var behavior = ((IStubObservable)this).InstanceObserver;
        if (behavior != null)
        {
            var ___GetResult = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
            // offset and data are forwarded to the observer unchanged before any handler runs.
            behavior.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), ___GetResult, offset, data);
        }
        var func = this.SerializeInt32ByteArray;
        if (func != null)
            return func(offset, data);
        
        // Only here does real serialization write into data at offset.
        if (CallBase)
            return base.Serialize(offset, data);

        return ((IStub)this).InstanceBehavior.Result<StubChartFormatsAggregate, int>(this, "Serialize");
    }
    
    /// <summary>
    /// A protected hook. With ShoudWriteStartBlock01 set, calls from within the class hierarchy get
    /// the delegate's bool instead of the real decision.
    /// </summary>
    protected override bool ShoudWriteStartBlock()
    {
        var behavior = ((IStubObservable)this).InstanceObserver;
        if (behavior != null)
        {
            var ___GetResult = new FakesDelegates.Func<bool>(this.ShoudWriteStartBlock);
            // Reported under ChartRecordAggregate rather than RecordAggregate.
            behavior.Enter(typeof(NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), ___GetResult);
        }
        var func = this.ShoudWriteStartBlock01;
        if (func != null)
            return func();
        
        if (CallBase)
            return base.ShoudWriteStartBlock();

        return ((IStub)this).InstanceBehavior.Result<StubChartFormatsAggregate, bool>(this, "ShoudWriteStartBlock");
    }
    
    /// <summary>
    /// For a visitor to see real records, either CallBase must be true or the delegate must call
    /// the visitor itself.
    /// </summary>
    public override void VisitContainedRecords(RecordVisitor rv)
    {
        var behavior = ((IStubObservable)this).InstanceObserver;
        if (behavior != null)
        {
            var ___GetResult = new FakesDelegates.Action<RecordVisitor>(this.VisitContainedRecords);
            // The owning type reported here is ChartFormatsAggregate.
            behavior.Enter(typeof(NPOI.HSSF.Record.Aggregates.Chart.ChartFormatsAggregate), ___GetResult, rv);
        }
        var func = this.VisitContainedRecordsRecordVisitor;
        if (func != null)
        {
            func(rv);
            return;
        }
        
        // Without CallBase, the fallback only records that the call happened; rv is dropped.
        if (CallBase)
        {
            base.VisitContainedRecords(rv);
            return;
        }

        ((IStub)this).InstanceBehavior.VoidResult<StubChartFormatsAggregate>(this, "VisitContainedRecords");
    }
    
    /// <summary>Sets the stub of RecordAggregate.get_RecordSize()</summary>
    public FakesDelegates.Func<int> RecordSizeGet;

    /// <summary>
    /// For example, SidGet = () =&gt; 7 makes each read return 7, even when CallBase is true.
    /// </summary>
    public override short Sid
    {
        get
        {
            var behavior = ((IStubObservable)this).InstanceObserver;
            if (behavior != null)
            {
                // __Property accessor observerhook stub
                var ___GetResult = (FakesDelegates.Func<short>)StubRuntime.BindProperty(
                    typeof(FakesDelegates.Func<short>),
                    this,
                    typeof(RecordAggregate),
                    "Sid",
                    true,
                    typeof(short));
                behavior.Enter(typeof(RecordAggregate), ___GetResult);
            }
            var func = this.SidGet;
            if (func != null)
                return func();
            
            if (CallBase)
                return base.Sid;

            // Fallback keyed by the accessor name get_Sid.
            return ((IStub)this).InstanceBehavior.Result<StubChartFormatsAggregate, short>(this, "get_Sid");
        }
    }
    
    /// <summary>Sets the stub of RecordAggregate.get_Sid()</summary>
    public FakesDelegates.Func<short> SidGet;

    #endregion

    #region Methods

    #endregion
    #region Behind the scene

    /// <summary>
    /// Holds CallBase. It is false on construction, so the real members stay unreachable until a
    /// test opts in.
    /// </summary>
    private bool ___callBase;

    /// <summary>Sets the stub of RecordAggregate.CloneViaReserialise()</summary>
    public FakesDelegates.Func<Record> CloneViaReserialise01;

    /// <summary>Sets the stub of ChartRecordAggregate.ShoudWriteStartBlock()</summary>
    public FakesDelegates.Func<bool> ShoudWriteStartBlock01;

    /// <summary>Sets the stub of RecordAggregate.Serialize(Int32, Byte[])</summary>
    public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

    /// <summary>Sets the stub of RecordAggregate.VisitContainedRecords(RecordVisitor)</summary>
    public FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor;

    private void InitializeStub()
    {
    }

    /// <summary>
    /// Reads go through StubBehaviors.GetValueOrCurrent on the stored field; every fallback branch
    /// uses the result.
    /// </summary>
    public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
    private IStubBehavior ___instanceBehavior;

    /// <summary>
    /// Same pattern for the observer: StubObservers.GetValueOrCurrent resolves what each override
    /// checks first.
    /// </summary>
    public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
    private IStubObserver ___instanceObserver;
    #endregion
}
}
