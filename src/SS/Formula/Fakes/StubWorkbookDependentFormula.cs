/*
 * Provides a test double for WorkbookDependentFormula whose single member, ToFormulaString,
 * reports each call to the instance observer when one is present. It then returns the string from
 * ToFormulaStringIFormulaRenderingWorkbook if that delegate is set, and otherwise the result of
 * InstanceBehavior.Result.
 */
namespace NPOI.SS.Formula.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.WorkbookDependentFormula</summary>
    [StubClass(typeof(NPOI.SS.Formula.WorkbookDependentFormula))]
    [System.Diagnostics.DebuggerDisplay("Stub of WorkbookDependentFormula")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubWorkbookDependentFormula : StubBase<NPOI.SS.Formula.WorkbookDependentFormula>, NPOI.SS.Formula.WorkbookDependentFormula {
        
        /// <summary>
        /// Sets the stub of WorkbookDependentFormula.ToFormulaString(IFormulaRenderingWorkbook book)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.IFormulaRenderingWorkbook, string> ToFormulaStringIFormulaRenderingWorkbook;
        
        /// <summary>
        /// Sets the stub of WorkbookDependentFormula.ToFormulaString(IFormulaRenderingWorkbook book)
        /// </summary>
        string NPOI.SS.Formula.WorkbookDependentFormula.ToFormulaString(NPOI.SS.Formula.IFormulaRenderingWorkbook book) {
            // The member is an explicit interface implementation, so it is reachable only through
            // a WorkbookDependentFormula reference.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.IFormulaRenderingWorkbook, string> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.IFormulaRenderingWorkbook, string>(((NPOI.SS.Formula.WorkbookDependentFormula)this).ToFormulaString);
                // The book argument goes to the observer before any delegate runs.
                observer1.Enter(typeof(NPOI.SS.Formula.WorkbookDependentFormula), ((System.Delegate)(callback1)), book);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.SS.Formula.IFormulaRenderingWorkbook, string> func1 = this.ToFormulaStringIFormulaRenderingWorkbook;
            if ((func1 != null)) {
                // The book, null included, is handed to the delegate unchanged, and the stub reads
                // nothing from it. Example: with the delegate b => "A1", every call returns "A1".
                return func1(book);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubWorkbookDependentFormula, string>(this, "NPOI.SS.Formula.WorkbookDependentFormula.ToFormulaString");
        }
    }
}
