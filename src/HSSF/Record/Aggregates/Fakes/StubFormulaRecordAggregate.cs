/*
 * Lets a test use a FormulaRecordAggregate, built from real formula, string and shared-value
 * records, while replacing any of its eight overridden members with delegates. Each override
 * follows the same path. It first reports the call to the observer in effect, if there is one. It
 * then calls the matching public delegate field when a test has set it, else runs the base member
 * when CallBase is true, else asks InstanceBehavior for a result keyed by the member's name. The
 * delegate fields, the CallBase flag and the per-instance observer and behavior are the only state
 * those overrides share, and a test may change any of them between calls.
 */
namespace NPOI.HSSF.Record.Aggregates.Fakes {
	using Microsoft.QualityTools.Testing.Fakes.Stubs;
	using System;
	using System.Runtime.CompilerServices;
	using Microsoft.QualityTools.Testing.Fakes;
	
	
	/// <summary>
	/// Stub type of NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of FormulaRecordAggregate")]
	[StubClass(typeof(FormulaRecordAggregate))]
	public class StubFormulaRecordAggregate : FormulaRecordAggregate, IStub<FormulaRecordAggregate>, IStub, IStubObservable, IPartialStub {
		/// <summary>
		/// Sets the stub of FormulaRecordAggregate.CloneViaReserialise()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise01;
		/// <summary>
		/// Sets the stub of Object.Equals(Object obj)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, bool> EqualsObject;
		/// <summary>
		/// Sets the stub of Object.GetHashCode()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
		/// <summary>
		/// Sets the stub of FormulaRecordAggregate.get_RecordSize()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
		/// <summary>
		/// Sets the stub of FormulaRecordAggregate.Serialize(Int32 offset, Byte[] data)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		/// <summary>
		/// Sets the stub of FormulaRecordAggregate.get_Sid()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
		/// <summary>
		/// Sets the stub of Object.ToString()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// Sets the stub of FormulaRecordAggregate.VisitContainedRecords(RecordVisitor rv)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor;
		/// <summary>
		/// Observer set on this instance; while it is null, InstanceObserver falls back to the
		/// observer current in StubObservers, and the overrides skip reporting whenever the result
		/// is null.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		/// <summary>
		/// Behavior set on this instance; while it is null, InstanceBehavior falls back to the
		/// behavior current in StubBehaviors, which then decides what unhooked calls return when
		/// CallBase is false.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Starts false, so until a test sets CallBase, every member without a hook is answered by
		/// InstanceBehavior instead of by FormulaRecordAggregate's own code.
		/// </summary>
		private bool ___callBase;
		
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public StubFormulaRecordAggregate(NPOI.HSSF.Record.FormulaRecord formulaRec, NPOI.HSSF.Record.StringRecord stringRec, SharedValueManager svm) : 
				base(formulaRec, stringRec, svm) {
			// Runs only after the base constructor returns; if that constructor calls any
			// overridden member, the call finds every hook null and CallBase false and is answered
			// by InstanceBehavior.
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
		/// Sets the stub of Object.Equals(Object obj)
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object obj) {
			// The observer is told about the call before any hook or base code runs, so the call
			// is recorded even when a hook answers it or the base member throws.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// Bound to this same override, so the observer receives a delegate identifying
				// Equals together with the argument obj.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
				observer.Enter(typeof(FormulaRecordAggregate), observed, obj);
			}
			// Copied to a local once so the null check and the invocation use the same delegate
			// even if the field is reassigned in between.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
			// A set hook takes precedence over CallBase: with both set, base.Equals is not called.
			if ((hook != null)) {
				return hook(obj);
			}
			if (this.___callBase) {
				return base.Equals(obj);
			}
			else {
				// Fallback when there is no hook and CallBase is false; the behavior receives this
				// stub and the key Equals, and what it returns depends on which behavior is in
				// effect.
				return ((IStub)(this)).InstanceBehavior.Result<StubFormulaRecordAggregate, bool>(this, "Equals");
			}
		}
		
