namespace NPOI.SS.Formula.Functions.Fakes
{
	/// <summary>Stub type of NPOI.SS.Formula.Functions.Match</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Match))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Match")]
	public class StubMatch : global::NPOI.SS.Formula.Functions.Match, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Match>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
		/// <summary>Gets or sets a value indicating whether the stub should call the base class implementation when a non-void method stub is called or
		/// when a void method stub is called without a corresponding interaction expression.</summary>
		private bool ___callBase;
		/// <summary>Gets or sets a value indicating whether the stub should call the base class implementation when a non-void method stub is called or
		/// when a void method stub is called without a corresponding interaction expression.</summary>
		public bool CallBase {
			get {
				return ___callBase;
			}
			set {
				___callBase = value;
			}
		}
		/// <summary>Initializes a new instance of the StubMatch class</summary>
		public StubMatch() {
			// Any per-instance set-up runs here, so a new StubMatch has CallBase false and no
			// behavior or observer of its own.
			InitializeStub();
		}
		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		/// <summary>
		/// While this stays null, the getter hands back the behavior current for the running test,
		/// so unset stubs share it.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

		/// <summary>Gets or sets the behaviors associated with this stub instance.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

		/// <summary>
		/// Null means calls go to whichever observer is current, if any, rather than to one held by
		/// this stub.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Gets or sets the instance observer that is invoked when a method is called</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}
	}
}
