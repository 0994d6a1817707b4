namespace NPOI.SS.Formula.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;

	/// <summary>Stub type of NPOI.SS.Formula.OperationEvaluationContext </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(OperationEvaluationContext))]
	[System.Diagnostics.DebuggerDisplay("Stub of OperationEvaluationContext")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubOperationEvaluationContext : OperationEvaluationContext, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<OperationEvaluationContext>, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
	    /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
	    public bool CallBase {
	        // This class overrides no method. No call on it reads CallBase, the instance behavior
	        // or the observer, and every call runs the OperationEvaluationContext code.
	        get;
	        set;
	    }

	    /// <summary>Initializes a new instance of type StubOperationEvaluationContext</summary>
	    /// <param name="bookEvaluator">Type: NPOI.SS.Formula.WorkbookEvaluator</param>
	    /// <param name="workbook">Type: NPOI.SS.Formula.IEvaluationWorkbook</param>
	    /// <param name="sheetIndex">Type: System.Int32</param>
	    /// <param name="srcRowNum">Type: System.Int32</param>
	    /// <param name="srcColNum">Type: System.Int32</param>
	    /// <param name="tracker">Type: NPOI.SS.Formula.EvaluationTracker</param>
	    public StubOperationEvaluationContext(
				NPOI.SS.Formula.WorkbookEvaluator bookEvaluator, 
				NPOI.SS.Formula.IEvaluationWorkbook workbook, 
				int sheetIndex, 
				int srcRowNum, 
				int srcColNum, 
				NPOI.SS.Formula.EvaluationTracker tracker) : 
				base(bookEvaluator, workbook, sheetIndex, srcRowNum, srcColNum, 
				tracker) {
        // All six arguments go to the base constructor unchanged and in the same order.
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
	            // If no behavior was assigned, the shared current one is returned.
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
