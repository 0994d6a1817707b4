namespace NPOI.SS.Formula.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Stubs;

	/// <summary>Stub type of NPOI.SS.Formula.Loc </summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Loc))]
	[System.Diagnostics.DebuggerDisplay("Stub of Loc")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubLoc : Loc, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Loc>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
	    /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
	    public bool CallBase {
	        get;
	        set;
	    }

	    /// <summary>Sets the stub of Loc.Equals(Object obj)</summary>
	    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

	    /// <summary>Sets the stub of Loc.GetHashCode()</summary>
	    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

	    /// <summary>Initializes a new instance of type StubLoc</summary>
	    /// <param name="bookSheetColumn">Type: System.Int32</param>
	    /// <param name="rowIndex">Type: System.Int32</param>
	    public StubLoc(int bookSheetColumn, int rowIndex) : 
	            base(bookSheetColumn, rowIndex) {
	        // InitializeStub runs after the Loc constructor. Equals or GetHashCode called inside
	        // that constructor cannot yet see a delegate or CallBase set to true.
	        this.InitializeStub();
	    }

	    /// <summary>Initializes a new instance of type StubLoc</summary>
	    /// <param name="bookIndex">Type: System.Int32</param>
	    /// <param name="sheetIndex">Type: System.Int32</param>
	    /// <param name="rowIndex">Type: System.Int32</param>
	    /// <param name="columnIndex">Type: System.Int32</param>
	    public StubLoc(int bookIndex, int sheetIndex, int rowIndex, int columnIndex) : 
	            base(bookIndex, sheetIndex, rowIndex, columnIndex) {
	        this.InitializeStub();
	    }

	    /// <summary>Sets the stub of Loc.Equals(Object obj)</summary>
	    public override bool Equals(object obj) {
	        var observer = ((IStubObservable)this).InstanceObserver;
	        if ((observer != null)) {
	            // The compared object is passed in the argument array, so a recorded Equals call
	            // keeps what it was compared against.
	            System.Func<object, bool> callback = this.Equals;
	            observer.Enter(typeof(Loc), callback, new object[] {
	                        obj});
	        }
	        // Stub EqualsObject and GetHashCode01 together. Hash-based collections keyed by Loc
	        // expect objects that compare equal to return equal hash codes, and lookups can miss
	        // when only one of the two is replaced.
	        var fake = this.EqualsObject;
	        if ((fake != null)) {
	            return (bool)fake(obj);
	        }
	        else if ((this.CallBase == true)) {
	            return base.Equals(obj);
	        }
	        else {
	            // The behavior is asked only by method name; obj is not passed to it. It cannot
	            // tell one comparison from another.
	            return this.InstanceBehavior.Result<StubLoc, bool>(this, "Equals");
	        }
	    }

	    /// <summary>Sets the stub of Loc.GetHashCode()</summary>
	    public override int GetHashCode() {
	        var observer = ((IStubObservable)this).InstanceObserver;
	        if ((observer != null)) {
	            System.Func<int> callback = this.GetHashCode;
	            observer.Enter(typeof(Loc), callback);
	        }
	        // The value must not change while the Loc sits in a hash-based collection. A delegate
	        // that returns different numbers per call makes stored entries unreachable.
	        var fake = this.GetHashCode01;
	        if ((fake != null)) {
	            return (int)fake();
	        }
	        else if ((this.CallBase == true)) {
	            return base.GetHashCode();
	        }
	        else {
	            return this.InstanceBehavior.Result<StubLoc, int>(this, "GetHashCode");
	        }
	    }

	    #region Stub Implementation
	    private void InitializeStub() {
	    }
	    /// <summary>
	    /// A null behavior field falls back to the shared current behavior when read.
	    /// </summary>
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
