/*
 * Lets a test build a real PositionTrackingVisitor around a RecordVisitor and a starting position
 * while carrying the Fakes stub plumbing. It overrides no member, so every call runs
 * PositionTrackingVisitor's own code. The CallBase flag, observer and behavior below are stored
 * but never consulted by this class.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes {
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System.Runtime.CompilerServices;
	using Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>
	/// Stub type of NPOI.HSSF.Record.Aggregates.PositionTrackingVisitor
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of PositionTrackingVisitor")]
	[StubClass(typeof(PositionTrackingVisitor))]
	public class StubPositionTrackingVisitor : PositionTrackingVisitor, IStub<PositionTrackingVisitor>, IStub, IStubObservable, IPartialStub {
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private bool ___callBase;
		
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public StubPositionTrackingVisitor(RecordVisitor rv, int initialPosition) : 
				base(rv, initialPosition) {
			// rv and initialPosition go unchanged to the base constructor; InitializeStub then
			// does nothing.
			this.InitializeStub();
		}
		
		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase {
			[global::System.Diagnostics.DebuggerNonUserCode]
			get {
				return this.___callBase;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			set {
				this.___callBase = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void InitializeStub() {
		}
		
		/// <summary>
		/// Falls back to the value current in StubBehaviors when unset.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public IStubBehavior InstanceBehavior {
			get {
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>
		/// Falls back to the value current in StubObservers when unset.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public IStubObserver InstanceObserver {
			get {
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				this.___instanceObserver = value;
			}
		}
	}
}
