namespace NPOI.SS.Formula.Fakes {
    /// <summary>
/// Stub type of NPOI.SS.Formula.IStabilityClassifier
/// </summary>
[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.SS.Formula.IStabilityClassifier))]
[System.Diagnostics.DebuggerDisplayAttribute("Stub of IStabilityClassifier")]
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public class StubIStabilityClassifier : NPOI.SS.Formula.IStabilityClassifier, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.SS.Formula.IStabilityClassifier>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
    /// <summary>Sets the stub of IStabilityClassifier.IsCellFinal(Int32 sheetIndex, Int32 rowIndex, Int32 columnIndex)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Int32, bool> IsCellFinalInt32Int32Int32;

    /// <summary>
    /// IsCellFinal overrides a member of the stubbed type, so this class derives from that type. It
    /// keeps its own behaviour, observer and call-base state instead of inheriting them from a stub
    /// base.
    /// </summary>
    private bool ___callBase;

    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

    /// <summary>
/// Initializes a new instance
/// </summary>
public StubIStabilityClassifier()
{
    this.InitializeStub();
}

/// <summary>
/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
/// </summary>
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

/// <summary>
/// Initializes the stub
/// </summary>
private void InitializeStub()
{
}

/// <summary>
/// Gets or sets the stub behavior
/// </summary>
public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
{
    get
    {
        // When no behaviour is assigned, the current shared one is used. Assigning null therefore
        // restores the shared default rather than disabling the fallback.
        return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
    }
    set
    {
        this.___instanceBehavior = value;
    }
}

/// <summary>
/// Gets or sets the instance observer
/// </summary>
public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
{
    get
    {
        // When no observer is assigned, the current shared observer applies. Calls may therefore
        // be recorded even if this instance was never given one.
        return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
    }
    set
    {
        this.___instanceObserver = value;
    }
}

    /// <summary>
/// Sets the stub of IStabilityClassifier.IsCellFinal(Int32 sheetIndex, Int32 rowIndex, Int32 columnIndex)
/// </summary>
public override bool IsCellFinal(int sheetIndex, int rowIndex, int columnIndex)
{
    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
    if ((observer != null))
    {
        // The callback is bound to this override, so the observer records all three indices in
        // sheet, row, column order.
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, bool>(this.IsCellFinal);
        observer.Enter(typeof(NPOI.SS.Formula.IStabilityClassifier), callback, sheetIndex, rowIndex, columnIndex);
    }
    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, bool> hook = this.IsCellFinalInt32Int32Int32;
    if ((hook != null))
    {
        return hook(sheetIndex, rowIndex, columnIndex);
    }
    // Unlike the explicit interface stubs, the fallback is keyed by the plain method name, since
    // this is a public override.
    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIStabilityClassifier, bool>(this, "IsCellFinal");
}
}
}
