/*
 * Lets a test decide what formula rendering sees for external sheets, defined names and external
 * names by implementing each IFormulaRenderingWorkbook member. Every member takes the same path.
 * It first reports the call and its argument to the instance observer, if one is set. It then
 * returns the result of the matching public delegate field when that field is assigned. Otherwise
 * it asks the instance behavior for a result keyed by the member's full name. Because the members
 * are explicit interface implementations, callers reach them only through an
 * IFormulaRenderingWorkbook reference, while tests configure them through the public fields.
 */
namespace NPOI.SS.Formula.Fakes {
    /// <summary>
/// Stub type of NPOI.SS.Formula.IFormulaRenderingWorkbook
/// </summary>
[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.SS.Formula.IFormulaRenderingWorkbook))]
[System.Diagnostics.DebuggerDisplayAttribute("Stub of IFormulaRenderingWorkbook")]
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public class StubIFormulaRenderingWorkbook : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NPOI.SS.Formula.IFormulaRenderingWorkbook>, NPOI.SS.Formula.IFormulaRenderingWorkbook {
    /// <summary>Sets the stub of IFormulaRenderingWorkbook.GetExternalSheet(Int32 externSheetIndex)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.ExternalSheet> GetExternalSheetInt32;

    /// <summary>
/// Sets the stub of IFormulaRenderingWorkbook.GetExternalSheet(Int32 externSheetIndex)
/// </summary>
NPOI.SS.Formula.ExternalSheet NPOI.SS.Formula.IFormulaRenderingWorkbook.GetExternalSheet(int externSheetIndex)
{
    // Reading the observer once into a local makes the null check and the Enter call use the same
    // instance.
    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
    if ((observer != null))
    {
        // The cast to the interface is required because an explicit implementation cannot be named
        // as a method group through this alone; the delegate tells the observer which member was
        // entered.
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.ExternalSheet> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.ExternalSheet>(((NPOI.SS.Formula.IFormulaRenderingWorkbook)this).GetExternalSheet);
        // The observer is told before the hook runs, so the call and its externSheetIndex are
        // recorded even if the hook then throws.
        observer.Enter(typeof(NPOI.SS.Formula.IFormulaRenderingWorkbook), callback, externSheetIndex);
    }
    // Copying the field into a local means that clearing the field between the null check and the
    // call cannot lead to invoking a null delegate.
    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.ExternalSheet> hook = this.GetExternalSheetInt32;
    if ((hook != null))
    {
        // For example, with GetExternalSheetInt32 set to i => sheets[i], GetExternalSheet(2)
        // returns sheets[2] and the fallback below is never reached.
        return hook(externSheetIndex);
    }
    // With no hook assigned, the result is whatever InstanceBehavior supplies for the member named
    // by this full string.
    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIFormulaRenderingWorkbook, NPOI.SS.Formula.ExternalSheet>(this, "NPOI.SS.Formula.IFormulaRenderingWorkbook.GetExternalSheet");
}

    /// <summary>Sets the stub of IFormulaRenderingWorkbook.GetNameText(NamePtg namePtg)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.NamePtg, string> GetNameTextNamePtg;

    /// <summary>
/// Sets the stub of IFormulaRenderingWorkbook.GetNameText(NamePtg namePtg)
/// </summary>
string NPOI.SS.Formula.IFormulaRenderingWorkbook.GetNameText(NPOI.SS.Formula.PTG.NamePtg namePtg)
{
    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
    if ((observer != null))
    {
        // Same interface cast as in GetExternalSheet, for the same reason.
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.NamePtg, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.NamePtg, string>(((NPOI.SS.Formula.IFormulaRenderingWorkbook)this).GetNameText);
        observer.Enter(typeof(NPOI.SS.Formula.IFormulaRenderingWorkbook), callback, namePtg);
    }
    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.NamePtg, string> hook = this.GetNameTextNamePtg;
    if ((hook != null))
    {
        // Whatever the hook returns, including null, is passed back unchanged; the fallback
        // applies only when the field itself is null.
        return hook(namePtg);
    }
    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIFormulaRenderingWorkbook, string>(this, "NPOI.SS.Formula.IFormulaRenderingWorkbook.GetNameText");
}

    /// <summary>Sets the stub of IFormulaRenderingWorkbook.GetSheetFirstNameByExternSheet(Int32 externSheetIndex)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetSheetFirstNameByExternSheetInt32;

    /// <summary>
/// Sets the stub of IFormulaRenderingWorkbook.GetSheetFirstNameByExternSheet(Int32 externSheetIndex)
/// </summary>
string NPOI.SS.Formula.IFormulaRenderingWorkbook.GetSheetFirstNameByExternSheet(int externSheetIndex)
{
    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
    if ((observer != null))
    {
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string>(((NPOI.SS.Formula.IFormulaRenderingWorkbook)this).GetSheetFirstNameByExternSheet);
        // The observer receives externSheetIndex exactly as passed in, before any hook sees it.
        observer.Enter(typeof(NPOI.SS.Formula.IFormulaRenderingWorkbook), callback, externSheetIndex);
    }
    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> hook = this.GetSheetFirstNameByExternSheetInt32;
    if ((hook != null))
    {
        // For example, setting GetSheetFirstNameByExternSheetInt32 to i => "Sheet" + i makes index
        // 4 yield "Sheet4".
        return hook(externSheetIndex);
    }
    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIFormulaRenderingWorkbook, string>(this, "NPOI.SS.Formula.IFormulaRenderingWorkbook.GetSheetFirstNameByExternSheet");
}

    /// <summary>Sets the stub of IFormulaRenderingWorkbook.GetSheetLastNameByExternSheet(Int32 externSheetIndex)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetSheetLastNameByExternSheetInt32;

    /// <summary>
/// Sets the stub of IFormulaRenderingWorkbook.GetSheetLastNameByExternSheet(Int32 externSheetIndex)
/// </summary>
string NPOI.SS.Formula.IFormulaRenderingWorkbook.GetSheetLastNameByExternSheet(int externSheetIndex)
{
    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
    if ((observer != null))
    {
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string>(((NPOI.SS.Formula.IFormulaRenderingWorkbook)this).GetSheetLastNameByExternSheet);
        observer.Enter(typeof(NPOI.SS.Formula.IFormulaRenderingWorkbook), callback, externSheetIndex);
    }
    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> hook = this.GetSheetLastNameByExternSheetInt32;
    if ((hook != null))
    {
        return hook(externSheetIndex);
    }
    // The first-name and last-name lookups share the signature Func<int, string>, so the distinct
    // member names passed here are what let a behavior tell them apart.
    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIFormulaRenderingWorkbook, string>(this, "NPOI.SS.Formula.IFormulaRenderingWorkbook.GetSheetLastNameByExternSheet");
}

    /// <summary>Sets the stub of IFormulaRenderingWorkbook.ResolveNameXText(NameXPtg nameXPtg)</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.NameXPtg, string> ResolveNameXTextNameXPtg;

    /// <summary>
/// Sets the stub of IFormulaRenderingWorkbook.ResolveNameXText(NameXPtg nameXPtg)
/// </summary>
string NPOI.SS.Formula.IFormulaRenderingWorkbook.ResolveNameXText(NPOI.SS.Formula.PTG.NameXPtg nameXPtg)
{
    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
    if ((observer != null))
    {
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.NameXPtg, string> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.NameXPtg, string>(((NPOI.SS.Formula.IFormulaRenderingWorkbook)this).ResolveNameXText);
        observer.Enter(typeof(NPOI.SS.Formula.IFormulaRenderingWorkbook), callback, nameXPtg);
    }
    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.PTG.NameXPtg, string> hook = this.ResolveNameXTextNameXPtg;
    if ((hook != null))
    {
        return hook(nameXPtg);
    }
    // The NameXPtg argument reaches only the observer and the hook; the behavior fallback receives
    // just the stub and the member name.
    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIFormulaRenderingWorkbook, string>(this, "NPOI.SS.Formula.IFormulaRenderingWorkbook.ResolveNameXText");
}
}
}
