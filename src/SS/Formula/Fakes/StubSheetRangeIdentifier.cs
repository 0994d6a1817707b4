/*
 * Provides a SheetRangeIdentifier subclass whose ToString and AsFormulaString can be swapped per
 * instance through public delegate fields. Each override reports the call to the observer when one
 * exists, then runs the delegate if set. If no delegate is set, it calls the base member when
 * CallBase is true and otherwise hands the call to the stub behavior. The delegate check always
 * comes first, so CallBase only applies to members left without a delegate.
 */
namespace NPOI.SS.Formula.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System.Text;

	/// <summary>Stub type of NPOI.SS.Formula.SheetRangeIdentifier </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SheetRangeIdentifier))]
	[System.Diagnostics.DebuggerDisplay("Stub of SheetRangeIdentifier")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubSheetRangeIdentifier : SheetRangeIdentifier, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SheetRangeIdentifier>, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
	    /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
	    public bool CallBase {
	        // Defaults to false. Unset members therefore go to InstanceBehavior until a test turns
	        // this on.
	        get;
	        set;
	    }

	    /// <summary>Sets the stub of SheetRangeIdentifier.AsFormulaString(StringBuilder sb)</summary>
	    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringBuilder> AsFormulaStringStringBuilder;

	    /// <summary>Sets the stub of SheetRangeIdentifier.ToString()</summary>
	    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

	    /// <summary>Initializes a new instance of type StubSheetRangeIdentifier</summary>
	    /// <param name="bookName">Type: System.String</param>
	    /// <param name="lastSheetIdentifier">Type: NPOI.SS.Formula.NameIdentifier</param>
	    /// <param name="firstSheetIdentifier">Type: NPOI.SS.Formula.NameIdentifier</param>
	    public StubSheetRangeIdentifier(string bookName, NameIdentifier firstSheetIdentifier, NameIdentifier lastSheetIdentifier) : 
	            base(bookName, firstSheetIdentifier, lastSheetIdentifier) {
	        // Runs after the base constructor has stored the book name and both sheet identifiers.
	        // InitializeStub does nothing.
	        this.InitializeStub();
	    }

	    /// <summary>Sets the stub of SheetRangeIdentifier.ToString()</summary>
	    public override string ToString() {
	        // Resolved through the interface, so the getter's fallback to the current
	        // StubObservers value applies. A null result skips the notification.
	        var observer = ((IStubObservable)this).InstanceObserver;
	        if ((observer != null)) {
	            System.Func<string> callback = this.ToString;
	            observer.Enter(typeof(SheetIdentifier), callback);
	        }
	        // A non-null ToString01 is returned directly, whatever CallBase holds.
	        var fake = this.ToString01;
	        if ((fake != null)) {
	            return (string)fake();
	        }
	        else if ((this.CallBase == true)) {
	            return base.ToString();
	        }
	        else {
	            // Only the member name is given to the behavior, which supplies the string.
	            return this.InstanceBehavior.Result<StubSheetRangeIdentifier, string>(this, "ToString");
	        }
	    }

	    #region Stub Implementation
	    /// <summary>
	    /// Called from the constructor and empty.
	    /// </summary>
	    private void InitializeStub() {
	    }
	    private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
	    /// <summary>Gets or sets the stub's behavior.</summary>
	    /// <returns>A stub behavior object.</returns>
	    public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
	        get {
	            // Returns the stored behavior if non-null, otherwise the behavior current on
	            // StubBehaviors at the time of the call.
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
	            // Same null fallback as the behavior, using StubObservers.
	            return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
	        }
	        set {
	            this.___instanceObserver = value;
	        }
	    }
	    #endregion

	    /// <summary>Sets the stub of SheetRangeIdentifier.AsFormulaString(StringBuilder sb)</summary>
	    protected override void AsFormulaString(StringBuilder sb) {
	        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
	        if (observer != null) {
	            // The callback is this override, so the observer records the call together with
	            // the StringBuilder passed in.
	            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringBuilder> callback = this.AsFormulaString;
	            observer.Enter(typeof(global::NPOI.SS.Formula.SheetRangeIdentifier), callback, sb);
	        }
	        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StringBuilder> action = this.AsFormulaStringStringBuilder;
	        if (action != null) {
	            action(sb);
	            // The return keeps a delegated call from also reaching the base method or
	            // VoidResult. Any text the delegate appends to sb is the only output.
	            return;
	        }
	        if (this.CallBase) {
	            base.AsFormulaString(sb);
	            // Without this return, the base output would be followed by a VoidResult call,
	            // which could throw depending on the behavior.
	            return;
	        }
	        ((IStub)this).InstanceBehavior.VoidResult<StubSheetRangeIdentifier>(this, "AsFormulaString");
	    }
	}
}
