namespace NPOI.SS.Formula.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using NPOI.SS.Formula;
	using NPOI.SS.Formula.Eval;
	using System;
	using System.Diagnostics;

	/// <summary>Stub type of NPOI.SS.Formula.LazyRefEval </summary>
	[StubClass(typeof(LazyRefEval))]
	[DebuggerDisplay("Stub of LazyRefEval")]
	[DebuggerNonUserCode]
	public class StubLazyRefEval : LazyRefEval, IStub<LazyRefEval>, IStub, IStubObservable, IPartialStub
	{
	    /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
	    public bool CallBase {
	        get;
	        set;
	    }

	    /// <summary>Sets the stub of LazyRefEval.GetInnerValueEval(Int32 sheetIndex)</summary>
	    public FakesDelegates.Func<int, ValueEval> GetInnerValueEvalInt32;

	    /// <summary>Sets the stub of LazyRefEval.Offset(Int32 relRowFirstIx, Int32 relRowLastIx, Int32 relColFirstIx, Int32 relColLastIx)</summary>
	    public FakesDelegates.Func<int, int, int, int, AreaEval> OffsetInt32Int32Int32Int32;

	    /// <summary>Sets the stub of LazyRefEval.ToString()</summary>
	    public FakesDelegates.Func<string> ToString01;
	    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
	    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

	    /// <summary>Initializes a new instance of type StubLazyRefEval</summary>
	    /// <param name="rowIndex">Type: System.Int32</param>
	    /// <param name="columnIndex">Type: System.Int32</param>
	    /// <param name="sre">Type: NPOI.SS.Formula.SheetRangeEvaluator</param>
	    public StubLazyRefEval(int rowIndex, int columnIndex, SheetRangeEvaluator sre) : 
	            base(rowIndex, columnIndex, sre) {
	        // The base constructor finishes before InitializeStub and before any test code can set
	        // CallBase or a delegate. A ToString call made during construction goes to the
	        // instance behavior.
	        this.InitializeStub();
	    }

	    /// <summary>Sets the stub of LazyRefEval.ToString()</summary>
	    public override string ToString() {
	        // The call is reported before the delegate, base code or behavior runs, so an observer
	        // sees it even if what follows throws.
	        var observer = ((IStubObservable)this).InstanceObserver;
	        if ((observer != null)) {
	            Func<string> callback = this.ToString;
	            observer.Enter(typeof(LazyRefEval), callback);
	        }
	        // ToString01 overrides CallBase. CallBase decides only when no delegate has been
	        // assigned.
	        var fake = this.ToString01;
	        if ((fake != null)) {
	            return (string)fake();
	        }
	        else if ((this.CallBase == true)) {
	            return base.ToString();
	        }
	        else {
	            // With no delegate and CallBase false, the returned string comes from the instance
	            // behavior for "ToString", not from LazyRefEval.
	            return this.InstanceBehavior.Result<StubLazyRefEval, string>(this, "ToString");
	        }
	    }

	    #region Stub Implementation
	    private void InitializeStub() {
	    }
	    /// <summary>Gets or sets the stub's behavior.</summary>
	    /// <returns>A stub behavior object.</returns>
	    public IStubBehavior InstanceBehavior {
	        get {
	            // A null field resolves to the shared current behavior each time it is read.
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
	            return StubObservers.GetValueOrCurrent(this.___instanceObserver);
	        }
	        set {
	            this.___instanceObserver = value;
	        }
	    }
	    #endregion

	    /// <summary>Sets the stub of LazyRefEval.GetInnerValueEval(int sheetIndex)</summary>
	    public override ValueEval GetInnerValueEval(int sheetIndex) {
	        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	        if (observer != null) {
	            FakesDelegates.Func<int, ValueEval> callback = this.GetInnerValueEval;
	            observer.Enter(typeof(global::NPOI.SS.Formula.LazyRefEval), callback, sheetIndex);
	        }
	        FakesDelegates.Func<int, ValueEval> func = this.GetInnerValueEvalInt32;
	        if (func != null) {
	            return func(sheetIndex);
	        }
	        if (this.CallBase) {
	            return base.GetInnerValueEval(sheetIndex);
	        }
	        return ((IStub)this).InstanceBehavior.Result<StubLazyRefEval, ValueEval>(this, "GetInnerValueEval");
	    }

	    /// <summary>Sets the stub of LazyRefEval.Offset(int relFirstRowIx, int relLastRowIx, int relFirstColIx, int relLastColIx)</summary>
	    public override AreaEval Offset(int relFirstRowIx, int relLastRowIx, int relFirstColIx, int relLastColIx) {
	        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	        if (observer != null) {
	            FakesDelegates.Func<int, int, int, int, AreaEval> callback = this.Offset;
	            observer.Enter(typeof(global::NPOI.SS.Formula.LazyRefEval), callback, relFirstRowIx, relLastRowIx, relFirstColIx, relLastColIx);
	        }
	        FakesDelegates.Func<int, int, int, int, AreaEval> func = this.OffsetInt32Int32Int32Int32;
	        if (func != null) {
	            return func(relFirstRowIx, relLastRowIx, relFirstColIx, relLastColIx);
	        }
	        if (this.CallBase) {
	            return base.Offset(relFirstRowIx, relLastRowIx, relFirstColIx, relLastColIx);
	        }
	        return ((IStub)this).InstanceBehavior.Result<StubLazyRefEval, AreaEval>(this, "Offset");
	    }
	}
}
