/*
 * Gives tests a concrete RecordAggregate whose five overridden members can each be replaced by a
 * delegate. Each override reports the call to the observer in effect and then runs a set delegate
 * field. Otherwise, for all but VisitContainedRecords, it runs the base member when CallBase is
 * true and else takes its result from InstanceBehavior, keyed by the member name.
 * VisitContainedRecords has no CallBase branch, so without a hook it is always answered by the
 * behavior.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes {
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Runtime.CompilerServices;
	using Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>
	/// Stub type of NPOI.HSSF.Record.Aggregates.RecordAggregate
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of RecordAggregate")]
	[StubClass(typeof(RecordAggregate))]
	public class StubRecordAggregate : RecordAggregate, IStub<RecordAggregate>, IStub, IStubObservable, IPartialStub {
		/// <summary>
		/// Sets the stub of RecordAggregate.CloneViaReserialise()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise01;
		/// <summary>
		/// Sets the stub of RecordAggregate.get_RecordSize()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
		/// <summary>
		/// Sets the stub of RecordAggregate.Serialize(Int32 offset, Byte[] data)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		/// <summary>
		/// Sets the stub of RecordAggregate.get_Sid()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
		/// <summary>
		/// Sets the stub of RecordAggregate.VisitContainedRecords(RecordVisitor rv)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor;
		/// <summary>
		/// Observer for this instance; when null, the one current in StubObservers is used, and
		/// reporting is skipped if that is null too.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		/// <summary>
		/// Behavior for this instance; when null, the one current in StubBehaviors supplies
		/// fallback results.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// False by default, so members without hooks are answered by InstanceBehavior.
		/// </summary>
		private bool ___callBase;
		
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public StubRecordAggregate() : 
				base() {
			// Base construction runs first, then InitializeStub, which has no body, so the stub
			// starts with no hooks.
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
		
		/// <summary>
		/// Sets the stub of RecordAggregate.CloneViaReserialise()
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override NPOI.HSSF.Record.Record CloneViaReserialise() {
			// Reporting comes before the hook, so calls answered by a hook are still recorded.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
				observer.Enter(typeof(RecordAggregate), observed);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> hook = this.CloneViaReserialise01;
			// A set hook wins over CallBase.
			if ((hook != null)) {
				return hook();
			}
			if (this.___callBase) {
				return base.CloneViaReserialise();
			}
			else {
				// Fallback result keyed CloneViaReserialise.
				return ((IStub)(this)).InstanceBehavior.Result<StubRecordAggregate, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void InitializeStub() {
		}
		
		/// <summary>
		/// Assigning null restores the StubBehaviors fallback.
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
		/// Assigning null restores the StubObservers fallback.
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
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null)) {
					// A property getter cannot be used as a method group, so
					// StubRuntime.BindProperty builds the delegate from RecordAggregate, the name
					// RecordSize and its int type.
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
					return ((IStub)(this)).InstanceBehavior.Result<StubRecordAggregate, int>(this, "get_RecordSize");
				}
			}
		}
		
		/// <summary>
		/// Sets the stub of RecordAggregate.Serialize(Int32 offset, Byte[] data)
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int Serialize(int offset, byte[] data) {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
				// The observer receives offset and data as given.
				observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), observed, offset, data);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
			// The hook gets the same arguments, and its int result is returned unchanged.
			if ((hook != null)) {
				return hook(offset, data);
			}
			if (this.___callBase) {
				return base.Serialize(offset, data);
			}
			else {
				// Only the name Serialize reaches the behavior.
				return ((IStub)(this)).InstanceBehavior.Result<StubRecordAggregate, int>(this, "Serialize");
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
					// Bound the same way as RecordSize, for the short-valued Sid getter.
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
					return ((IStub)(this)).InstanceBehavior.Result<StubRecordAggregate, short>(this, "get_Sid");
				}
			}
		}
		
		/// <summary>
		/// Sets the stub of RecordAggregate.VisitContainedRecords(RecordVisitor rv)
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override void VisitContainedRecords(RecordVisitor rv) {
			// Unlike the other overrides here, this one never reaches base.VisitContainedRecords,
			// whatever CallBase is set to.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor>(this.VisitContainedRecords);
				observer.Enter(typeof(RecordAggregate), observed, rv);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> hook = this.VisitContainedRecordsRecordVisitor;
			// The early return keeps the behavior from also running after a hook.
			if ((hook != null)) {
				hook(rv);
				return;
			}
			((IStub)(this)).InstanceBehavior.VoidResult<StubRecordAggregate>(this, "VisitContainedRecords");
		}
	}
}
