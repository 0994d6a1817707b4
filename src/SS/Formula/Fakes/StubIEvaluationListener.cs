/*
 * Provides a test double for the formula evaluator's listener interface. Each listener callback is
 * implemented explicitly and works in the same order: it first reports itself and its arguments to
 * any observer attached to the stub, then runs the matching public delegate field if a test has
 * assigned one, and otherwise hands the call to the stub's configured instance behavior. The
 * delegate fields are the only state this class adds. They start null, so a fresh instance routes
 * every callback to the behavior until a test sets them. Every callback returns void, so a test
 * learns about evaluation events only through its own delegates or through the observer's record.
 */
namespace NPOI.SS.Formula.Fakes
{
    /// <summary>Stub type of NPOI.SS.Formula.IEvaluationListener</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::NPOI.SS.Formula.IEvaluationListener))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IEvaluationListener")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIEvaluationListener : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::NPOI.SS.Formula.IEvaluationListener>, global::NPOI.SS.Formula.IEvaluationListener
    {

        /// <summary>Sets the stub of IEvaluationListener.OnCacheHit(Int32 sheetIndex, Int32 rowIndex, Int32 columnIndex, ValueEval result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::NPOI.SS.Formula.Eval.ValueEval> OnCacheHitInt32Int32Int32ValueEval;

        /// <summary>Sets the stub of IEvaluationListener.OnChangeFromBlankValue(Int32 sheetIndex, Int32 rowIndex, Int32 columnIndex, IEvaluationCell cell, ICacheEntry entry)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::NPOI.SS.Formula.IEvaluationCell, global::NPOI.SS.Formula.ICacheEntry> OnChangeFromBlankValueInt32Int32Int32IEvaluationCellICacheEntry;

        /// <summary>Sets the stub of IEvaluationListener.OnClearCachedValue(ICacheEntry entry)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.ICacheEntry> OnClearCachedValueICacheEntry;

        /// <summary>Sets the stub of IEvaluationListener.OnClearDependentCachedValue(ICacheEntry formulaCell, Int32 depth)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.ICacheEntry, int> OnClearDependentCachedValueICacheEntryInt32;

        /// <summary>Sets the stub of IEvaluationListener.OnClearWholeCache()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnClearWholeCache;

        /// <summary>Sets the stub of IEvaluationListener.OnEndEvaluate(ICacheEntry entry, ValueEval result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.ICacheEntry, global::NPOI.SS.Formula.Eval.ValueEval> OnEndEvaluateICacheEntryValueEval;

        /// <summary>Sets the stub of IEvaluationListener.OnReadPlainValue(Int32 sheetIndex, Int32 rowIndex, Int32 columnIndex, ICacheEntry entry)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::NPOI.SS.Formula.ICacheEntry> OnReadPlainValueInt32Int32Int32ICacheEntry;

        /// <summary>Sets the stub of IEvaluationListener.OnStartEvaluate(IEvaluationCell cell, ICacheEntry entry)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.IEvaluationCell, global::NPOI.SS.Formula.ICacheEntry> OnStartEvaluateIEvaluationCellICacheEntry;

        /// <summary>Sets the stub of IEvaluationListener.SortDependentCachedValues(ICacheEntry[] formulaCells)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.ICacheEntry[]> SortDependentCachedValuesICacheEntryArray;
        /// <summary>Initializes a new instance</summary>
        public StubIEvaluationListener()
        {
        }

        /// <summary>Sets the stub of IEvaluationListener.OnCacheHit(Int32 sheetIndex, Int32 rowIndex, Int32 columnIndex, ValueEval result)</summary>
        void global::NPOI.SS.Formula.IEvaluationListener.OnCacheHit(int sheetIndex, int rowIndex, int columnIndex, global::NPOI.SS.Formula.Eval.ValueEval result)
        {
            // The observer is read once into a local, so the null test and the Enter call below
            // use the same instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With no observer attached, recording is skipped and only the choice between delegate
            // and behavior happens.
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::NPOI.SS.Formula.Eval.ValueEval> callback;
                // The interface method can only be reached through a cast because it is
                // implemented explicitly. The resulting delegate points back at this stub method
                // and tells the observer which callback was made; it is not invoked here.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::NPOI.SS.Formula.Eval.ValueEval>(((global::NPOI.SS.Formula.IEvaluationListener)(this)).OnCacheHit);
                // All four arguments go into an object array in declaration order (sheet, row,
                // column, result), so an observer matches them to parameters by position; the
                // three ints are boxed.
                observer.Enter(typeof(global::NPOI.SS.Formula.IEvaluationListener), callback, new object[] {
                        sheetIndex,
                        rowIndex,
                        columnIndex,
                        result});
            }
            // A test-assigned delegate takes precedence over the fallback behavior. The observer
            // has already been told of the call whether or not one is set.
            if ((this.OnCacheHitInt32Int32Int32ValueEval != null))
            {
                this.OnCacheHitInt32Int32Int32ValueEval(sheetIndex, rowIndex, columnIndex, result);
                // Returning here keeps the behavior fallback from also running, so a stubbed
                // callback never reaches the behavior's handling.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIEvaluationListener>(this, "NPOI.SS.Formula.IEvaluationListener.OnCacheHit");
        }

        /// <summary>Sets the stub of IEvaluationListener.OnChangeFromBlankValue(Int32 sheetIndex, Int32 rowIndex, Int32 columnIndex, IEvaluationCell cell, ICacheEntry entry)</summary>
        void global::NPOI.SS.Formula.IEvaluationListener.OnChangeFromBlankValue(int sheetIndex, int rowIndex, int columnIndex, global::NPOI.SS.Formula.IEvaluationCell cell, global::NPOI.SS.Formula.ICacheEntry entry)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer-first order is the same as in OnCacheHit, but here the record carries
            // five values.
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::NPOI.SS.Formula.IEvaluationCell, global::NPOI.SS.Formula.ICacheEntry> callback;
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::NPOI.SS.Formula.IEvaluationCell, global::NPOI.SS.Formula.ICacheEntry>(((global::NPOI.SS.Formula.IEvaluationListener)(this)).OnChangeFromBlankValue);
                // The order is sheet index, row, column, then the cell and its cache entry. An
                // observer reading the array by index must follow it; for example, index 3 holds
                // the cell.
                observer.Enter(typeof(global::NPOI.SS.Formula.IEvaluationListener), callback, new object[] {
                        sheetIndex,
                        rowIndex,
                        columnIndex,
                        cell,
                        entry});
            }
            // A handler for this callback receives exactly the references and values the caller
            // passed. The stub neither checks them for null nor wraps them.
            if ((this.OnChangeFromBlankValueInt32Int32Int32IEvaluationCellICacheEntry != null))
            {
                this.OnChangeFromBlankValueInt32Int32Int32IEvaluationCellICacheEntry(sheetIndex, rowIndex, columnIndex, cell, entry);
                // The early return again stops the behavior fallback once a handler has run.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIEvaluationListener>(this, "NPOI.SS.Formula.IEvaluationListener.OnChangeFromBlankValue");
        }