		/// <summary>
		/// Sets the stub of Object.GetHashCode()
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			// Follows the same observer, hook, base and behavior order as Equals; hashing the
			// stub, for instance as a dictionary key, takes this path too, so with no hook and
			// CallBase false the hash code comes from InstanceBehavior.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
				observer.Enter(typeof(FormulaRecordAggregate), observed);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
			if ((hook != null)) {
				return hook();
			}
			if (this.___callBase) {
				return base.GetHashCode();
			}
			else {
				return ((IStub)(this)).InstanceBehavior.Result<StubFormulaRecordAggregate, int>(this, "GetHashCode");
			}
		}
		
		/// <summary>
		/// Has no body, so a new stub has every hook null, CallBase false and no instance observer
		/// or behavior of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private void InitializeStub() {
		}
		
		/// <summary>
		/// Setting null restores the fallback: the getter returns the instance value when present
		/// and otherwise the behavior current in StubBehaviors.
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
		/// Same fallback rule as InstanceBehavior, using StubObservers for the current observer.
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
		/// Sets the stub of FormulaRecordAggregate.get_RecordSize()
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int RecordSize {
			get {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null)) {
					// A property getter cannot be named as a method group, so the delegate handed
					// to the observer is built by StubRuntime.BindProperty from the declaring
					// type, the name RecordSize and its int return type.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(FormulaRecordAggregate), "RecordSize", true, typeof(int))));
					observer.Enter(typeof(FormulaRecordAggregate), observed);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.RecordSizeGet;
				if ((hook != null)) {
					return hook();
				}
				if (this.___callBase) {
					return base.RecordSize;
				}
				else {
					// The behavior key is the getter's name get_RecordSize rather than the
					// property name.
					return ((IStub)(this)).InstanceBehavior.Result<StubFormulaRecordAggregate, int>(this, "get_RecordSize");
				}
			}
		}
		
		/// <summary>
		/// Sets the stub of FormulaRecordAggregate.get_Sid()
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override short Sid {
			get {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null)) {
					// Built the same way as for RecordSize, here for the short-valued Sid getter.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(FormulaRecordAggregate), "Sid", true, typeof(short))));
					observer.Enter(typeof(FormulaRecordAggregate), observed);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook = this.SidGet;
				if ((hook != null)) {
					return hook();
				}
				if (this.___callBase) {
					return base.Sid;
				}
				else {
					// Keyed as get_Sid for the behavior.
					return ((IStub)(this)).InstanceBehavior.Result<StubFormulaRecordAggregate, short>(this, "get_Sid");
				}
			}
		}
		
		/// <summary>
		/// Sets the stub of Object.ToString()
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				// Bound to this override, so string formatting of the stub also goes through the
				// observer and the hook.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(FormulaRecordAggregate), observed);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
			if ((hook != null)) {
				return hook();
			}
			if (this.___callBase) {
				return base.ToString();
			}
			else {
				return ((IStub)(this)).InstanceBehavior.Result<StubFormulaRecordAggregate, string>(this, "ToString");
			}
		}
		
		/// <summary>
		/// Sets the stub of FormulaRecordAggregate.CloneViaReserialise()
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override NPOI.HSSF.Record.Record CloneViaReserialise() {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
				// Reported with RecordAggregate as the declaring type, while every other override
				// here reports FormulaRecordAggregate.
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
				// Without a hook or CallBase, the record returned is whatever InstanceBehavior
				// yields for CloneViaReserialise, which need not be a copy of this aggregate.
				return ((IStub)(this)).InstanceBehavior.Result<StubFormulaRecordAggregate, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
			}
		}
		
		/// <summary>
		/// Sets the stub of FormulaRecordAggregate.Serialize(Int32 offset, Byte[] data)
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int Serialize(int offset, byte[] data) {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
				// The observer receives offset and the target array as given; the stub itself
				// never writes into data, only a hook or the base member can.
				observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), observed, offset, data);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> hook = this.SerializeInt32ByteArray;
			if ((hook != null)) {
				// The hook's int result is returned as the Serialize result unchanged, so a test
				// controls that value directly.
				return hook(offset, data);
			}
			if (this.___callBase) {
				return base.Serialize(offset, data);
			}
			else {
				// Only the member name reaches the behavior; offset and data are not passed to it.
				return ((IStub)(this)).InstanceBehavior.Result<StubFormulaRecordAggregate, int>(this, "Serialize");
			}
		}
		
		/// <summary>
		/// Sets the stub of FormulaRecordAggregate.VisitContainedRecords(RecordVisitor rv)
		/// </summary>
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override void VisitContainedRecords(RecordVisitor rv) {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null)) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor>(this.VisitContainedRecords);
				observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.FormulaRecordAggregate), observed, rv);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> hook = this.VisitContainedRecordsRecordVisitor;
			// A set hook replaces the call entirely; the early return keeps
			// base.VisitContainedRecords and the behavior from also running, so rv sees only what
			// the hook passes it.
			if ((hook != null)) {
				hook(rv);
				return;
			}
			if (this.___callBase) {
				// With CallBase true, rv goes unchanged to the base member.
				base.VisitContainedRecords(rv);
			}
			else {
				((IStub)(this)).InstanceBehavior.VoidResult<StubFormulaRecordAggregate>(this, "VisitContainedRecords");
			}
		}
	}
}
