namespace NPOI.SS.Formula.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;

	/// <summary>Stub type of NPOI.SS.Formula.PlainCellCache </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PlainCellCache))]
	[System.Diagnostics.DebuggerDisplay("Stub of PlainCellCache")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubPlainCellCache : PlainCellCache, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PlainCellCache>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
	    /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
	    public bool CallBase {
	        // No method is overridden here, so CallBase has no effect on any call made to this
	        // class.
	        get;
	        set;
	    }

	    /// <summary>Initializes a new instance of type StubPlainCellCache</summary>
	    public StubPlainCellCache() {
	        // The base parameterless constructor runs first, then the empty InitializeStub.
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
	            // A null field yields the shared current behavior.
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