        /// <summary>Sets the stub of IEvaluationListener.OnClearCachedValue(ICacheEntry entry)</summary>
        void global::NPOI.SS.Formula.IEvaluationListener.OnClearCachedValue(global::NPOI.SS.Formula.ICacheEntry entry)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With one parameter, there is no array to build when an observer is present.
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.ICacheEntry> callback;
                // The interface cast selects the explicit OnClearCachedValue implementation, not
                // the delegate field of a similar name.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.ICacheEntry>(((global::NPOI.SS.Formula.IEvaluationListener)(this)).OnClearCachedValue);
                // The single entry is cast to object and handed to Enter as one argument, rather
                // than being packed into a new array as the multi-parameter callbacks do.
                observer.Enter(typeof(global::NPOI.SS.Formula.IEvaluationListener), callback, ((object)(entry)));
            }
            // A null entry is forwarded to the handler as is; only the delegate field itself is
            // tested for null.
            if ((this.OnClearCachedValueICacheEntry != null))
            {
                this.OnClearCachedValueICacheEntry(entry);
                // Skips the behavior fallback once the handler has run.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIEvaluationListener>(this, "NPOI.SS.Formula.IEvaluationListener.OnClearCachedValue");
        }

        /// <summary>Sets the stub of IEvaluationListener.OnClearDependentCachedValue(ICacheEntry formulaCell, Int32 depth)</summary>
        void global::NPOI.SS.Formula.IEvaluationListener.OnClearDependentCachedValue(global::NPOI.SS.Formula.ICacheEntry formulaCell, int depth)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Recording is optional here as in every callback; the handler test below does not
            // depend on it.
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.ICacheEntry, int> callback;
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.ICacheEntry, int>(((global::NPOI.SS.Formula.IEvaluationListener)(this)).OnClearDependentCachedValue);
                // The depth is boxed after the entry, so an observer finds, for example, a depth
                // of 2 as a boxed int at position 1.
                observer.Enter(typeof(global::NPOI.SS.Formula.IEvaluationListener), callback, new object[] {
                        formulaCell,
                        depth});
            }
            // Only the handler sees the depth as an int. The behavior fallback gets the stub and
            // the member name, with no arguments.
            if ((this.OnClearDependentCachedValueICacheEntryInt32 != null))
            {
                this.OnClearDependentCachedValueICacheEntryInt32(formulaCell, depth);
                // Returns so that a stubbed call does not also go to the behavior.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIEvaluationListener>(this, "NPOI.SS.Formula.IEvaluationListener.OnClearDependentCachedValue");
        }

        /// <summary>Sets the stub of IEvaluationListener.OnClearWholeCache()</summary>
        void global::NPOI.SS.Formula.IEvaluationListener.OnClearWholeCache()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // For a callback without parameters, the observer records only which member was
            // called.
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback;
                // The interface cast is what selects the method here. Inside the class, the plain
                // name OnClearWholeCache means the public delegate field of the same name, because
                // the interface method is implemented explicitly.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::NPOI.SS.Formula.IEvaluationListener)(this)).OnClearWholeCache);
                // There are no parameters, so Enter is called without an argument list.
                observer.Enter(typeof(global::NPOI.SS.Formula.IEvaluationListener), callback);
            }
            // This reads the field, not the method. Invoking it runs the test's handler and cannot
            // re-enter this method, which is reachable only through the interface.
            if ((this.OnClearWholeCache != null))
            {
                this.OnClearWholeCache();
                // Once the handler has run, the fallback below is skipped.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIEvaluationListener>(this, "NPOI.SS.Formula.IEvaluationListener.OnClearWholeCache");
        }

        /// <summary>Sets the stub of IEvaluationListener.OnEndEvaluate(ICacheEntry entry, ValueEval result)</summary>
        void global::NPOI.SS.Formula.IEvaluationListener.OnEndEvaluate(global::NPOI.SS.Formula.ICacheEntry entry, global::NPOI.SS.Formula.Eval.ValueEval result)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer sees the entry and result before any handler runs, so its record exists
            // even if the handler throws.
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.ICacheEntry, global::NPOI.SS.Formula.Eval.ValueEval> callback;
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.ICacheEntry, global::NPOI.SS.Formula.Eval.ValueEval>(((global::NPOI.SS.Formula.IEvaluationListener)(this)).OnEndEvaluate);
                // The cache entry comes first and the evaluated result second, matching the
                // parameter order.
                observer.Enter(typeof(global::NPOI.SS.Formula.IEvaluationListener), callback, new object[] {
                        entry,
                        result});
            }
            // A test that needs the evaluated result must assign this field, because the fallback
            // behavior is given only the stub and the member name.
            if ((this.OnEndEvaluateICacheEntryValueEval != null))
            {
                this.OnEndEvaluateICacheEntryValueEval(entry, result);
                // The return keeps the handler and the fallback mutually exclusive.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIEvaluationListener>(this, "NPOI.SS.Formula.IEvaluationListener.OnEndEvaluate");
        }

        /// <summary>Sets the stub of IEvaluationListener.OnReadPlainValue(Int32 sheetIndex, Int32 rowIndex, Int32 columnIndex, ICacheEntry entry)</summary>
        void global::NPOI.SS.Formula.IEvaluationListener.OnReadPlainValue(int sheetIndex, int rowIndex, int columnIndex, global::NPOI.SS.Formula.ICacheEntry entry)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer sees every plain-value read, whether or not a handler is set.
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::NPOI.SS.Formula.ICacheEntry> callback;
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, global::NPOI.SS.Formula.ICacheEntry>(((global::NPOI.SS.Formula.IEvaluationListener)(this)).OnReadPlainValue);
                // The first three positions match OnCacheHit, with the cache entry at index 3
                // where OnCacheHit has the result.
                observer.Enter(typeof(global::NPOI.SS.Formula.IEvaluationListener), callback, new object[] {
                        sheetIndex,
                        rowIndex,
                        columnIndex,
                        entry});
            }
            // Sheet, row and column reach the handler as plain ints, with no boxing on this path.
            if ((this.OnReadPlainValueInt32Int32Int32ICacheEntry != null))
            {
                this.OnReadPlainValueInt32Int32Int32ICacheEntry(sheetIndex, rowIndex, columnIndex, entry);
                // Leaves before the behavior fallback.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIEvaluationListener>(this, "NPOI.SS.Formula.IEvaluationListener.OnReadPlainValue");
        }

        /// <summary>Sets the stub of IEvaluationListener.OnStartEvaluate(IEvaluationCell cell, ICacheEntry entry)</summary>
        void global::NPOI.SS.Formula.IEvaluationListener.OnStartEvaluate(global::NPOI.SS.Formula.IEvaluationCell cell, global::NPOI.SS.Formula.ICacheEntry entry)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is told of the call first, as in every callback.
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.IEvaluationCell, global::NPOI.SS.Formula.ICacheEntry> callback;
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.IEvaluationCell, global::NPOI.SS.Formula.ICacheEntry>(((global::NPOI.SS.Formula.IEvaluationListener)(this)).OnStartEvaluate);
                // The cell comes first and its cache entry second, the same pair
                // OnChangeFromBlankValue records at positions 3 and 4.
                observer.Enter(typeof(global::NPOI.SS.Formula.IEvaluationListener), callback, new object[] {
                        cell,
                        entry});
            }
            // This field is set independently of the end-of-evaluation handler. Assigning one does
            // not route the other, which still falls to the behavior if left null.
            if ((this.OnStartEvaluateIEvaluationCellICacheEntry != null))
            {
                this.OnStartEvaluateIEvaluationCellICacheEntry(cell, entry);
                // Returns so that only the handler deals with a stubbed call.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIEvaluationListener>(this, "NPOI.SS.Formula.IEvaluationListener.OnStartEvaluate");
        }

        /// <summary>Sets the stub of IEvaluationListener.SortDependentCachedValues(ICacheEntry[] formulaCells)</summary>
        void global::NPOI.SS.Formula.IEvaluationListener.SortDependentCachedValues(global::NPOI.SS.Formula.ICacheEntry[] formulaCells)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The array is reported to the observer before a handler can touch it.
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.ICacheEntry[]> callback;
                // The interface cast picks the explicit SortDependentCachedValues implementation
                // as the identifying delegate.
                callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.ICacheEntry[]>(((global::NPOI.SS.Formula.IEvaluationListener)(this)).SortDependentCachedValues);
                // Casting the array to object keeps it a single argument. An ICacheEntry[]
                // converts implicitly to object[] through array covariance, so without the cast it
                // could be taken as the argument list itself, and an array of three entries would
                // be recorded as three separate arguments.
                observer.Enter(typeof(global::NPOI.SS.Formula.IEvaluationListener), callback, ((object)(formulaCells)));
            }
            // The handler receives the same array instance the caller passed, so any reordering it
            // does in place is visible to the caller afterwards.
            if ((this.SortDependentCachedValuesICacheEntryArray != null))
            {
                this.SortDependentCachedValuesICacheEntryArray(formulaCells);
                // After the handler runs, the behavior fallback is not reached.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIEvaluationListener>(this, "NPOI.SS.Formula.IEvaluationListener.SortDependentCachedValues");
        }
    }
}
