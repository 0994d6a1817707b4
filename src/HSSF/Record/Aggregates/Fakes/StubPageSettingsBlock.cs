/*
 * Lets a test use a PageSettingsBlock, created with no arguments or from a RecordStream, while
 * replacing any of its five overridden members with delegates. Each override reports the call to
 * the observer in effect. It then prefers its set delegate field, then the base member when
 * CallBase is true, and otherwise asks InstanceBehavior for a result keyed by the member name. The
 * delegate fields, CallBase and the instance observer and behavior form the shared state, and any
 * of them may be changed between calls.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes {
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Runtime.CompilerServices;
	using Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>
	/// Stub type of NPOI.HSSF.Record.Aggregates.PageSettingsBlock
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of PageSettingsBlock")]
	[StubClass(typeof(PageSettingsBlock))]
	public class StubPageSettingsBlock : PageSettingsBlock, IStub<PageSettingsBlock>, IStub, IStubObservable, IPartialStub {
		/// <summary>
		/// Sets the stub of PageSettingsBlock.CloneViaReserialise()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise01;
		/// <summary>
		/// Sets the stub of RecordAggregate.get_RecordSize()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
		/// <summary>
		/// Sets the stub of PageSettingsBlock.Serialize(Int32 offset, Byte[] data)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		/// <summary>
		/// Sets the stub of RecordAggregate.get_Sid()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
		/// <summary>
		/// Sets the stub of PageSettingsBlock.VisitContainedRecords(RecordVisitor rv)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor;
		/// <summary>
		/// Observer for this instance; when null, the one current in StubObservers is used, and no
		/// report is made if that is null too.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		/// <summary>
		/// Behavior for this instance; when null, the one current in StubBehaviors answers unhooked
		/// calls.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// False until set, so unhooked members are answered by InstanceBehavior rather than by
		/// PageSettingsBlock.
		/// </summary>
		private bool ___callBase;
		
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public StubPageSettingsBlock() : 
				base() {
			// InitializeStub runs after the base constructor and does nothing, so hooks start null
			// and CallBase false.
			this.InitializeStub();
		}
		
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public StubPageSettingsBlock(NPOI.HSSF.Model.RecordStream rs) : 
				base(rs) {
			// The RecordStream goes straight to the base constructor; if that constructor calls
			// any overridden member, the call is answered by InstanceBehavior, because no hook or
			// CallBase can have been set yet.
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
		/// Reading returns the instance behavior when set and otherwise the current one from
		/// StubBehaviors.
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
		/// Reading returns the instance observer when set and otherwise the current one from
		/// StubObservers.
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
		
		/// <summary>
		/// Sets the stub of RecordAggregate.get_RecordSize()
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int RecordSize {
			get {
				// The observer is notified first, so even a hooked call is recorded.
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null)) {
					// The getter delegate is bound against RecordAggregate by name through
					// StubRuntime.BindProperty, because a property getter cannot be used as a
					// method group.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(RecordAggregate), "RecordSize", true, typeof(int))));
					observer.Enter(typeof(RecordAggregate), observed);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.RecordSizeGet;
				if ((hook != null)) {
					return hook();
				}
				if (this.___callBase) {
					return base.RecordSize;
				}
				else {
					// Keyed by the getter name get_RecordSize.
					return ((IStub)(this)).InstanceBehavior.Result<StubPageSettingsBlock, int>(this, "get_RecordSize");
				}
			}
		}
		
		/// <summary>
		/// Sets the stub of PageSettingsBlock.CloneViaReserialise()
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override NPOI.HSSF.Record.Record CloneViaReserialise() {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
				// Reported under RecordAggregate as the declaring type.
				observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), observed);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> hook = this.CloneViaReserialise01;
			if ((hook != null)) {
				return hook();
			}
			if (this.___callBase) {
				return base.CloneViaReserialise();
			}
			else {
				// With no hook and CallBase false, the record returned comes from the behavior
				// under the key CloneViaReserialise.
				return ((IStub)(this)).InstanceBehavior.Result<StubPageSettingsBlock, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
			}
		}
		
		/// <summary>
		/// Sets the stub of PageSettingsBlock.Serialize(Int32 offset, Byte[] data)
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int Serialize(int offset, byte[] data) {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
				// Reported under RecordAggregate, with both offset and data passed to the
				// observer.
				observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), observed, offset, data);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
			if ((hook != null)) {
				// The hook's int result is returned unchanged as the Serialize result.
				return hook(offset, data);
			}
			if (this.___callBase) {
				return base.Serialize(offset, data);
			}
			else {
				// The behavior receives only the name Serialize.
				return ((IStub)(this)).InstanceBehavior.Result<StubPageSettingsBlock, int>(this, "Serialize");
			}
		}
		
		/// <summary>
		/// Sets the stub of PageSettingsBlock.VisitContainedRecords(RecordVisitor rv)
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override void VisitContainedRecords(RecordVisitor rv) {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor>(this.VisitContainedRecords);
				// Reported under PageSettingsBlock, unlike the other overrides here, which report
				// RecordAggregate.
				observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.PageSettingsBlock), observed, rv);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> hook = this.VisitContainedRecordsRecordVisitor;
			if ((hook != null)) {
				hook(rv);
				// The early return after the hook keeps the base member and the behavior from also
				// receiving rv.
				return;
			}
			if (this.___callBase) {
				// With CallBase true, rv is passed unchanged to the base member.
				base.VisitContainedRecords(rv);
			}
			else {
				((IStub)(this)).InstanceBehavior.VoidResult<StubPageSettingsBlock>(this, "VisitContainedRecords");
			}
		}
		
		/// <summary>
		/// Sets the stub of RecordAggregate.get_Sid()
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override short Sid {
			get {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null)) {
					// Bound the same way as RecordSize, here for the short-valued Sid getter.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(RecordAggregate), "Sid", true, typeof(short))));
					observer.Enter(typeof(RecordAggregate), observed);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
				if ((hook != null)) {
					return hook();
				}
				if (this.___callBase) {
					return base.Sid;
				}
				else {
					// Keyed as get_Sid.
					return ((IStub)(this)).InstanceBehavior.Result<StubPageSettingsBlock, short>(this, "get_Sid");
				}
			}
		}
	}
}
