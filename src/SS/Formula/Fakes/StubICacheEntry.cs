/*
 * Implements ICacheEntry for tests, with one delegate standing in for GetValue. A call first
 * notifies the instance observer if there is one. It then returns the delegate's result when the
 * delegate is set, and otherwise the instance behavior's result for the member name. There is no
 * CallBase path, since an interface has no base implementation to fall back to.
 */
namespace NPOI.SS.Formula.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.ICacheEntry </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(ICacheEntry))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ICacheEntry")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubICacheEntry : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<ICacheEntry>, ICacheEntry {
        
        /// <summary>
        /// The field shares its name with the method. This compiles because GetValue is implemented
        /// explicitly, so callers reach the method only through an ICacheEntry reference.
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval> GetValue;
        
        /// <summary>Sets the stub of  ICacheEntry.GetValue()</summary>
        NPOI.SS.Formula.Eval.ValueEval ICacheEntry.GetValue() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast selects the interface method rather than the field of the same name.
                FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval> callback = new FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval>(((ICacheEntry)(this)).GetValue);
                observer.Enter(typeof(ICacheEntry), callback);
            }
            FakesDelegates.Func<NPOI.SS.Formula.Eval.ValueEval> behaviorDelegate = this.GetValue;
            if ((behaviorDelegate != null)) {
                return behaviorDelegate();
            }
            // Keyed by the full interface member name, because the method is an explicit
            // implementation.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubICacheEntry, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.ICacheEntry.GetValue");
        }
    }
}
