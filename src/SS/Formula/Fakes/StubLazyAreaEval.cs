/*
 * Gives tests a LazyAreaEval whose overridden members can each be replaced per instance by
 * assigning a public delegate field. Every override follows the same path: it first reports the
 * call to the instance observer, if one is returned, then runs the matching delegate when it is
 * non-null. Otherwise it calls the real LazyAreaEval member when CallBase is true, and in all
 * remaining cases it returns whatever the stub behavior produces. Nothing is shared between the
 * overrides except CallBase, the behavior and the observer, so delegates can be set or cleared in
 * any order, even after construction.
 */
namespace NPOI.SS.Formula.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using NPOI.SS.Formula;
	using NPOI.SS.Formula.Eval;
	using NPOI.SS.Formula.PTG;
	using System;
	using System.Diagnostics;

	/// <summary>Stub type of NPOI.SS.Formula.LazyAreaEval </summary>
	[StubClass(typeof(LazyAreaEval))]
	[DebuggerDisplay("Stub of LazyAreaEval")]
	[DebuggerNonUserCode]
	public class StubLazyAreaEval : LazyAreaEval, IStub<LazyAreaEval>, IStub, IStubObservable, IPartialStub
	{
	    /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
	    public bool CallBase {
	        // Auto-property that defaults to false. Until a test sets it, a member with no
	        // delegate assigned goes to InstanceBehavior rather than to LazyAreaEval.
	        get;
	        set;
	    }

	    /// <summary>Sets the stub of LazyEvalBase.GetColumn(Int32 relativeColumnIndex)</summary>
	    public FakesDelegates.Func<int, TwoDEval> GetColumnInt32;

	    /// <summary>Sets the stub of LazyEvalBase.GetRelativeValue(Int32 relativeRowIndex, Int32 relativeColumnIndex)</summary>
	    public FakesDelegates.Func<int, int, ValueEval> GetRelativeValueInt32Int32;

	    /// <summary>Sets the stub of LazyEvalBase.GetRelativeValue(Int32 sheetIndex, Int32 relativeRowIndex, Int32 relativeColumnIndex)</summary>
	    public FakesDelegates.Func<int, int, int, ValueEval> GetRelativeValueInt32Int32Int32;

	    /// <summary>Sets the stub of LazyEvalBase.GetRow(Int32 relativeRowIndex)</summary>
	    public FakesDelegates.Func<int, TwoDEval> GetRowInt32;

	    /// <summary>Sets the stub of LazyAreaEval.IsSubTotal(Int32 relativeFirstRowIndex, Int32 relativeLastRowIndex)</summary>
	    public FakesDelegates.Func<int, int, bool> IsSubTotalInt32Int32;

	    /// <summary>Sets the stub of LazyAreaEval.Offset(Int32 relRowFirstIx, Int32 relRowLastIx, Int32 relColFirstIx, Int32 relColLastIx)</summary>
	    public FakesDelegates.Func<int, int, int, int, AreaEval> OffsetInt32Int32Int32Int32;

	    /// <summary>Sets the stub of LazyAreaEval.ToString()</summary>
	    public FakesDelegates.Func<string> ToString01;
	    /// <summary>
	    /// Backing store for InstanceBehavior. A null value here is resolved at read time instead
	    /// of being replaced once, so the default can change between calls.
	    /// </summary>
	    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
	    /// <summary>
	    /// Backing store for InstanceObserver. It is resolved on each read in the same way as the
	    /// behavior field.
	    /// </summary>
	    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

	    /// <summary>Initializes a new instance of type StubLazyAreaEval</summary>
	    /// <param name="ptg">Type: NPOI.SS.Formula.PTG.AreaI</param>
	    /// <param name="evaluator">Type: NPOI.SS.Formula.SheetRangeEvaluator</param>
	    public StubLazyAreaEval(AreaI ptg, SheetRangeEvaluator evaluator) : 
	            base(ptg, evaluator) {
	        // Runs only after the base constructor has finished. InitializeStub has an empty body,
	        // so construction adds nothing beyond LazyAreaEval's own setup.
	        this.InitializeStub();
	    }

	    /// <summary>Initializes a new instance of type StubLazyAreaEval</summary>
	    /// <param name="evaluator">Type: NPOI.SS.Formula.SheetRangeEvaluator</param>
	    public StubLazyAreaEval(int firstRowIndex, int firstColumnIndex, int lastRowIndex, int lastColumnIndex, SheetRangeEvaluator evaluator) : 
	            base(firstRowIndex, firstColumnIndex, lastRowIndex, lastColumnIndex, evaluator) {
	        this.InitializeStub();
	    }

	    /// <summary>Sets the stub of LazyAreaEval.ToString()</summary>
	    public override string ToString() {
	        // Read through the IStubObservable interface, so the getter's fallback logic runs. A
	        // null result skips notification entirely.
	        var observer = ((IStubObservable)this).InstanceObserver;
	        if ((observer != null)) {
	            Func<string> callback = this.ToString;
	            observer.Enter(typeof(LazyAreaEval), callback);
	        }
	        // A delegate assigned to ToString01 wins even when CallBase is true, so CallBase only
	        // matters while this field is null.
	        var fake = this.ToString01;
	        if ((fake != null)) {
	            return (string)fake();
	        }
	        else if ((this.CallBase == true)) {
	            // Reached only with no delegate set and CallBase true. The real LazyAreaEval text
	            // is returned.
	            return base.ToString();
	        }
	        else {
	            // "ToString" is the only member identity passed to the behavior. The behavior
	            // decides whether to return a default, throw, or do something else.
	            return this.InstanceBehavior.Result<StubLazyAreaEval, string>(this, "ToString");
	        }
	    }

	    #region Stub Implementation
	    /// <summary>
	    /// Called from both constructors and empty, so it has no effect on the instance.
	    /// </summary>
	    private void InitializeStub() {
	    }
	    /// <summary>Gets or sets the stub's behavior.</summary>
	    /// <returns>A stub behavior object.</returns>
	    public IStubBehavior InstanceBehavior {
	        get {
	            // GetValueOrCurrent returns the stored field when it is non-null, otherwise the
	            // behavior currently set on StubBehaviors.
	            return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
	        }
	        set {
	            this.___instanceBehavior = value;
	        }
	    }
	    /// <summary>Gets or sets the observer type</summary>
	    /// <returns>The stub observer type</returns>
	    public IStubObserver InstanceObserver {
	        get {
	            // Same fallback as InstanceBehavior: the stored observer if set, else the current
	            // one from StubObservers, which may be null.
	            return StubObservers.GetValueOrCurrent(this.___instanceObserver);
	        }
	        set {
	            this.___instanceObserver = value;
	        }
	    }
	    #endregion

	    /// <summary>Sets the stub of LazyAreaEval.GetColumn(int columnIndex)</summary>
	    public override TwoDEval GetColumn(int columnIndex) {
	        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	        if (observer != null) {
	            // The callback is this override itself. The observer therefore records the stubbed
	            // member together with the argument that follows, and does so before any delegate
	            // or base call runs.
	            FakesDelegates.Func<int, TwoDEval> callback = this.GetColumn;
	            observer.Enter(typeof(global::NPOI.SS.Formula.LazyAreaEval), callback, columnIndex);
	        }
	        // The delegate is copied to a local before the null test and the call, so both use the
	        // same value.
	        FakesDelegates.Func<int, TwoDEval> func = this.GetColumnInt32;
	        if (func != null) {
	            return func(columnIndex);
	        }
	        // Only consulted when GetColumnInt32 is null. A test that sets CallBase and leaves the
	        // delegate null gets LazyAreaEval's real column.
	        if (this.CallBase) {
	            return base.GetColumn(columnIndex);
	        }
	        // Reached with no delegate and CallBase false. The TwoDEval result comes entirely from
	        // the behavior.
	        return ((IStub)this).InstanceBehavior.Result<StubLazyAreaEval, TwoDEval>(this, "GetColumn");
	    }

	    /// <summary>Sets the stub of LazyAreaEval.GetRelativeValue(int relativeRowIndex, int relativeColumnIndex)</summary>
	    public override ValueEval GetRelativeValue(int relativeRowIndex, int relativeColumnIndex) {
	        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	        if (observer != null) {
	            FakesDelegates.Func<int, int, ValueEval> callback = this.GetRelativeValue;
	            observer.Enter(typeof(global::NPOI.SS.Formula.LazyAreaEval), callback, relativeRowIndex, relativeColumnIndex);
	        }
	        FakesDelegates.Func<int, int, ValueEval> func = this.GetRelativeValueInt32Int32;
	        if (func != null) {
	            return func(relativeRowIndex, relativeColumnIndex);
	        }
	        if (this.CallBase) {
	            return base.GetRelativeValue(relativeRowIndex, relativeColumnIndex);
	        }
	        // The behavior receives only the name "GetRelativeValue". The three-argument overload
	        // below passes the same name, so the name alone does not tell the overloads apart.
	        return ((IStub)this).InstanceBehavior.Result<StubLazyAreaEval, ValueEval>(this, "GetRelativeValue");
	    }

	    /// <summary>Sets the stub of LazyAreaEval.GetRelativeValue(int sheetIndex, int relativeRowIndex, int relativeColumnIndex)</summary>
	    public override ValueEval GetRelativeValue(int sheetIndex, int relativeRowIndex, int relativeColumnIndex) {
	        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	        if (observer != null) {
	            FakesDelegates.Func<int, int, int, ValueEval> callback = this.GetRelativeValue;
	            observer.Enter(typeof(global::NPOI.SS.Formula.LazyAreaEval), callback, sheetIndex, relativeRowIndex, relativeColumnIndex);
	        }
	        // This delegate is separate from the two-argument one. For example, if only
	        // GetRelativeValueInt32Int32 is set and CallBase is true, a call GetRelativeValue(0,
	        // 1, 2) skips it and runs LazyAreaEval's three-argument version.
	        FakesDelegates.Func<int, int, int, ValueEval> func = this.GetRelativeValueInt32Int32Int32;
	        if (func != null) {
	            return func(sheetIndex, relativeRowIndex, relativeColumnIndex);
	        }
	        if (this.CallBase) {
	            return base.GetRelativeValue(sheetIndex, relativeRowIndex, relativeColumnIndex);
	        }
	        // Same fallback string as the two-argument overload.
	        return ((IStub)this).InstanceBehavior.Result<StubLazyAreaEval, ValueEval>(this, "GetRelativeValue");
	    }

	    /// <summary>Sets the stub of LazyAreaEval.GetRow(int rowIndex)</summary>
	    public override TwoDEval GetRow(int rowIndex) {
	        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	        if (observer != null) {
	            FakesDelegates.Func<int, TwoDEval> callback = this.GetRow;
	            observer.Enter(typeof(global::NPOI.SS.Formula.LazyAreaEval), callback, rowIndex);
	        }
	        FakesDelegates.Func<int, TwoDEval> func = this.GetRowInt32;
	        if (func != null) {
	            return func(rowIndex);
	        }
	        if (this.CallBase) {
	            return base.GetRow(rowIndex);
	        }
	        // Reached with no delegate and CallBase false, so the returned row comes from the
	        // behavior.
	        return ((IStub)this).InstanceBehavior.Result<StubLazyAreaEval, TwoDEval>(this, "GetRow");
	    }

	    /// <summary>Sets the stub of LazyAreaEval.IsSubTotal(int rowIndex, int columnIndex)</summary>
	    public override bool IsSubTotal(int rowIndex, int columnIndex) {
	        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	        if (observer != null) {
	            FakesDelegates.Func<int, int, bool> callback = this.IsSubTotal;
	            observer.Enter(typeof(global::NPOI.SS.Formula.LazyAreaEval), callback, rowIndex, columnIndex);
	        }
	        // The delegate field takes the two ints in the same order as the override's
	        // parameters, rowIndex then columnIndex.
	        FakesDelegates.Func<int, int, bool> func = this.IsSubTotalInt32Int32;
	        if (func != null) {
	            return func(rowIndex, columnIndex);
	        }
	        if (this.CallBase) {
	            return base.IsSubTotal(rowIndex, columnIndex);
	        }
	        // The bool result comes from the behavior when neither a delegate nor CallBase
	        // applies.
	        return ((IStub)this).InstanceBehavior.Result<StubLazyAreaEval, bool>(this, "IsSubTotal");
	    }

	    /// <summary>Sets the stub of LazyAreaEval.Offset(int relFirstRowIx, int relLastRowIx, int relFirstColIx, int relLastColIx)</summary>
	    public override AreaEval Offset(int relFirstRowIx, int relLastRowIx, int relFirstColIx, int relLastColIx) {
	        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	        if (observer != null) {
	            FakesDelegates.Func<int, int, int, int, AreaEval> callback = this.Offset;
	            observer.Enter(typeof(global::NPOI.SS.Formula.LazyAreaEval), callback, relFirstRowIx, relLastRowIx, relFirstColIx, relLastColIx);
	        }
	        // Arguments are forwarded unchanged in the order first row, last row, first column,
	        // last column, matching base.Offset.
	        FakesDelegates.Func<int, int, int, int, AreaEval> func = this.OffsetInt32Int32Int32Int32;
	        if (func != null) {
	            return func(relFirstRowIx, relLastRowIx, relFirstColIx, relLastColIx);
	        }
	        if (this.CallBase) {
	            return base.Offset(relFirstRowIx, relLastRowIx, relFirstColIx, relLastColIx);
	        }
	        // Reached with no delegate and CallBase false. The AreaEval returned comes from the
	        // behavior.
	        return ((IStub)this).InstanceBehavior.Result<StubLazyAreaEval, AreaEval>(this, "Offset");
	    }
	}
}
