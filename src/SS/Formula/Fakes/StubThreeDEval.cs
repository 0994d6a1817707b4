/*
 * Provides a test double for ThreeDEval in which each interface member shown here is answered by
 * its own public delegate field, such as GetValueInt32Int32Int32 for the three-index GetValue.
 * Each member runs the same steps in order. First it reports the call to the instance observer
 * when one is present. Then it invokes the matching delegate when that is not null and returns its
 * result. Otherwise it returns what InstanceBehavior.Result gives for this stub and a member name.
 * The members are explicit interface implementations, so a test reaches them only through a
 * ThreeDEval, TwoDEval or ISheetRange reference, and no member reads another member's delegate.
 */
namespace NPOI.SS.Formula.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.ThreeDEval</summary>
    [StubClass(typeof(NPOI.SS.Formula.ThreeDEval))]
    [System.Diagnostics.DebuggerDisplay("Stub of ThreeDEval")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubThreeDEval : StubBase<NPOI.SS.Formula.ThreeDEval>, NPOI.SS.Formula.ThreeDEval {
        
        /// <summary>
        /// Sets the stub of ISheetRange.FirstSheetIndex()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstSheetIndexGet;
        
        /// <summary>
        /// Sets the stub of TwoDEval.GetColumn(Int32 columnIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval> GetColumnInt32;
        
        /// <summary>
        /// Sets the stub of TwoDEval.GetRow(Int32 rowIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval> GetRowInt32;
        
        /// <summary>
        /// Sets the stub of TwoDEval.GetValue(Int32 rowIndex, Int32 columnIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> GetValueInt32Int32;
        
        /// <summary>
        /// Sets the stub of ThreeDEval.GetValue(Int32 sheetIndex, Int32 rowIndex, Int32 columnIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, NPOI.SS.Formula.Eval.ValueEval> GetValueInt32Int32Int32;
        
        /// <summary>
        /// Sets the stub of TwoDEval.Height()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        
        /// <summary>
        /// Sets the stub of TwoDEval.IsColumn()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsColumnGet;
        
        /// <summary>
        /// Sets the stub of TwoDEval.IsRow()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRowGet;
        
        /// <summary>
        /// Sets the stub of TwoDEval.IsSubTotal(Int32 rowIndex, Int32 columnIndex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> IsSubTotalInt32Int32;
        
        /// <summary>
        /// Sets the stub of ISheetRange.LastSheetIndex()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastSheetIndexGet;
        
        /// <summary>
        /// Sets the stub of TwoDEval.Width()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        
        /// <summary>
        /// Sets the stub of ISheetRange.LastSheetIndex()
        /// </summary>
        int ISheetRange.LastSheetIndex {
            // Leaving LastSheetIndexGet null does not make this getter return 0 by itself. The
            // value then comes from InstanceBehavior.Result, so whatever that behavior does for an
            // unstubbed int is what a caller sees.
            get {
                // The observer is read through IStubObservable on every access, so setting or
                // clearing it between calls takes effect on the next read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null) {
                    // A property has no method group that can be converted to a delegate, so a
                    // Func<int> for it is obtained from StubRuntime.BindProperty using the
                    // interface type and the property name. This work is done only when an
                    // observer is present.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ISheetRange), "LastSheetIndex", true, typeof(int))));
                    // The observer is told of the access before any delegate runs, so the access
                    // is reported even when LastSheetIndexGet or the fallback behavior throws.
                    observer1.Enter(typeof(ISheetRange), ((System.Delegate)(observed1)));
                }
                // Copying the field to a local means the null check and the call use the same
                // delegate, even if another thread reassigns the field between them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func1 = this.LastSheetIndexGet;
                if ((func1 != null)) {
                    // Example: with LastSheetIndexGet = () => 3, reading
                    // ((ISheetRange)stub).LastSheetIndex returns 3 and InstanceBehavior is never
                    // consulted.
                    return func1();
                }
                // The name handed to the behavior is the getter form get_LastSheetIndex qualified
                // by ISheetRange, whereas the methods below pass the plain method name qualified
                // by their interface.
                return ((IStub)(this)).InstanceBehavior.Result<StubThreeDEval, int>(this, "NPOI.SS.Formula.ISheetRange.get_LastSheetIndex");
            }
        }
        
        /// <summary>
        /// Sets the stub of ThreeDEval.GetValue(Int32 sheetIndex, Int32 rowIndex, Int32 columnIndex)
        /// </summary>
        NPOI.SS.Formula.Eval.ValueEval NPOI.SS.Formula.ThreeDEval.GetValue(int sheetIndex, int rowIndex, int columnIndex) {
            // This three-index GetValue is separate from the two-index TwoDEval.GetValue below. It
            // reads only GetValueInt32Int32Int32, so a test that sets only GetValueInt32Int32
            // still gets the fallback here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null) {
                // The delegate given to the observer is built from this same explicit member, so
                // invoking it runs this method again, observer step included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, NPOI.SS.Formula.Eval.ValueEval> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, NPOI.SS.Formula.Eval.ValueEval>(((NPOI.SS.Formula.ThreeDEval)this).GetValue);
                // The indexes go to the observer in parameter order, with sheetIndex first.
                observer1.Enter(typeof(NPOI.SS.Formula.ThreeDEval), ((System.Delegate)(callback1)), sheetIndex, rowIndex, columnIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, NPOI.SS.Formula.Eval.ValueEval> func1 = this.GetValueInt32Int32Int32;
            if ((func1 != null)) {
                // The indexes are passed on unchanged. The stub applies no range check, so
                // negative or out-of-range values reach the delegate exactly as given.
                return func1(sheetIndex, rowIndex, columnIndex);
            }
            // When GetValueInt32Int32Int32 is null, the result is whatever InstanceBehavior.Result
            // yields for a ValueEval under NPOI.SS.Formula.ThreeDEval.GetValue. The two-index
            // overload passes a different name, so the two overloads arrive at the behavior under
            // distinct names.
            return ((IStub)(this)).InstanceBehavior.Result<StubThreeDEval, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.ThreeDEval.GetValue");
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.GetColumn(Int32 columnIndex)
        /// </summary>
        NPOI.SS.Formula.TwoDEval NPOI.SS.Formula.TwoDEval.GetColumn(int columnIndex) {
            // GetColumn returns whatever TwoDEval the delegate returns, and the stub builds no
            // column view of its own. A test that needs a one-column slice has to supply it
            // itself, for example as another stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval>(((NPOI.SS.Formula.TwoDEval)this).GetColumn);
                observer1.Enter(typeof(NPOI.SS.Formula.TwoDEval), ((System.Delegate)(callback1)), columnIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval> func1 = this.GetColumnInt32;
            if ((func1 != null)) {
                // Example: with GetColumnInt32 = i => column, ((TwoDEval)stub).GetColumn(2) passes
                // 2 to the lambda and returns column.
                return func1(columnIndex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubThreeDEval, NPOI.SS.Formula.TwoDEval>(this, "NPOI.SS.Formula.TwoDEval.GetColumn");
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.GetRow(Int32 rowIndex)
        /// </summary>
        NPOI.SS.Formula.TwoDEval NPOI.SS.Formula.TwoDEval.GetRow(int rowIndex) {
            // GetRow mirrors GetColumn but reads GetRowInt32, so stubbing one axis leaves the
            // other on the fallback behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval>(((NPOI.SS.Formula.TwoDEval)this).GetRow);
                observer1.Enter(typeof(NPOI.SS.Formula.TwoDEval), ((System.Delegate)(callback1)), rowIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval> func1 = this.GetRowInt32;
            if ((func1 != null)) {
                return func1(rowIndex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubThreeDEval, NPOI.SS.Formula.TwoDEval>(this, "NPOI.SS.Formula.TwoDEval.GetRow");
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.GetValue(Int32 rowIndex, Int32 columnIndex)
        /// </summary>
        NPOI.SS.Formula.Eval.ValueEval NPOI.SS.Formula.TwoDEval.GetValue(int rowIndex, int columnIndex) {
            // This member is reached through a TwoDEval reference, for example
            // ((TwoDEval)stub).GetValue(1, 2). It calls GetValueInt32Int32 and never falls through
            // to the three-index delegate, even when only that one is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval>(((NPOI.SS.Formula.TwoDEval)this).GetValue);
                // Row and column indexes are reported in that order.
                observer1.Enter(typeof(NPOI.SS.Formula.TwoDEval), ((System.Delegate)(callback1)), rowIndex, columnIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> func1 = this.GetValueInt32Int32;
            if ((func1 != null)) {
                return func1(rowIndex, columnIndex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubThreeDEval, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.TwoDEval.GetValue");
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.IsSubTotal(Int32 rowIndex, Int32 columnIndex)
        /// </summary>
        bool NPOI.SS.Formula.TwoDEval.IsSubTotal(int rowIndex, int columnIndex) {
            // IsSubTotal answers only from IsSubTotalInt32Int32. The stub consults neither
            // GetValue nor any cell content to decide.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool>(((NPOI.SS.Formula.TwoDEval)this).IsSubTotal);
                observer1.Enter(typeof(NPOI.SS.Formula.TwoDEval), ((System.Delegate)(callback1)), rowIndex, columnIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> func1 = this.IsSubTotalInt32Int32;
            if ((func1 != null)) {
                return func1(rowIndex, columnIndex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubThreeDEval, bool>(this, "NPOI.SS.Formula.TwoDEval.IsSubTotal");
        }
        
        /// <summary>
        /// Sets the stub of ISheetRange.FirstSheetIndex()
        /// </summary>
        int ISheetRange.FirstSheetIndex {
            // FirstSheetIndex and LastSheetIndex are stubbed independently, so nothing here keeps
            // FirstSheetIndex at or below LastSheetIndex. If the code under test depends on that
            // order, a test must set both delegates consistently, for example () => 0 and () => 2
            // for a three-sheet span.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ISheetRange), "FirstSheetIndex", true, typeof(int))));
                    // As with LastSheetIndex, the access is reported under the ISheetRange type,
                    // not ThreeDEval.
                    observer1.Enter(typeof(ISheetRange), ((System.Delegate)(observed1)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func1 = this.FirstSheetIndexGet;
                if ((func1 != null)) {
                    return func1();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubThreeDEval, int>(this, "NPOI.SS.Formula.ISheetRange.get_FirstSheetIndex");
            }
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.Height()
        /// </summary>
        int NPOI.SS.Formula.TwoDEval.Height {
            // Height comes only from HeightGet and Width only from WidthGet, and neither is
            // derived from GetValue. A test should keep them consistent with the cells its
            // GetValue delegates serve, for example () => 2 and () => 3 alongside a delegate that
            // answers rows 0 to 1 and columns 0 to 2.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.TwoDEval), "Height", true, typeof(int))));
                    observer1.Enter(typeof(NPOI.SS.Formula.TwoDEval), ((System.Delegate)(observed1)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func1 = this.HeightGet;
                if ((func1 != null)) {
                    return func1();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubThreeDEval, int>(this, "NPOI.SS.Formula.TwoDEval.get_Height");
            }
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.IsColumn()
        /// </summary>
        bool NPOI.SS.Formula.TwoDEval.IsColumn {
            // IsColumn and IsRow use separate delegates and are not computed from Width or Height.
            // Both can therefore report true at once if a test sets them that way.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.TwoDEval), "IsColumn", true, typeof(bool))));
                    observer1.Enter(typeof(NPOI.SS.Formula.TwoDEval), ((System.Delegate)(observed1)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func1 = this.IsColumnGet;
                if ((func1 != null)) {
                    return func1();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubThreeDEval, bool>(this, "NPOI.SS.Formula.TwoDEval.get_IsColumn");
            }
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.IsRow()
        /// </summary>
        bool NPOI.SS.Formula.TwoDEval.IsRow {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(NPOI.SS.Formula.TwoDEval), "IsRow", true, typeof(bool))));
                    observer1.Enter(typeof(NPOI.SS.Formula.TwoDEval), ((System.Delegate)(observed1)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func1 = this.IsRowGet;
                if ((func1 != null)) {
                    return func1();
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubThreeDEval, bool>(this, "NPOI.SS.Formula.TwoDEval.get_IsRow");
            }
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.Width()
        /// </summary>
        int NPOI.SS.Formula.TwoDEval.Width {
            // Width reports under the TwoDEval type like Height, so an observer sees these
            // dimensions as TwoDEval accesses.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.TwoDEval), "Width", true, typeof(int))));
                    observer1.Enter(typeof(NPOI.SS.Formula.TwoDEval), ((System.Delegate)(observed1)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func1 = this.WidthGet;
                if ((func1 != null)) {
                    return func1();
                }
                // With WidthGet null, the width comes from the instance behavior under
                // NPOI.SS.Formula.TwoDEval.get_Width.
                return ((IStub)(this)).InstanceBehavior.Result<StubThreeDEval, int>(this, "NPOI.SS.Formula.TwoDEval.get_Width");
            }
        }
    }
}
