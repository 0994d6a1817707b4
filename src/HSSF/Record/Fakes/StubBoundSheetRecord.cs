/*
 * Subclasses BoundSheetRecord so that a test can swap its overridable members for delegates held
 * in public fields, or let them fall back to the inherited record code. Each override sends the
 * call through the same order of steps. The observer is notified if one is present, then the
 * member's delegate runs if it is set. Otherwise the inherited code runs when CallBase is true,
 * and the instance behavior answers last. The constructors only forward to the base constructors
 * that read from a record stream or take a sheet name; no parameterless constructor is offered
 * here.
 */
using NPOI.Util;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace NPOI.HSSF.Record.Fakes {

	/// <summary>See <see cref="T:NPOI.HSSF.Record.BoundSheetRecord"/>.</summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.HSSF.Record.BoundSheetRecord))]
	[DebuggerNonUserCode, DebuggerDisplay("Stub of BoundSheetRecord")]
	public class StubBoundSheetRecord: NPOI.HSSF.Record.BoundSheetRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.BoundSheetRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
		/// <summary>See <see cref="T:NPOI.HSSF.Record.BoundSheetRecord"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		/// <summary>See <see cref="P:NPOI.HSSF.Record.BoundSheetRecord.DataSize"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
		/// <summary>See <see cref="P:NPOI.HSSF.Record.StandardRecord.RecordSize"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
		/// <summary>See <see cref="M:NPOI.HSSF.Record.StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput)"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
		/// <summary>See <see cref="M:NPOI.HSSF.Record.BoundSheetRecord.Serialize(System.Int32,System.Byte[])"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		/// <summary>See <see cref="P:NPOI.HSSF.Record.BoundSheetRecord.Sid"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
		/// <summary>See <see cref="M:NPOI.HSSF.Record.BoundSheetRecord.ToString"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// False by default, so a stub whose delegates are all null sends each call to
		/// InstanceBehavior rather than to BoundSheetRecord.
		/// </summary>
		bool ___callBase;
		/// <summary>
		/// Stays null unless a test assigns InstanceBehavior; the property getter substitutes a
		/// value from StubBehaviors.GetValueOrCurrent when it is null.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Stays null unless a test assigns InstanceObserver; the getter resolves it through
		/// StubObservers.GetValueOrCurrent before the overrides check for null.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Initializes a new instance</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public StubBoundSheetRecord(NPOI.HSSF.Record.RecordInputStream in1): 
				base(in1) {
			// Base construction from in1 is complete here; InitializeStub adds nothing, so
			// configuration must follow the constructor.
			this.InitializeStub();
		}
		
		/// <summary>Initializes a new instance</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public StubBoundSheetRecord(string sheetname): 
				base(sheetname) {
			// Passes sheetname unchanged to the base constructor; any checking of the name happens
			// there, not in the stub.
			this.InitializeStub();
		}

		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase {
			get {
				// Consulted on each call rather than cached, so a test may flip it between calls.
				return this.___callBase;
			}
			set {
				// When true, a member with no delegate runs the BoundSheetRecord or StandardRecord
				// implementation; a set delegate still takes priority.
				this.___callBase = value;
			}
		}
		
		/// <summary>Gets or sets the instance behavior.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
			get {
				// Lets the fallback step work without an explicit behavior, because
				// GetValueOrCurrent supplies one when this instance has none.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>Gets or sets the instance observer.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
			get {
				// Every override calls this getter and notifies only when it returns a non-null
				// observer.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				this.___instanceObserver = value;
			}
		}

		/// <summary>Sets the stub of BoundSheetRecord.DataSize()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		protected override int DataSize {
			get {
// Notification comes before the delegate and CallBase checks, so every read of DataSize is
// observed, whichever step then produces the value.
if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.BoundSheetRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.BoundSheetRecord), "DataSize", true, typeof(int))))));
				}
				// Copying the field into a local means a reassignment from another thread between
				// the check and the call cannot cause a call through null.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getDataSize = this.DataSizeGet;
