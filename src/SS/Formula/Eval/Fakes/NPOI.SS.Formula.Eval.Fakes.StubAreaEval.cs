/*
 * Supplies a test double for the formula engine's area value interfaces, covering the area,
 * three-dimensional, two-dimensional, value and sheet-range contracts in one class. Every member
 * is an explicit interface implementation with the same two steps. First, if an instance observer
 * is attached, it is told which interface member was entered and with which arguments. Then the
 * matching public delegate field is invoked if a test has assigned it; otherwise the stub's
 * instance behavior supplies the result. Each member reads only its own field, so row bounds, size
 * and membership never follow from one another unless the test makes them agree.
 */
namespace NPOI.SS.Formula.Eval.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using NPOI.SS.Formula;
    using NPOI.SS.Formula.Eval;
    
    
    /// <summary>Stub type of NPOI.SS.Formula.Eval.AreaEval</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Eval.AreaEval))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of AreaEval")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAreaEval : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<NPOI.SS.Formula.Eval.AreaEval>, NPOI.SS.Formula.Eval.AreaEval, NPOI.SS.Formula.ThreeDEval, NPOI.SS.Formula.TwoDEval, NPOI.SS.Formula.Eval.ValueEval, NPOI.SS.Formula.ISheetRange {
        
        /// <summary>
        /// Sets nothing up, so every delegate field starts null and each member falls back to the
        /// instance behavior until a test assigns its hook. Each member checks its field at call
        /// time, not at construction, so a hook assigned after the stub is handed to code under
        /// test still takes effect on the next call.
        /// </summary>
        public StubAreaEval() {
        }
        
        /// <summary>
        /// Reachable only through an AreaEval reference, because it is an explicit implementation;
        /// reading FirstColumn on a variable typed as StubAreaEval does not compile. The same holds
        /// for every interface member below.
        /// </summary>
        int NPOI.SS.Formula.Eval.AreaEval.FirstColumn {
            get {
                // The observer is fetched fresh on each call. Attaching or removing one between
                // calls changes what is recorded from the next call on.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property getter cannot be turned into a delegate with C# method-group
                    // syntax, so the stub runtime binds one from the interface type, property name
                    // and return type. The observer receives that delegate to identify the member
                    // entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> nstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Eval.AreaEval), "FirstColumn", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.Formula.Eval.AreaEval), nstance);
                }
                // The observer step above runs first, so the call is recorded even if the assigned
                // delegate then throws. Example: with FirstColumnGet set to () => 3, reading
                // FirstColumn returns 3 and the instance behavior is never consulted.
                if ((this.FirstColumnGet != null)) {
                    return this.FirstColumnGet();
                }
                else {
                    // This is the fallback when no delegate is set. The behavior receives the stub
                    // and the getter's full accessor name, get_FirstColumn on AreaEval, and
                    // produces the int result. Which value or exception that is depends on the
                    // behavior configured on the stub.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, int>(this, "NPOI.SS.Formula.Eval.AreaEval.get_FirstColumn");
                }
            }
        }
        
        /// <summary>
        /// Test hook for FirstColumn; null means fall back. It is not linked to LastColumn, Width
        /// or ContainsColumn. A test describing columns 2 to 4 must set every one of those it
        /// relies on, for example Width returning 3.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstColumnGet;
        
        /// <summary>
        /// Same observer, delegate and fallback sequence as FirstColumn, keyed on the FirstRow name
        /// and the get_FirstRow accessor string.
        /// </summary>
        int NPOI.SS.Formula.Eval.AreaEval.FirstRow {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> nstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Eval.AreaEval), "FirstRow", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.Formula.Eval.AreaEval), nstance);
                }
                if ((this.FirstRowGet != null)) {
                    return this.FirstRowGet();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, int>(this, "NPOI.SS.Formula.Eval.AreaEval.get_FirstRow");
                }
            }
        }
        
        /// <summary>
        /// Hook for FirstRow. Setting it to () =&gt; 5 makes FirstRow 5 but leaves Height, LastRow
        /// and ContainsRow at their own hooks or the fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstRowGet;
        
        /// <summary>
        /// Implements the sheet-range contract rather than AreaEval. The observer is therefore told
        /// the member belongs to ISheetRange, and the fallback string uses that interface's name.
        /// </summary>
        int NPOI.SS.Formula.ISheetRange.FirstSheetIndex {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> nstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.ISheetRange), "FirstSheetIndex", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.Formula.ISheetRange), nstance);
                }
                if ((this.FirstSheetIndexGet != null)) {
                    return this.FirstSheetIndexGet();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, int>(this, "NPOI.SS.Formula.ISheetRange.get_FirstSheetIndex");
                }
            }
        }
        
        /// <summary>
        /// Hook for FirstSheetIndex, independent of LastSheetIndex. A test that wants a
        /// single-sheet area needs both set, for example both returning 0.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstSheetIndexGet;
        
        /// <summary>
        /// Follows the FirstColumn pattern for the area's last column, with its own name in both
        /// the binding and the fallback string.
        /// </summary>
        int NPOI.SS.Formula.Eval.AreaEval.LastColumn {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> nstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Eval.AreaEval), "LastColumn", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.Formula.Eval.AreaEval), nstance);
                }
                if ((this.LastColumnGet != null)) {
                    return this.LastColumnGet();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, int>(this, "NPOI.SS.Formula.Eval.AreaEval.get_LastColumn");
                }
            }
        }
        
        /// <summary>
        /// Hook for LastColumn. Nothing here compares it with FirstColumn, so a test may return a
        /// last column below the first, and code under test sees whatever the delegate yields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastColumnGet;
        
        /// <summary>
        /// Same sequence as the other AreaEval bounds, keyed on LastRow.
        /// </summary>
        int NPOI.SS.Formula.Eval.AreaEval.LastRow {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> nstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Eval.AreaEval), "LastRow", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.Formula.Eval.AreaEval), nstance);
                }
                if ((this.LastRowGet != null)) {
                    return this.LastRowGet();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, int>(this, "NPOI.SS.Formula.Eval.AreaEval.get_LastRow");
                }
            }
        }
        
        /// <summary>
        /// Hook for LastRow. Height is not computed from FirstRow and LastRow. Example: with
        /// FirstRowGet returning 2 and LastRowGet returning 4, Height still comes from HeightGet,
        /// which must return 3 for a consistent three-row area.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastRowGet;
        
        /// <summary>
        /// Second ISheetRange member; the observer and the fallback both name ISheetRange rather
        /// than AreaEval.
        /// </summary>
        int NPOI.SS.Formula.ISheetRange.LastSheetIndex {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> nstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.ISheetRange), "LastSheetIndex", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.Formula.ISheetRange), nstance);
                }
                if ((this.LastSheetIndexGet != null)) {
                    return this.LastSheetIndexGet();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, int>(this, "NPOI.SS.Formula.ISheetRange.get_LastSheetIndex");
                }
            }
        }
        
        /// <summary>
        /// Hook for LastSheetIndex; with FirstSheetIndexGet returning 0 and this returning 2, the
        /// range spans three sheet indices only as far as code under test reads it that way.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastSheetIndexGet;
        
        /// <summary>
        /// Two-argument method. The observer gets a delegate built from the interface method
        /// itself, plus both arguments, so it can see which row and column were asked about.
        /// </summary>
        bool NPOI.SS.Formula.Eval.AreaEval.Contains(int row, int col) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The cast to AreaEval is needed to name the explicitly implemented method as a
                // method group. The resulting delegate points back at this stub method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> nstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool>(((NPOI.SS.Formula.Eval.AreaEval)(this)).Contains);
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.AreaEval), nstance, row, col);
            }
            // Arguments pass through unchanged. Example: with ContainsInt32Int32 = (r, c) => r >=
            // 2 && r <= 4 && c == 1, Contains(3, 1) returns true and Contains(5, 1) returns false.
            if ((this.ContainsInt32Int32 != null)) {
                return this.ContainsInt32Int32(row, col);
            }
            else {
                // The fallback is keyed by method name only, without parameter types, which is
                // enough because AreaEval's Contains appears once here.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, bool>(this, "NPOI.SS.Formula.Eval.AreaEval.Contains");
            }
        }
        
        /// <summary>
        /// Hook for Contains(row, col), named after its two Int32 parameters. It is not derived
        /// from ContainsRowInt32 or ContainsColumnInt32, so Contains can disagree with them if the
        /// test sets them inconsistently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> ContainsInt32Int32;
        
        /// <summary>
        /// Single-argument membership test for a column; the observer receives only the column
        /// index.
        /// </summary>
        bool NPOI.SS.Formula.Eval.AreaEval.ContainsColumn(int col) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> nstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(((NPOI.SS.Formula.Eval.AreaEval)(this)).ContainsColumn);
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.AreaEval), nstance, col);
            }
            if ((this.ContainsColumnInt32 != null)) {
                return this.ContainsColumnInt32(col);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, bool>(this, "NPOI.SS.Formula.Eval.AreaEval.ContainsColumn");
            }
        }
        
        /// <summary>
        /// Hook for ContainsColumn. For columns 2 to 4, (c) =&gt; c &gt;= 2 &amp;&amp; c &lt;= 4
        /// returns true for 3 and false for 5.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ContainsColumnInt32;
        
        /// <summary>
        /// Row counterpart of ContainsColumn, with the same observer-then-delegate order.
        /// </summary>
        bool NPOI.SS.Formula.Eval.AreaEval.ContainsRow(int row) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> nstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool>(((NPOI.SS.Formula.Eval.AreaEval)(this)).ContainsRow);
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.AreaEval), nstance, row);
            }
            if ((this.ContainsRowInt32 != null)) {
                return this.ContainsRowInt32(row);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, bool>(this, "NPOI.SS.Formula.Eval.AreaEval.ContainsRow");
            }
        }
        
        /// <summary>
        /// Hook for ContainsRow, separate from the bounds hooks, so it must be kept in step with
        /// FirstRowGet and LastRowGet by hand.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ContainsRowInt32;
        
        /// <summary>
        /// Absolute lookup: row and col go to the delegate as given, with no subtraction of
        /// FirstRow or FirstColumn.
        /// </summary>
        NPOI.SS.Formula.Eval.ValueEval NPOI.SS.Formula.Eval.AreaEval.GetAbsoluteValue(int row, int col) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> nstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval>(((NPOI.SS.Formula.Eval.AreaEval)(this)).GetAbsoluteValue);
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.AreaEval), nstance, row, col);
            }
            if ((this.GetAbsoluteValueInt32Int32 != null)) {
                return this.GetAbsoluteValueInt32Int32(row, col);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Eval.AreaEval.GetAbsoluteValue");
            }
        }
        
        /// <summary>
        /// Hook for GetAbsoluteValue, separate from GetRelativeValueInt32Int32 and both GetValue
        /// hooks. Take an area starting at row 2, column 1: for GetAbsoluteValue(3, 1) and
        /// GetRelativeValue(1, 0) to match, the test must make both delegates return the same
        /// value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> GetAbsoluteValueInt32Int32;
        
        /// <summary>
        /// Relative lookup. The indices are passed straight through; the stub does not translate
        /// them.
        /// </summary>
        NPOI.SS.Formula.Eval.ValueEval NPOI.SS.Formula.Eval.AreaEval.GetRelativeValue(int relativeRowIndex, int relativeColumnIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> nstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval>(((NPOI.SS.Formula.Eval.AreaEval)(this)).GetRelativeValue);
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.AreaEval), nstance, relativeRowIndex, relativeColumnIndex);
            }
            if ((this.GetRelativeValueInt32Int32 != null)) {
                return this.GetRelativeValueInt32Int32(relativeRowIndex, relativeColumnIndex);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.Eval.AreaEval.GetRelativeValue");
            }
        }
        
        /// <summary>
        /// Hook for GetRelativeValue; a null return from the delegate is passed to the caller as
        /// is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> GetRelativeValueInt32Int32;
        
        /// <summary>
        /// Four-argument method; the observer receives all four relative bounds in declaration
        /// order.
        /// </summary>
        NPOI.SS.Formula.Eval.AreaEval NPOI.SS.Formula.Eval.AreaEval.Offset(int relFirstRowIx, int relLastRowIx, int relFirstColIx, int relLastColIx) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval> nstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, global::NPOI.SS.Formula.Eval.AreaEval>(((NPOI.SS.Formula.Eval.AreaEval)(this)).Offset);
                observer.Enter(typeof(global::NPOI.SS.Formula.Eval.AreaEval), nstance, relFirstRowIx, relLastRowIx, relFirstColIx, relLastColIx);
            }
            // The returned AreaEval comes from the delegate unchanged. It may be this stub,
            // another stub or any AreaEval the test builds, and nothing here adjusts its bounds.
            if ((this.OffsetInt32Int32Int32Int32 != null)) {
                return this.OffsetInt32Int32Int32Int32(relFirstRowIx, relLastRowIx, relFirstColIx, relLastColIx);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, NPOI.SS.Formula.Eval.AreaEval>(this, "NPOI.SS.Formula.Eval.AreaEval.Offset");
            }
        }
        
        /// <summary>
        /// Hook for Offset, taking first row, last row, first column and last column in that order.
        /// This differs from the row, column pairing used by Contains.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, int, NPOI.SS.Formula.Eval.AreaEval> OffsetInt32Int32Int32Int32;
        
        /// <summary>
        /// Three-dimensional lookup from the ThreeDEval contract. The observer is told ThreeDEval
        /// and receives the sheet, row and column.
        /// </summary>
        NPOI.SS.Formula.Eval.ValueEval NPOI.SS.Formula.ThreeDEval.GetValue(int sheetIndex, int rowIndex, int columnIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::NPOI.SS.Formula.Eval.ValueEval> nstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::NPOI.SS.Formula.Eval.ValueEval>(((NPOI.SS.Formula.ThreeDEval)(this)).GetValue);
                observer.Enter(typeof(global::NPOI.SS.Formula.ThreeDEval), nstance, sheetIndex, rowIndex, columnIndex);
            }
            if ((this.GetValueInt32Int32Int32 != null)) {
                return this.GetValueInt32Int32Int32(sheetIndex, rowIndex, columnIndex);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.ThreeDEval.GetValue");
            }
        }
        
        /// <summary>
        /// Hook for the three-argument GetValue. Its three-Int32 suffix is what separates it from
        /// the two-argument GetValueInt32Int32 below, and setting one leaves the other null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, NPOI.SS.Formula.Eval.ValueEval> GetValueInt32Int32Int32;
        
        /// <summary>
        /// Returns a two-dimensional slice for one column; what that slice contains is entirely up
        /// to the delegate.
        /// </summary>
        NPOI.SS.Formula.TwoDEval NPOI.SS.Formula.TwoDEval.GetColumn(int columnIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.TwoDEval> nstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.TwoDEval>(((NPOI.SS.Formula.TwoDEval)(this)).GetColumn);
                observer.Enter(typeof(global::NPOI.SS.Formula.TwoDEval), nstance, columnIndex);
            }
            if ((this.GetColumnInt32 != null)) {
                return this.GetColumnInt32(columnIndex);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, NPOI.SS.Formula.TwoDEval>(this, "NPOI.SS.Formula.TwoDEval.GetColumn");
            }
        }
        
        /// <summary>
        /// Hook for GetColumn. The result can be another StubAreaEval whose own hooks describe the
        /// single column.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval> GetColumnInt32;
        
        /// <summary>
        /// Row counterpart of GetColumn, reported to the observer under TwoDEval.
        /// </summary>
        NPOI.SS.Formula.TwoDEval NPOI.SS.Formula.TwoDEval.GetRow(int rowIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.TwoDEval> nstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::NPOI.SS.Formula.TwoDEval>(((NPOI.SS.Formula.TwoDEval)(this)).GetRow);
                observer.Enter(typeof(global::NPOI.SS.Formula.TwoDEval), nstance, rowIndex);
            }
            if ((this.GetRowInt32 != null)) {
                return this.GetRowInt32(rowIndex);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, NPOI.SS.Formula.TwoDEval>(this, "NPOI.SS.Formula.TwoDEval.GetRow");
            }
        }
        
        /// <summary>
        /// Hook for GetRow; GetRow(0) yields whatever the delegate returns for 0, whether or not
        /// Height is positive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, NPOI.SS.Formula.TwoDEval> GetRowInt32;
        
        /// <summary>
        /// Two-dimensional GetValue from TwoDEval, distinct from the ThreeDEval overload above even
        /// though both return ValueEval. The fallback string names TwoDEval.GetValue.
        /// </summary>
        NPOI.SS.Formula.Eval.ValueEval NPOI.SS.Formula.TwoDEval.GetValue(int rowIndex, int columnIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval> nstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::NPOI.SS.Formula.Eval.ValueEval>(((NPOI.SS.Formula.TwoDEval)(this)).GetValue);
                observer.Enter(typeof(global::NPOI.SS.Formula.TwoDEval), nstance, rowIndex, columnIndex);
            }
            if ((this.GetValueInt32Int32 != null)) {
                return this.GetValueInt32Int32(rowIndex, columnIndex);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, NPOI.SS.Formula.Eval.ValueEval>(this, "NPOI.SS.Formula.TwoDEval.GetValue");
            }
        }
        
        /// <summary>
        /// Hook for the two-argument GetValue. It is not connected to GetAbsoluteValue or
        /// GetRelativeValue.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, NPOI.SS.Formula.Eval.ValueEval> GetValueInt32Int32;
        
        /// <summary>
        /// Height uses the property pattern, bound by the Height name on TwoDEval.
        /// </summary>
        int NPOI.SS.Formula.TwoDEval.Height {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> nstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.TwoDEval), "Height", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.Formula.TwoDEval), nstance);
                }
                if ((this.HeightGet != null)) {
                    return this.HeightGet();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, int>(this, "NPOI.SS.Formula.TwoDEval.get_Height");
                }
            }
        }
        
        /// <summary>
        /// Hook for Height, which must be kept consistent by hand with FirstRow and LastRow; for
        /// example, 1 when both return 7.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeightGet;
        
        /// <summary>
        /// Boolean property reported under TwoDEval; the fallback yields a bool chosen by the
        /// instance behavior.
        /// </summary>
        bool NPOI.SS.Formula.TwoDEval.IsColumn {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> nstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.TwoDEval), "IsColumn", true, typeof(bool));
                    observer.Enter(typeof(global::NPOI.SS.Formula.TwoDEval), nstance);
                }
                if ((this.IsColumnGet != null)) {
                    return this.IsColumnGet();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, bool>(this, "NPOI.SS.Formula.TwoDEval.get_IsColumn");
                }
            }
        }
        
        /// <summary>
        /// Hook for IsColumn. It is independent of Width and IsRow, so both flags can be true at
        /// once if a test sets them that way.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsColumnGet;
        
        /// <summary>
        /// Same pattern as IsColumn, keyed on the IsRow name.
        /// </summary>
        bool NPOI.SS.Formula.TwoDEval.IsRow {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> nstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.TwoDEval), "IsRow", true, typeof(bool));
                    observer.Enter(typeof(global::NPOI.SS.Formula.TwoDEval), nstance);
                }
                if ((this.IsRowGet != null)) {
                    return this.IsRowGet();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, bool>(this, "NPOI.SS.Formula.TwoDEval.get_IsRow");
                }
            }
        }
        
        /// <summary>
        /// Hook for IsRow. For a one-row area, a test sets it to return true and HeightGet to
        /// return 1.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRowGet;
        
        /// <summary>
        /// The observer receives the row and column passed to IsSubTotal, in that order.
        /// </summary>
        bool NPOI.SS.Formula.TwoDEval.IsSubTotal(int rowIndex, int columnIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> nstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool>(((NPOI.SS.Formula.TwoDEval)(this)).IsSubTotal);
                observer.Enter(typeof(global::NPOI.SS.Formula.TwoDEval), nstance, rowIndex, columnIndex);
            }
            if ((this.IsSubTotalInt32Int32 != null)) {
                return this.IsSubTotalInt32Int32(rowIndex, columnIndex);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, bool>(this, "NPOI.SS.Formula.TwoDEval.IsSubTotal");
            }
        }
        
        /// <summary>
        /// Hook for IsSubTotal. For example, (r, c) =&gt; r == 0 marks only cells in row index 0,
        /// in every column.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> IsSubTotalInt32Int32;
        
        /// <summary>
        /// Width uses the property pattern, bound by the Width name on TwoDEval.
        /// </summary>
        int NPOI.SS.Formula.TwoDEval.Width {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> nstance = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.TwoDEval), "Width", true, typeof(int));
                    observer.Enter(typeof(global::NPOI.SS.Formula.TwoDEval), nstance);
                }
                if ((this.WidthGet != null)) {
                    return this.WidthGet();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubAreaEval, int>(this, "NPOI.SS.Formula.TwoDEval.get_Width");
                }
            }
        }
        
        /// <summary>
        /// Hook for Width, the last of the delegate fields. Like Height, it is read only by its own
        /// getter, so a three-column area from FirstColumn 2 to LastColumn 4 needs WidthGet
        /// returning 3.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet;
    }
}
