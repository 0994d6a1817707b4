namespace NPOI.SS.Formula.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;

	/// <summary>Stub type of NPOI.SS.Formula.NameIdentifier </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NameIdentifier))]
	[System.Diagnostics.DebuggerDisplay("Stub of NameIdentifier")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubNameIdentifier : NameIdentifier, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NameIdentifier>, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, 
			Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
	    /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
	    public bool CallBase {
	        get;
	        set;
	    }

	    /// <summary>Sets the stub of NameIdentifier.ToString()</summary>
	    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

	    /// <summary>Initializes a new instance of type StubNameIdentifier</summary>
	    /// <param name="name">Type: System.String</param>
	    /// <param name="isQuoted">Type: System.Boolean</param>
	    public StubNameIdentifier(string name, bool isQuoted) : 
	            base(name, isQuoted) {
	        // Construction completes in NameIdentifier before InitializeStub runs. ToString called
	        // by the base constructor sees only the default dispatch.
	        this.InitializeStub();
	    }

	    /// <summary>Sets the stub of NameIdentifier.ToString()</summary>
	    public override string ToString() {
	        // The observer is notified first, ahead of the delegate, the base call and the
	        // behavior, so every call is counted.
	        var observer = ((IStubObservable)this).InstanceObserver;
	        if ((observer != null)) {
	            System.Func<string> callback = this.ToString;
	            observer.Enter(typeof(NameIdentifier), callback);
	        }
	        // When ToString01 is set it decides the result, whatever CallBase holds.
	        var fake = this.ToString01;
	        if ((fake != null)) {
	            return (string)fake();
	        }
	        else if ((this.CallBase == true)) {
	            return base.ToString();
	        }
	        else {
	            // Without a delegate and without CallBase, the text comes from the instance
	            // behavior, not from the name passed to the constructor.
	            return this.InstanceBehavior.Result<StubNameIdentifier, string>(this, "ToString");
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
	            // A null field means the shared current behavior is used, read anew on every
	            // access.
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
