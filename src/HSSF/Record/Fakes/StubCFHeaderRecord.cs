/*
 * Subclasses CFHeaderRecord so that a test can replace its overridable size, identifier, text,
 * clone and serialization members with delegates assigned to public fields. Every override uses
 * one fixed order: the observer is notified, the delegate runs if it is set, the inherited code
 * runs if CallBase is true, and otherwise the instance behavior produces the result. Three
 * constructors forward to the base constructors: one with no arguments, one that reads from a
 * record stream, and one that takes cell ranges and a rule count. All three leave the stub with
 * null delegates and CallBase false.
 */
using NPOI.Util;
using NPOI.SS.Util;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace NPOI.HSSF.Record.Fakes {

	/// <summary>See <see cref="T:NPOI.HSSF.Record.CFHeaderRecord"/>.</summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.HSSF.Record.CFHeaderRecord))]
	[DebuggerNonUserCode, DebuggerDisplay("Stub of CFHeaderRecord")]
	public class StubCFHeaderRecord: NPOI.HSSF.Record.CFHeaderRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.CFHeaderRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
		/// <summary>See <see cref="T:NPOI.HSSF.Record.CFHeaderRecord"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		/// <summary>See <see cref="P:NPOI.HSSF.Record.CFHeaderRecord.DataSize"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
		/// <summary>See <see cref="P:NPOI.HSSF.Record.StandardRecord.RecordSize"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
		/// <summary>See <see cref="M:NPOI.HSSF.Record.StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput)"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
		/// <summary>See <see cref="M:NPOI.HSSF.Record.CFHeaderRecord.Serialize(System.Int32,System.Byte[])"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		/// <summary>See <see cref="P:NPOI.HSSF.Record.CFHeaderRecord.Sid"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
		/// <summary>See <see cref="M:NPOI.HSSF.Record.CFHeaderRecord.ToString"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// Initially false, meaning any member lacking a delegate is answered by InstanceBehavior,
		/// not by CFHeaderRecord code.
		/// </summary>
		bool ___callBase;
		/// <summary>
		/// Null until a test sets InstanceBehavior; the getter then returns a value from
		/// StubBehaviors.GetValueOrCurrent instead.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until a test sets InstanceObserver; the overrides reach it only through the
		/// property, which resolves it first.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Initializes a new instance</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public StubCFHeaderRecord() {
			// The parameterless base constructor runs first; InitializeStub has no statements, so
			// the stub starts unconfigured.
			this.InitializeStub();
		}
		
		/// <summary>Initializes a new instance</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public StubCFHeaderRecord(NPOI.HSSF.Record.RecordInputStream in1): 
				base(in1) {
			// The header is read from in1 by the base constructor; the stub adds nothing after it.
			this.InitializeStub();
		}
		
		/// <summary>Initializes a new instance</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public StubCFHeaderRecord(NPOI.SS.Util.CellRangeAddress[] regions, int nRules): 
				base(regions, nRules) {
			// regions and nRules go to the base constructor unchanged, so any validation of them
			// happens there.
			this.InitializeStub();
		}

		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase {
			get {
				// Read at the moment of each call, so the latest value decides the path.
				return this.___callBase;
			}
			set {
				// True sends members that lack a delegate to the inherited implementation; a
				// delegate, once set, is still used first.
				this.___callBase = value;
			}
		}
		
		/// <summary>Gets or sets the instance behavior.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
			get {
				// Provides a behavior for the final step even when none was assigned to this
				// instance.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>Gets or sets the instance observer.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
			get {
				// Every override null-checks this result before calling Enter.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				this.___instanceObserver = value;
			}
		}

		/// <summary>Sets the stub of CFHeaderRecord.DataSize()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		protected override int DataSize {
			get {
// The observer hears about the call first, so even reads answered by DataSizeGet or the base are
// recorded.
if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.CFHeaderRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.CFHeaderRecord), "DataSize", true, typeof(int))))));
				}
				// A single read of the field into a local keeps the null check and the call
				// working on the same delegate.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getDataSize = this.DataSizeGet;
