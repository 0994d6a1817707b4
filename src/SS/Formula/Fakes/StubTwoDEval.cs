/*
 * Provides a test double for TwoDEval in which every member shown is answered by a public delegate
 * field that a test assigns, such as GetValueInt32Int32 or HeightGet. Each call takes the same
 * path: it notifies the instance observer if one exists, then returns the matching delegate's
 * result when that field is not null, and otherwise returns what InstanceBehavior.Result gives
 * under the member's qualified name. Members are explicit TwoDEval implementations, and each reads
 * only its own delegate, so unset members keep falling back independently of the ones a test has
 * set.
 */
namespace NPOI.SS.Formula.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.TwoDEval</summary>
    [StubClass(typeof(NPOI.SS.Formula.TwoDEval))]
    [System.Diagnostics.DebuggerDisplay("Stub of TwoDEval")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubTwoDEval : StubBase<NPOI.SS.Formula.TwoDEval>, NPOI.SS.Formula.TwoDEval {
        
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
        /// Sets the stub of TwoDEval.Width()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
        
        /// <summary>
        /// Sets the stub of TwoDEval.GetColumn(Int32 columnIndex)
        /// </summary>
        NPOI.SS.Formula.TwoDEval NPOI.SS.Formula.TwoDEval.GetColumn(int columnIndex) {
            // Reachable only as ((TwoDEval)stub).GetColumn(i), because the member is an explicit
            // implementation and is not visible on a StubTwoDEval reference.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null) {
                // The delegate built for the observer points back at this same member, so calling
                // it re-enters this method along with its observer step.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval>(((NPOI.SS.Formula.TwoDEval)this).GetColumn);
                observer1.Enter(typeof(NPOI.SS.Formula.TwoDEval), ((System.Delegate)(callback1)), columnIndex);
            }
            // The field is read once into a local, so the null test and the invocation see the
            // same delegate even if the field changes concurrently.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval> func1 = this.GetColumnInt32;
            if ((func1 != null)) {
                // The column index is forwarded unchecked, so any int, including negative values,
                // reaches the test's delegate.
                return func1(columnIndex);
            }
            // Without GetColumnInt32, InstanceBehavior.Result decides the return value, keyed by
            // this stub type and NPOI.SS.Formula.TwoDEval.GetColumn.
            return ((IStub)(this)).InstanceBehavior.Result<StubTwoDEval, NPOI.SS.Formula.TwoDEval>(this, "NPOI.SS.Formula.TwoDEval.GetColumn");
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.GetRow(Int32 rowIndex)
        /// </summary>
        NPOI.SS.Formula.TwoDEval NPOI.SS.Formula.TwoDEval.GetRow(int rowIndex) {
            // GetRow is independent of GetColumn: setting GetColumnInt32 does nothing for row
            // requests, which still fall back unless GetRowInt32 is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval>(((NPOI.SS.Formula.TwoDEval)this).GetRow);
                observer1.Enter(typeof(NPOI.SS.Formula.TwoDEval), ((System.Delegate)(callback1)), rowIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval> func1 = this.GetRowInt32;
            if ((func1 != null)) {
                // Example: with GetRowInt32 = r => rows[r], GetRow(1) returns rows[1], and
                // indexing errors come from the lambda, not from the stub.
                return func1(rowIndex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTwoDEval, NPOI.SS.Formula.TwoDEval>(this, "NPOI.SS.Formula.TwoDEval.GetRow");
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.GetValue(Int32 rowIndex, Int32 columnIndex)
        /// </summary>
        NPOI.SS.Formula.Eval.ValueEval NPOI.SS.Formula.TwoDEval.GetValue(int rowIndex, int columnIndex) {
            // Cell values come only from GetValueInt32Int32. The stub does not bound the indexes
            // by Height or Width, so a lookup outside the stated dimensions still goes to the
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval>(((NPOI.SS.Formula.TwoDEval)this).GetValue);
                observer1.Enter(typeof(NPOI.SS.Formula.TwoDEval), ((System.Delegate)(callback1)), rowIndex, columnIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> func1 = this.GetValueInt32Int32;
            if ((func1 != null)) {
                // Example: with GetValueInt32Int32 = (r, c) => cells[r, c], GetValue(0, 1) returns
                // cells[0, 1].
                return func1(rowIndex, columnIndex);
            }
            // The fallback is keyed by NPOI.SS.Formula.TwoDEval.GetValue, the same name
            // StubThreeDEval uses for its two-index GetValue.
            return ((IStub)(this)).InstanceBehavior.Result<StubTwoDEval, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.TwoDEval.GetValue");
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.IsSubTotal(Int32 rowIndex, Int32 columnIndex)
        /// </summary>
        bool NPOI.SS.Formula.TwoDEval.IsSubTotal(int rowIndex, int columnIndex) {
            // IsSubTotal takes its answer only from IsSubTotalInt32Int32 and does not look at the
            // ValueEval that GetValue would return for the same cell.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
            if (observer1 != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> callback1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool>(((NPOI.SS.Formula.TwoDEval)this).IsSubTotal);
                observer1.Enter(typeof(NPOI.SS.Formula.TwoDEval), ((System.Delegate)(callback1)), rowIndex, columnIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> func1 = this.IsSubTotalInt32Int32;
            if ((func1 != null)) {
                // Row and column are forwarded in that order and without any range check.
                return func1(rowIndex, columnIndex);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTwoDEval, bool>(this, "NPOI.SS.Formula.TwoDEval.IsSubTotal");
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.Height()
        /// </summary>
        int NPOI.SS.Formula.TwoDEval.Height {
            // Height is not computed from the cells GetValue serves, so a test must set HeightGet
            // to match the rows its value delegate answers if the code under test iterates by
            // Height.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
                if (observer1 != null) {
                    // Property getters cannot be turned into a delegate by method-group syntax, so
                    // StubRuntime.BindProperty supplies a Func<int> for the observer, and only
                    // when an observer exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.SS.Formula.TwoDEval), "Height", true, typeof(int))));
                    observer1.Enter(typeof(NPOI.SS.Formula.TwoDEval), ((System.Delegate)(observed1)));
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func1 = this.HeightGet;
                if ((func1 != null)) {
                    return func1();
                }
                // The behavior sees the getter name get_Height rather than the property name
                // Height.
                return ((IStub)(this)).InstanceBehavior.Result<StubTwoDEval, int>(this, "NPOI.SS.Formula.TwoDEval.get_Height");
            }
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.IsColumn()
        /// </summary>
        bool NPOI.SS.Formula.TwoDEval.IsColumn {
            // IsColumn does not follow from Width being 1. The stub returns only what IsColumnGet
            // says, so a test wanting a single-column area must set this and WidthGet separately.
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
                return ((IStub)(this)).InstanceBehavior.Result<StubTwoDEval, bool>(this, "NPOI.SS.Formula.TwoDEval.get_IsColumn");
            }
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.IsRow()
        /// </summary>
        bool NPOI.SS.Formula.TwoDEval.IsRow {
            // IsRow is likewise independent of Height and of IsColumn, so both flags can be true
            // together if both delegates return true.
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
                return ((IStub)(this)).InstanceBehavior.Result<StubTwoDEval, bool>(this, "NPOI.SS.Formula.TwoDEval.get_IsRow");
            }
        }
        
        /// <summary>
        /// Sets the stub of TwoDEval.Width()
        /// </summary>
        int NPOI.SS.Formula.TwoDEval.Width {
            // Width reads only WidthGet. A test that sets HeightGet alone still gets the fallback
            // for Width.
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
                // When WidthGet is null, the answer comes from InstanceBehavior under
                // NPOI.SS.Formula.TwoDEval.get_Width.
                return ((IStub)(this)).InstanceBehavior.Result<StubTwoDEval, int>(this, "NPOI.SS.Formula.TwoDEval.get_Width");
            }
        }
    }
}
