namespace NPOI.SS.Formula.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;

	/// <summary>Stub type of NPOI.SS.Formula.SheetRangeEvaluator </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SheetRangeEvaluator))]
	[System.Diagnostics.DebuggerDisplay("Stub of SheetRangeEvaluator")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubSheetRangeEvaluator : SheetRangeEvaluator, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SheetRangeEvaluator>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
	    /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
	    public bool CallBase {
	        // No method is overridden in this class. CallBase, the behavior and the observer never
	        // alter a call, and every call reaches SheetRangeEvaluator.
	        get;
	        set;
	    }

	    /// <summary>Initializes a new instance of type StubSheetRangeEvaluator</summary>
	    /// <param name="sheetEvaluator">Type: NPOI.SS.Formula.SheetRefEvaluator</param>
	    /// <param name="onlySheetIndex">Type: System.Int32</param>
	    public StubSheetRangeEvaluator(int onlySheetIndex, SheetRefEvaluator sheetEvaluator) : 
	            base(onlySheetIndex, sheetEvaluator) {
	        // The single sheet index comes before the evaluator here. In the other constructor,
	        // the indices come before the array.
	        this.InitializeStub();
	    }

	    /// <summary>Initializes a new instance of type StubSheetRangeEvaluator</summary>
	    /// <param name="sheetEvaluators">Type: NPOI.SS.Formula.SheetRefEvaluator[]</param>
	    /// <param name="lastSheetIndex">Type: System.Int32</param>
	    /// <param name="firstSheetIndex">Type: System.Int32</param>
	    public StubSheetRangeEvaluator(int firstSheetIndex, int lastSheetIndex, SheetRefEvaluator[] sheetEvaluators) : 
	            base(firstSheetIndex, lastSheetIndex, sheetEvaluators) {
	        // The array and both indices are passed to the base constructor as given.
	        this.InitializeStub();
	    }

	    #region Stub Implementation
	    private void InitializeStub() {
	    }
	    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
	    /// <summary>Gets or sets the stub's behavior.</summary>
	    /// <returns>A stub behavior object.</returns>
	    public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
	        get {
	            // A null field resolves to the shared current behavior.
	            return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
	        }
	        set {
	            this.___instanceBehavior = value;
	        }
	    }
	    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
	    /// <summary>Gets or sets the observer type</summary>
	    /// <returns>The stub observer type</returns>
	    public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
	        get {
	            return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
	        }
	        set {
	            this.___instanceObserver = value;
	        }
	    }
	    #endregion
	}
}