if ((getDataSize != null)) {
					// Example: with DataSizeGet = () => 12 and CallBase true, the getter still
					// returns 12, because the delegate is checked first.
					return getDataSize();
				}
				if (this.___callBase) {
					return base.DataSize;
				}
				// Only reached with no delegate and CallBase false; get_DataSize is the accessor's
				// name, which identifies the member to the behavior.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBoundSheetRecord, int>(this, "get_DataSize");
			}
		}

		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		
		/// <summary>Sets the stub of BoundSheetRecord.RecordSize()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override int RecordSize {
			get {
// Reported under StandardRecord, the type declaring RecordSize, unlike DataSize and Sid, which are
// reported under BoundSheetRecord.
if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))))));
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getRecordSize = this.RecordSizeGet;
if ((getRecordSize != null)) {
					return getRecordSize();
				}
				if (this.___callBase) {
					// With CallBase true and no RecordSizeGet, the result is whatever the
					// inherited RecordSize computes.
					return base.RecordSize;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBoundSheetRecord, int>(this, "get_RecordSize");
			}
		}

		/// <summary>Sets the stub of BoundSheetRecord.Sid()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override short Sid {
			get {
// BindProperty builds a delegate over the Sid getter for the observer, since a property cannot be
// named as a method group.
if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.BoundSheetRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.BoundSheetRecord), "Sid", true, typeof(short))))));
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> getSid = this.SidGet;
if ((getSid != null)) {
					return getSid();
				}
				if (this.___callBase) {
					return base.Sid;
				}
				// The short type argument keeps the behavior's result the same type as Sid.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBoundSheetRecord, short>(this, "get_Sid");
			}
		}
		
		/// <summary>Sets the stub of BoundSheetRecord.ToString()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override string ToString() {
			// Here the observer receives a delegate over this very override, since methods, unlike
			// properties, can be bound directly.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.BoundSheetRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.ToString))));
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString01;
			if ((toString != null)) {
				return toString();
			}
			// The inherited ToString runs only if ToString01 is null and CallBase is set.
			if (this.___callBase) {
				return base.ToString();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBoundSheetRecord, string>(this, "ToString");
		}
		/// <summary>Sets the stub of Record.Clone()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override object Clone() {
			// Clone is reported under Record, not BoundSheetRecord, so an observer matching on
			// declaring type must use Record here.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.Record), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(this.Clone))));
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> clone = this.Clone01;
			if ((clone != null)) {
				// The delegate's object is returned without any type check, so a test may return
				// any object.
				return clone();
			}
			if (this.___callBase) {
				return base.Clone();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBoundSheetRecord, object>(this, "Clone");
		}
		/// <summary>Sets the stub of BoundSheetRecord.Serialize(ILittleEndianOutput out1)</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override void Serialize(ILittleEndianOutput out1) {
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.BoundSheetRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>)(this.Serialize))), out1);
			}
			// The delegate receives the same out1 the caller passed, so it can write to that
			// output or leave it untouched.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> serialize = this.SerializeILittleEndianOutput;
			if ((serialize != null)) {
				serialize(out1);
				// Returning right after the delegate stops the inherited serializer and the
				// behavior from running as well.
				return;
			}
			// Without CallBase, the behavior's VoidResult handles the call below and no value is
			// expected back.
			if (this.___callBase) {
				base.Serialize(out1);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBoundSheetRecord>(this, "Serialize");
		}
		/// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override int Serialize(int offset, byte[] data) {
			// The observer gets both offset and data, reported under StandardRecord.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>)(this.Serialize))), offset, data);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> serialize = this.SerializeInt32ByteArray;
			if ((serialize != null)) {
				// The caller receives the delegate's int unchanged; a delegate returning 0 makes
				// the call return 0.
				return serialize(offset, data);
			}
			if (this.___callBase) {
				return base.Serialize(offset, data);
			}
			// Reached only when SerializeInt32ByteArray is null and CallBase is false; the int
			// type argument matches the method's return type.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBoundSheetRecord, int>(this, "Serialize");
		}
	}
}
