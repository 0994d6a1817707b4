/*
 * Implements IEntryOperation for tests, with one delegate standing in for ProcessEntry. Each call
 * notifies the instance observer if one is present, passing the entry along. It then hands the
 * entry to the delegate when set, and otherwise lets the instance behavior's VoidResult decide the
 * outcome. Being an interface stub, it has no CallBase route.
 */
namespace NPOI.SS.Formula.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.IEntryOperation </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IEntryOperation))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IEntryOperation")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIEntryOperation : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IEntryOperation>, IEntryOperation {
        
        /// <summary>
        /// Receives each FormulaCellCacheEntry passed to ProcessEntry unchanged. While it is null,
        /// the call goes to the instance behavior.
        /// </summary>
        public FakesDelegates.Action<FormulaCellCacheEntry> ProcessEntryFormulaCellCacheEntry;
        
        /// <summary>Sets the stub of  IEntryOperation.ProcessEntry(FormulaCellCacheEntry entry)</summary>
        void IEntryOperation.ProcessEntry(FormulaCellCacheEntry entry) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast reaches the explicitly implemented ProcessEntry, since the method is
                // not visible on the class type itself.
                FakesDelegates.Action<FormulaCellCacheEntry> callback = new FakesDelegates.Action<FormulaCellCacheEntry>(((IEntryOperation)(this)).ProcessEntry);
                observer.Enter(typeof(IEntryOperation), callback, entry);
            }
            FakesDelegates.Action<FormulaCellCacheEntry> behaviorDelegate = this.ProcessEntryFormulaCellCacheEntry;
            if ((behaviorDelegate != null)) {
                // Returning here keeps the behavior's VoidResult from running after a delegate has
                // handled the entry.
                behaviorDelegate(entry);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIEntryOperation>(this, "NPOI.SS.Formula.IEntryOperation.ProcessEntry");
        }
    }
}
