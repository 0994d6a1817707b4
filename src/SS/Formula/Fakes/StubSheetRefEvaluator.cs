namespace NPOI.SS.Formula.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;

	/// <summary>Stub type of NPOI.SS.Formula.SheetRefEvaluator </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SheetRefEvaluator))]
	[System.Diagnostics.DebuggerDisplay("Stub of SheetRefEvaluator")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubSheetRefEvaluator : SheetRefEvaluator, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SheetRefEvaluator>, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
	    /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
	    public bool CallBase {
	        // This class overrides nothing, so every call runs the SheetRefEvaluator code whatever
	        // CallBase, the behavior or the observer hold.
	        get;
	        set;
	    }

	    /// <summary>Initializes a new instance of type StubSheetRefEvaluator</summary>
	    /// <param name="bookEvaluator">Type: NPOI.SS.Formula.WorkbookEvaluator</param>
	    /// <param name="tracker">Type: NPOI.SS.Formula.EvaluationTracker</param>
	    /// <param name="sheetIndex">Type: System.Int32</param>
	    public StubSheetRefEvaluator(NPOI.SS.Formula.WorkbookEvaluator bookEvaluator, NPOI.SS.Formula.EvaluationTracker tracker, int sheetIndex) : 
	            base(bookEvaluator, tracker, sheetIndex) {
	        // The constructor arguments pass to the base unchanged, in the same order.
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
	            // A null field falls back to the shared current behavior.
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
