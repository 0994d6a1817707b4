/*
 * Gives tests a RecordVisitor whose VisitRecord call can be observed and replaced by a delegate.
 * The interface method is implemented explicitly, so it is reached only through a RecordVisitor
 * reference. The observer and behavior it uses come from StubBase, since this class declares
 * neither.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes {
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Runtime.CompilerServices;
	using Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>
	/// Stub type of NPOI.HSSF.Record.Aggregates.RecordVisitor
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of RecordVisitor")]
	[StubClass(typeof(RecordVisitor))]
	public class StubRecordVisitor : StubBase<RecordVisitor>, RecordVisitor {
		/// <summary>
		/// Sets the stub of RecordVisitor.VisitRecord(Record r)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Record> VisitRecordRecord;
		
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public StubRecordVisitor() {
		}
		
		/// <summary>
		/// Sets the stub of RecordVisitor.VisitRecord(Record r)
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		void RecordVisitor.VisitRecord(NPOI.HSSF.Record.Record r) {
			// Reported before the hook runs, together with the record r.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// The delegate is taken through a RecordVisitor cast because the explicit
				// implementation is not visible on the class type.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Record> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Record>(((RecordVisitor)this).VisitRecord);
				observer.Enter(typeof(RecordVisitor), observed, r);
			}
			// There is no CallBase here: with no hook set, the behavior answers under the full
			// interface-qualified member name.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Record> hook = this.VisitRecordRecord;
			if ((hook != null)) {
				hook(r);
				return;
			}
			((IStub)(this)).InstanceBehavior.VoidResult<StubRecordVisitor>(this, "NPOI.HSSF.Record.Aggregates.RecordVisitor.VisitRecord");
		}
	}
}
