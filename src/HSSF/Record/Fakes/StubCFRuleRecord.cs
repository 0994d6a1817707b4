/*
 * Subclasses CFRuleRecord so that a test can substitute delegates for its overridable members or
 * route them to the inherited record code. Each override goes through the same steps in the same
 * order. An observer, if present, is notified first, and then the member's delegate runs when it
 * is set. If it is not, the inherited code runs when CallBase is true, and otherwise the instance
 * behavior decides the result. Only the constructor that reads from a record stream is offered, so
 * every stub of this type starts from parsed record data.
 */
using NPOI.Util;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace NPOI.HSSF.Record.Fakes {

	/// <summary>See <see cref="T:NPOI.HSSF.Record.CFRuleRecord"/>.</summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.HSSF.Record.CFRuleRecord))]
	[DebuggerNonUserCode, DebuggerDisplay("Stub of CFRuleRecord")]
	public class StubCFRuleRecord: NPOI.HSSF.Record.CFRuleRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.CFRuleRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
		/// <summary>See <see cref="T:NPOI.HSSF.Record.CFRuleRecord"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		/// <summary>See <see cref="P:NPOI.HSSF.Record.CFRuleRecord.DataSize"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
		/// <summary>See <see cref="P:NPOI.HSSF.Record.StandardRecord.RecordSize"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
		/// <summary>See <see cref="M:NPOI.HSSF.Record.StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput)"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
		/// <summary>See <see cref="M:NPOI.HSSF.Record.CFRuleRecord.Serialize(System.Int32,System.Byte[])"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		/// <summary>See <see cref="P:NPOI.HSSF.Record.CFRuleRecord.Sid"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
		/// <summary>See <see cref="M:NPOI.HSSF.Record.CFRuleRecord.ToString"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// Defaults to false, so an unconfigured member asks InstanceBehavior instead of
		/// CFRuleRecord.
		/// </summary>
		bool ___callBase;
		/// <summary>
		/// Left null unless InstanceBehavior is assigned; the getter fills the gap through
		/// StubBehaviors.GetValueOrCurrent.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Left null unless InstanceObserver is assigned; the overrides see it only after the
		/// getter has resolved it.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Initializes a new instance</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public StubCFRuleRecord(NPOI.HSSF.Record.RecordInputStream in1): 
				base(in1) {
			// The base constructor has already read from in1; InitializeStub contributes nothing,
			// so the delegates start null.
			this.InitializeStub();
		}

		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase {
			get {
				// Checked on every dispatch, so changing it takes effect on the next call.
				return this.___callBase;
			}
			set {
				// True lets members without a delegate fall through to the inherited
				// implementation; a delegate that is set is still preferred.
				this.___callBase = value;
			}
		}
		
		/// <summary>Gets or sets the instance behavior.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
			get {
				// Returns a behavior even when this instance has none, so the fallback step has
				// something to ask.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>Gets or sets the instance observer.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
			get {
				// Each override null-checks this before notifying.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				this.___instanceObserver = value;
			}
		}

		/// <summary>Sets the stub of CFRuleRecord.DataSize()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		protected override int DataSize {
			get {
// Notifying before dispatch means every DataSize read is observed, including reads the delegate or
// the base answers.
if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.CFRuleRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.CFRuleRecord), "DataSize", true, typeof(int))))));
				}
				// Reading the field once into a local means the checked delegate is the one
				// invoked, even if the field changes in between.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getDataSize = this.DataSizeGet;
if ((getDataSize != null)) {
					// Example: with DataSizeGet = () => 20, this returns 20 even when CallBase is
					// true.
					return getDataSize();
				}
				if (this.___callBase) {
					return base.DataSize;
				}
				// Used only without a delegate and with CallBase false; get_DataSize is the
				// accessor's name and identifies the member.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFRuleRecord, int>(this, "get_DataSize");
			}
		}

		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		
		/// <summary>Sets the stub of CFRuleRecord.RecordSize()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override int RecordSize {
			get {
// Reported under StandardRecord, where RecordSize is declared, rather than under CFRuleRecord.
if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))))));
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getRecordSize = this.RecordSizeGet;
if ((getRecordSize != null)) {
					return getRecordSize();
				}
				if (this.___callBase) {
					// No RecordSizeGet and CallBase true: the inherited RecordSize computes the
					// value.
					return base.RecordSize;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFRuleRecord, int>(this, "get_RecordSize");
			}
		}

		/// <summary>Sets the stub of CFRuleRecord.Sid()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override short Sid {
			get {
// BindProperty produces a delegate for the Sid getter, because a property is not a method group
// that can be passed.
if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.CFRuleRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.CFRuleRecord), "Sid", true, typeof(short))))));
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> getSid = this.SidGet;
if ((getSid != null)) {
					return getSid();
				}
				if (this.___callBase) {
					return base.Sid;
				}
				// The short type argument matches the property's type.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFRuleRecord, short>(this, "get_Sid");
			}
		}
		
		/// <summary>Sets the stub of CFRuleRecord.ToString()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override string ToString() {
			// The delegate given to the observer is bound to this override itself.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.CFRuleRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.ToString))));
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString01;
			if ((toString != null)) {
				return toString();
			}
			// Falls to the inherited ToString only when ToString01 is null and CallBase is true.
			if (this.___callBase) {
				return base.ToString();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFRuleRecord, string>(this, "ToString");
		}
		/// <summary>Sets the stub of CFRuleRecord.Clone()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override object Clone() {
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.CFRuleRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(this.Clone))));
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> clone = this.Clone01;
			if ((clone != null)) {
				// Whatever object Clone01 returns is passed on without a type check.
				return clone();
			}
			if (this.___callBase) {
				// The inherited Clone is used only in the CallBase case.
				return base.Clone();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFRuleRecord, object>(this, "Clone");
		}
		/// <summary>Sets the stub of CFRuleRecord.Serialize(ILittleEndianOutput out1)</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override void Serialize(ILittleEndianOutput out1) {
			// The observer receives out1 as well as the delegate.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.CFRuleRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>)(this.Serialize))), out1);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> serialize = this.SerializeILittleEndianOutput;
			if ((serialize != null)) {
				serialize(out1);
				// Returning here keeps the inherited serializer and the behavior from also
				// running.
				return;
			}
			// With CallBase false, VoidResult below hands the call to the behavior without
			// expecting a value.
			if (this.___callBase) {
				base.Serialize(out1);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCFRuleRecord>(this, "Serialize");
		}
		/// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override int Serialize(int offset, byte[] data) {
			// Both offset and data are reported to the observer, under StandardRecord.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>)(this.Serialize))), offset, data);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> serialize = this.SerializeInt32ByteArray;
			if ((serialize != null)) {
				// The delegate's int reaches the caller unchanged, so a delegate returning 0 makes
				// this method return 0.
				return serialize(offset, data);
			}
			if (this.___callBase) {
				return base.Serialize(offset, data);
			}
			// Reached only when SerializeInt32ByteArray is null and CallBase is false; the int
			// type argument matches the method's return type.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFRuleRecord, int>(this, "Serialize");
		}
	}
}
