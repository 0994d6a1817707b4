/*
 * Provides an instance-configurable ChartRecordAggregate for tests. This is the container type the
 * other chart stubs take in their constructors. Each override reports to InstanceObserver when it
 * resolves, then uses its public delegate field if set, then the real ChartRecordAggregate code
 * when CallBase is true, then InstanceBehavior. VisitContainedRecords breaks this pattern: it has
 * no CallBase step, so without its delegate it always ends in InstanceBehavior. Unlike its
 * siblings, the stub is built from a rule name and a parent container rather than from a record
 * stream.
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
/// Stub type of NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate
/// </summary>
[DebuggerDisplay("Stub of ChartRecordAggregate")]
[DebuggerNonUserCode]
[StubClass(typeof(ChartRecordAggregate))]
public class StubChartRecordAggregate : ChartRecordAggregate, IStub<ChartRecordAggregate>, IStub, IStubObservable, IPartialStub
{
    #region Constructors and Destructors

    /// <summary>
    /// Passes ruleName and the parent container to ChartRecordAggregate. container may be another
    /// ChartRecordAggregate, including another stub.
    /// </summary>
    public StubChartRecordAggregate(string ruleName, ChartRecordAggregate container)
        : base(ruleName, container)
    {
        // Runs after the base constructor and does nothing, so delegates and CallBase start unset.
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
            // A null observer means the getter moves straight to choosing a value; the observer
            // never alters that value.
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
                // Reported under RecordAggregate, with a delegate bound to this instance's getter.
                behavior.Enter(typeof(RecordAggregate), ___GetResult);
            }
            var func = this.RecordSizeGet;
            if (func != null)
                return func();
            
            // For example, with RecordSizeGet null and CallBase true, the size is whatever the
            // real RecordAggregate chain returns.
            if (CallBase)
                return base.RecordSize;

            // Keyed by get_RecordSize, the accessor name, when no other handler applies.
            return ((IStub)this).InstanceBehavior.Result<StubChartRecordAggregate, int>(this, "get_RecordSize");
        }
    }
    
    /// <summary>
    /// Same precedence as RecordSize. CloneViaReserialise01 wins even when CallBase is true.
    /// </summary>
    public override Record CloneViaReserialise()
    {
        var behavior = ((IStubObservable)this).InstanceObserver;
        if (behavior != null)
        {
            // This handle refers to this override, so invoking it from the observer runs the chain
            // again.
            var ___GetResult = new FakesDelegates.Func<Record>(this.CloneViaReserialise);
            behavior.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), ___GetResult);
        }
        var func = this.CloneViaReserialise01;
        if (func != null)
            return func();
        
        if (CallBase)
            return base.CloneViaReserialise();

        return ((IStub)this).InstanceBehavior.Result<StubChartRecordAggregate, Record>(this, "CloneViaReserialise");
    }
    
    /// <summary>
    /// offset and data go unchanged to the winning handler, and its int is returned. The fallback
    /// leaves data untouched.
    /// </summary>
    public override int Serialize(int offset, byte[] data)
    {
        var behavior = ((IStubObservable)this).InstanceObserver;
        if (behavior != null)
        {
            var ___GetResult = new FakesDelegates.Func<int, byte[], int>(this.Serialize);
            // The observer gets both arguments before any handler runs.
            behavior.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), ___GetResult, offset, data);
        }
        var func = this.SerializeInt32ByteArray;
        if (func != null)
            return func(offset, data);
        
        // The only branch that performs real serialization.
        if (CallBase)
            return base.Serialize(offset, data);

        return ((IStub)this).InstanceBehavior.Result<StubChartRecordAggregate, int>(this, "Serialize");
    }
    
    /// <summary>Sets the stub of RecordAggregate.get_RecordSize()</summary>
    public FakesDelegates.Func<int> RecordSizeGet;

    /// <summary>
    /// Sid uses the same order. SidGet = () =&gt; 3 returns 3 on every read, whatever CallBase
    /// says.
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

            // Fallback keyed by get_Sid.
            return ((IStub)this).InstanceBehavior.Result<StubChartRecordAggregate, short>(this, "get_Sid");
        }
    }
    
    /// <summary>Sets the stub of RecordAggregate.get_Sid()</summary>
    public FakesDelegates.Func<short> SidGet;

    #endregion

    #region Methods
    /// <summary>
    /// Protected; tests influence it only through ShoudWriteStartBlock01, which any call from
    /// within the hierarchy then sees.
    /// </summary>
    protected override bool ShoudWriteStartBlock()
    {
        var behavior = ((IStubObservable)this).InstanceObserver;
        if (behavior != null)
        {
            // Method observer
            var ___ShoudWriteStartBlockHandler = new FakesDelegates.Func<bool>(this.ShoudWriteStartBlock);
            // Reported under ChartRecordAggregate, the class that declares this hook.
            behavior.Enter(typeof(ChartRecordAggregate), ___ShoudWriteStartBlockHandler);
        }
        var func = this.ShoudWriteStartBlock01;
        if (func != null)
            return func();
        
        // With CallBase true, the real ChartRecordAggregate answer is returned.
        if (CallBase)
            return base.ShoudWriteStartBlock();

        return ((IStub)this).InstanceBehavior.Result<StubChartRecordAggregate, bool>(this, "ShoudWriteStartBlock");
    }

    /// <summary>
    /// Reported under RecordAggregate, unlike the chart subclasses, which report this member under
    /// their own type.
    /// </summary>
    public override void VisitContainedRecords(RecordVisitor rv)
    {
        var behavior = ((IStubObservable)this).InstanceObserver;
        if (behavior != null)
        {
            // Method observer
            var ___VisitContainedRecordsHandler = new FakesDelegates.Action<RecordVisitor>(this.VisitContainedRecords);
            behavior.Enter(typeof(RecordAggregate), ___VisitContainedRecordsHandler, rv);
        }
        // The delegate is the only way to make a visitor receive records from this stub; CallBase
        // has no effect on this member.
        var func = this.VisitContainedRecordsRecordVisitor;
        if (func != null)
        {
            func(rv);
            return;
        }

        // Abstract in RecordAggregate, so there is no base to call.
        ((IStub)this).InstanceBehavior.VoidResult<StubChartRecordAggregate>(this, "VisitContainedRecords");
    }

    #endregion
    #region Behind the scene

    /// <summary>
    /// Backing field for CallBase, false by default. It does not influence VisitContainedRecords.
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
    /// Resolved through StubBehaviors.GetValueOrCurrent from the stored field; all fallback
    /// branches, including VisitContainedRecords, use it.
    /// </summary>
    public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
    private IStubBehavior ___instanceBehavior;

    /// <summary>
    /// Each override reads this once at entry; StubObservers.GetValueOrCurrent resolves it from the
    /// stored field.
    /// </summary>
    public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
    private IStubObserver ___instanceObserver;
    #endregion
}
}
