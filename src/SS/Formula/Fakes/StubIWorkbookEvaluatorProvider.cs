/*
 * Lets a test choose the WorkbookEvaluator that an IWorkbookEvaluatorProvider hands out. The call
 * is reported to the instance observer if one is set. It returns the public GetWorkbookEvaluator
 * field's result when assigned, and otherwise asks the instance behavior.
 */
namespace NPOI.SS.Formula.Fakes {
    /// <summary>
/// Stub type of NPOI.SS.Formula.IWorkbookEvaluatorProvider
/// </summary>
[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NPOI.SS.Formula.IWorkbookEvaluatorProvider))]
[System.Diagnostics.DebuggerDisplayAttribute("Stub of IWorkbookEvaluatorProvider")]
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
public class StubIWorkbookEvaluatorProvider : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NPOI.SS.Formula.IWorkbookEvaluatorProvider>, NPOI.SS.Formula.IWorkbookEvaluatorProvider {
    /// <summary>Sets the stub of IWorkbookEvaluatorProvider.GetWorkbookEvaluator()</summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.WorkbookEvaluator> GetWorkbookEvaluator;

    /// <summary>
/// Sets the stub of IWorkbookEvaluatorProvider.GetWorkbookEvaluator()
/// </summary>
NPOI.SS.Formula.WorkbookEvaluator NPOI.SS.Formula.IWorkbookEvaluatorProvider.GetWorkbookEvaluator()
{
    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
    if ((observer != null))
    {
        // Here this.GetWorkbookEvaluator would name the public field, so the interface cast is
        // what selects the method for the observer's delegate.
        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.WorkbookEvaluator> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.WorkbookEvaluator>(((NPOI.SS.Formula.IWorkbookEvaluatorProvider)this).GetWorkbookEvaluator);
        observer.Enter(typeof(NPOI.SS.Formula.IWorkbookEvaluatorProvider), callback);
    }
    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.WorkbookEvaluator> hook = this.GetWorkbookEvaluator;
    // This reads the public delegate field, which shares its name with the interface method
    // without conflict because the method is implemented explicitly.
    if ((hook != null))
    {
        return hook();
    }
    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIWorkbookEvaluatorProvider, NPOI.SS.Formula.WorkbookEvaluator>(this, "NPOI.SS.Formula.IWorkbookEvaluatorProvider.GetWorkbookEvaluator");
}
}
}