if ((getDataSize != null)) {
					// Example: DataSizeGet = () => 16 makes this getter return 16 regardless of
					// CallBase.
					return getDataSize();
				}
				if (this.___callBase) {
					return base.DataSize;
				}
				// Fallback for when no delegate is set and CallBase is false; get_DataSize is the
				// getter's accessor name and tells the behavior which member is asking.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFHeaderRecord, int>(this, "get_DataSize");
			}
		}

		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		
		/// <summary>Sets the stub of CFHeaderRecord.RecordSize()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override int RecordSize {
			get {
// RecordSize is reported under StandardRecord, where it is declared, while DataSize and Sid name
// CFHeaderRecord.
if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))))));
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getRecordSize = this.RecordSizeGet;
if ((getRecordSize != null)) {
					return getRecordSize();
				}
				if (this.___callBase) {
					// CallBase true and RecordSizeGet null: the value comes from the inherited
					// RecordSize.
					return base.RecordSize;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFHeaderRecord, int>(this, "get_RecordSize");
			}
		}

		/// <summary>Sets the stub of CFHeaderRecord.Sid()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override short Sid {
			get {
// For the observer, BindProperty wraps the Sid getter in a delegate, because a property cannot be
// passed as a method group.
if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.CFHeaderRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.CFHeaderRecord), "Sid", true, typeof(short))))));
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> getSid = this.SidGet;
if ((getSid != null)) {
					return getSid();
				}
				if (this.___callBase) {
					return base.Sid;
				}
				// Uses short so that the behavior's result has the property's type.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFHeaderRecord, short>(this, "get_Sid");
			}
		}
		
		/// <summary>Sets the stub of CFHeaderRecord.ToString()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override string ToString() {
			// The observer is given a delegate to this same override, since a method can be bound
			// directly, unlike the properties above.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.CFHeaderRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.ToString))));
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString01;
			if ((toString != null)) {
				return toString();
			}
			// The inherited ToString is used only without ToString01 and with CallBase true.
			if (this.___callBase) {
				return base.ToString();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFHeaderRecord, string>(this, "ToString");
		}
		/// <summary>Sets the stub of CFHeaderRecord.Clone()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override object Clone() {
			// Notification happens before Clone01 is checked, so an observer counts every clone
			// request.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.CFHeaderRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(this.Clone))));
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> clone = this.Clone01;
			if ((clone != null)) {
				// Clone01 may return any object; nothing checks that it is a CFHeaderRecord.
				return clone();
			}
			if (this.___callBase) {
				// The inherited Clone runs only when Clone01 is null and CallBase is true.
				return base.Clone();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFHeaderRecord, object>(this, "Clone");
		}
		/// <summary>Sets the stub of CFHeaderRecord.Serialize(ILittleEndianOutput out1)</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override void Serialize(ILittleEndianOutput out1) {
			// out1 is forwarded to the observer as well, so the target output can be inspected.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.CFHeaderRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>)(this.Serialize))), out1);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> serialize = this.SerializeILittleEndianOutput;
			if ((serialize != null)) {
				serialize(out1);
				// The early return keeps the inherited serializer and the behavior from running
				// after the delegate.
				return;
			}
			// If CallBase is false too, VoidResult below gives the call to the behavior without
			// expecting a value back.
			if (this.___callBase) {
				base.Serialize(out1);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCFHeaderRecord>(this, "Serialize");
		}
		/// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override int Serialize(int offset, byte[] data) {
			// Both arguments go to the observer under StandardRecord, showing the exact buffer and
			// offset that were used.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>)(this.Serialize))), offset, data);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> serialize = this.SerializeInt32ByteArray;
			if ((serialize != null)) {
				// The delegate's int is passed back as is; returning 0 from it makes this method
				// return 0.
				return serialize(offset, data);
			}
			if (this.___callBase) {
				return base.Serialize(offset, data);
			}
			// Last step when neither a delegate nor CallBase applies; the int type argument
			// matches the method's return type.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCFHeaderRecord, int>(this, "Serialize");
		}
	}
}
