namespace NPOI.SS.Formula.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using NPOI.SS.Formula.Eval;

	/// <summary>Stub type of NPOI.SS.Formula.PlainValueCellCacheEntry </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PlainValueCellCacheEntry))]
	[System.Diagnostics.DebuggerDisplay("Stub of PlainValueCellCacheEntry")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubPlainValueCellCacheEntry : PlainValueCellCacheEntry, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PlainValueCellCacheEntry>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
	    /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
	    public bool CallBase {
	        // This class overrides nothing. Setting CallBase, the behavior or the observer changes
	        // no call made on it.
	        get;
	        set;
	    }

	    /// <summary>Initializes a new instance of type StubPlainValueCellCacheEntry</summary>
	    /// <param name="value">Type: NPOI.SS.Formula.Eval.ValueEval</param>
	    public StubPlainValueCellCacheEntry(ValueEval value) : 
	            base(value) {
	        // The value is handed to the base constructor as given.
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
	            // Falls back to the shared current behavior while the field is null.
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
