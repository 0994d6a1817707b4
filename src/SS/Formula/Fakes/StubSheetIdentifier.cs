namespace NPOI.SS.Formula.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System.Text;

	/// <summary>Stub type of NPOI.SS.Formula.SheetIdentifier </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SheetIdentifier))]
	[System.Diagnostics.DebuggerDisplay("Stub of SheetIdentifier")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubSheetIdentifier : SheetIdentifier, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SheetIdentifier>, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
	    /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
	    public bool CallBase {
	        get;
	        set;
	    }

	    /// <summary>Sets the stub of SheetIdentifier.AsFormulaString(StringBuilder sb)</summary>
	    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringBuilder> AsFormulaStringStringBuilder;

	    /// <summary>Sets the stub of SheetIdentifier.ToString()</summary>
	    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

	    /// <summary>Initializes a new instance of type StubSheetIdentifier</summary>
	    /// <param name="bookName">Type: System.String</param>
	    /// <param name="sheetIdentifier">Type: NPOI.SS.Formula.NameIdentifier</param>
	    public StubSheetIdentifier(string bookName, NameIdentifier sheetIdentifier) : 
	            base(bookName, sheetIdentifier) {
	        // Both arguments go to SheetIdentifier unchanged, and InitializeStub runs only
	        // afterwards.
	        this.InitializeStub();
	    }

	    /// <summary>Sets the stub of SheetIdentifier.AsFormulaString(StringBuilder sb)</summary>
	    protected override void AsFormulaString(StringBuilder sb) {
	        // The observer gets the caller's StringBuilder as the argument. An observer that keeps
	        // it sees whatever is appended later.
	        var observer = ((IStubObservable)this).InstanceObserver;
	        if ((observer != null)) {
	            System.Action<StringBuilder> callback = this.AsFormulaString;
	            observer.Enter(typeof(SheetIdentifier), callback, sb);
	        }
	        // The delegate receives the same StringBuilder the caller passed. It must append its
	        // own text, because nothing is returned and base.AsFormulaString is not called when a
	        // delegate is set.
	        var fake = this.AsFormulaStringStringBuilder;
	        if ((fake != null)) {
	            fake(sb);
	        }
	        else if ((this.CallBase == true)) {
	            base.AsFormulaString(sb);
	        }
	        else {
	            // With no delegate and CallBase false, SheetIdentifier writes nothing into sb. The
	            // builder keeps only what the behavior itself does to it.
	            this.InstanceBehavior.VoidResult<StubSheetIdentifier>(this, "AsFormulaString");
	        }
	    }

	    /// <summary>Sets the stub of SheetIdentifier.ToString()</summary>
	    public override string ToString() {
	        // The observer is notified before any handler runs.
	        var observer = ((IStubObservable)this).InstanceObserver;
	        if ((observer != null)) {
	            System.Func<string> callback = this.ToString;
	            observer.Enter(typeof(SheetIdentifier), callback);
	        }
	        // ToString01 takes precedence over CallBase. AsFormulaStringStringBuilder has no part
	        // in the result of this method.
	        var fake = this.ToString01;
	        if ((fake != null)) {
	            return (string)fake();
	        }
	        else if ((this.CallBase == true)) {
	            return base.ToString();
	        }
	        else {
	            // The text comes from the instance behavior when neither a delegate nor CallBase
	            // is set.
	            return this.InstanceBehavior.Result<StubSheetIdentifier, string>(this, "ToString");
	        }
	    }

	    #region Stub Implementation
	    private void InitializeStub() {
	    }
	    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
	    /// <summary>Gets or sets the stub's behavior.</summary>
	    /// <returns>A stub behavior object.</returns>
	    public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
	        get {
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
