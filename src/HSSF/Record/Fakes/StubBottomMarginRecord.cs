/*
 * Subclasses BottomMarginRecord so a test can replace each overridable member (DataSize,
 * RecordSize, Sid, ToString, Clone and both Serialize overloads) with a delegate stored in a
 * public field. Every override follows the same path. First it reports the call to the instance
 * observer, if there is one. Then it runs the matching delegate if that is set. Otherwise it runs
 * the inherited code when CallBase is true, and as a last step it asks the instance behavior for a
 * result. The two constructors mirror the base constructors and leave all delegates null and
 * CallBase false, so a new stub sends every call to its behavior until the test configures it.
 */
using NPOI.Util;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace NPOI.HSSF.Record.Fakes {

	/// <summary>See <see cref="T:NPOI.HSSF.Record.BottomMarginRecord"/>.</summary>
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.HSSF.Record.BottomMarginRecord))]
	[DebuggerNonUserCode, DebuggerDisplay("Stub of BottomMarginRecord")]
	public class StubBottomMarginRecord: NPOI.HSSF.Record.BottomMarginRecord, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.BottomMarginRecord>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
		/// <summary>See <see cref="T:NPOI.HSSF.Record.BottomMarginRecord"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		/// <summary>See <see cref="P:NPOI.HSSF.Record.BottomMarginRecord.DataSize"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
		/// <summary>See <see cref="P:NPOI.HSSF.Record.StandardRecord.RecordSize"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
		/// <summary>See <see cref="M:NPOI.HSSF.Record.StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput)"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;
		/// <summary>See <see cref="M:NPOI.HSSF.Record.BottomMarginRecord.Serialize(System.Int32,System.Byte[])"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		/// <summary>See <see cref="P:NPOI.HSSF.Record.BottomMarginRecord.Sid"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
		/// <summary>See <see cref="M:NPOI.HSSF.Record.BottomMarginRecord.ToString"/>.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>
		/// Starts false, so until a test sets CallBase, any member without a delegate asks
		/// InstanceBehavior instead of running the real record logic.
		/// </summary>
		bool ___callBase;
		/// <summary>
		/// Null until InstanceBehavior is assigned; the getter then resolves it through
		/// StubBehaviors.GetValueOrCurrent rather than handing back null.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until InstanceObserver is assigned; the overrides read it only through the
		/// InstanceObserver property, so the same resolution applies before each null check.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Initializes a new instance</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public StubBottomMarginRecord() {
			// The parameterless base constructor has already run; InitializeStub has no body, so
			// every delegate field is still null when construction ends.
			this.InitializeStub();
		}
		
		/// <summary>Initializes a new instance</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public StubBottomMarginRecord(NPOI.HSSF.Record.RecordInputStream in1): 
				base(in1) {
			// The record is built from in1 by the base constructor before this line; delegates and
			// CallBase can only be set after the constructor returns.
			this.InitializeStub();
		}

		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase {
			get {
				// Read on every dispatch, so changing it partway through a test changes the path
				// of the very next call.
				return this.___callBase;
			}
			set {
				// Setting true makes each member that has no delegate run the inherited
				// implementation; a delegate that is set still takes precedence.
				this.___callBase = value;
			}
		}
		
		/// <summary>Gets or sets the instance behavior.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
			get {
				// Falls back to whatever GetValueOrCurrent supplies when no behavior was set for
				// this instance, so the last step of each override has a behavior to ask.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>Gets or sets the instance observer.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
			get {
				// Resolved the same way as the behavior; every override tests this result for null
				// and skips the Enter notification when it is null.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				this.___instanceObserver = value;
			}
		}

		/// <summary>Sets the stub of BottomMarginRecord.DataSize()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		protected override int DataSize {
			get {
// The observer is told about the read before any handler runs, so the call is recorded even when
// DataSizeGet or the base supplies the value.
if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.BottomMarginRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.BottomMarginRecord), "DataSize", true, typeof(int))))));
				}
				// The field is read once into a local, so a reassignment between the null check
				// and the call cannot make the call go through a null delegate.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getDataSize = this.DataSizeGet;
if ((getDataSize != null)) {
					// A delegate wins over CallBase: with DataSizeGet = () => 8, this getter
					// returns 8 whether CallBase is true or false.
					return getDataSize();
				}
				if (this.___callBase) {
					return base.DataSize;
				}
				// Reached only when DataSizeGet is null and CallBase is false; the getter is named
				// get_DataSize, its accessor name, so the behavior can tell which member asked.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBottomMarginRecord, int>(this, "get_DataSize");
			}
		}

		/// <summary>Sets the stub of BottomMarginRecord.RecordSize()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override int RecordSize {
			get {
// RecordSize is reported under StandardRecord, its declaring type, while DataSize and Sid are
// reported under BottomMarginRecord.
if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int))))));
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getRecordSize = this.RecordSizeGet;
if ((getRecordSize != null)) {
					return getRecordSize();
				}
				if (this.___callBase) {
					// With CallBase true and RecordSizeGet null, the size comes from the inherited
					// RecordSize implementation.
					return base.RecordSize;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBottomMarginRecord, int>(this, "get_RecordSize");
			}
		}

		/// <summary>Sets the stub of BottomMarginRecord.Sid()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override short Sid {
			get {
// The observer gets a delegate that StubRuntime.BindProperty builds for the Sid getter, since a
// property cannot be passed as a method group.
if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
					((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.BottomMarginRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(global::NPOI.HSSF.Record.BottomMarginRecord), "Sid", true, typeof(short))))));
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> getSid = this.SidGet;
if ((getSid != null)) {
					return getSid();
				}
				if (this.___callBase) {
					return base.Sid;
				}
				// The short type argument makes the behavior produce a value of the property's own
				// type.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBottomMarginRecord, short>(this, "get_Sid");
			}
		}

		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		
		/// <summary>Sets the stub of BottomMarginRecord.ToString()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override string ToString() {
			// For methods, the observer receives a delegate bound to this override itself, not one
			// built by BindProperty as the properties use.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.BottomMarginRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.ToString))));
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> toString = this.ToString01;
			if ((toString != null)) {
				return toString();
			}
			// The inherited ToString runs only when ToString01 is null and CallBase is true.
			if (this.___callBase) {
				return base.ToString();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBottomMarginRecord, string>(this, "ToString");
		}
		/// <summary>Sets the stub of BottomMarginRecord.Clone()</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override object Clone() {
			// Clone01 returns object, so a test can make Clone hand back any object, including one
			// that is not a BottomMarginRecord.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.BottomMarginRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(this.Clone))));
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> clone = this.Clone01;
			if ((clone != null)) {
				return clone();
			}
			// base.Clone is used only when Clone01 is null and CallBase is true; otherwise the
			// behavior supplies the object.
			if (this.___callBase) {
				return base.Clone();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBottomMarginRecord, object>(this, "Clone");
		}
		/// <summary>Sets the stub of BottomMarginRecord.Serialize(ILittleEndianOutput out1)</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override void Serialize(ILittleEndianOutput out1) {
			// The observer also receives out1, so a test can see which output the record was asked
			// to write to.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.BottomMarginRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>)(this.Serialize))), out1);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> serialize = this.SerializeILittleEndianOutput;
			if ((serialize != null)) {
				serialize(out1);
				// Returning here means neither the inherited serializer nor the behavior runs
				// after a delegate has handled the call.
				return;
			}
			// With CallBase false, the call falls through to VoidResult below, which hands the
			// call to the behavior without expecting a value back.
			if (this.___callBase) {
				base.Serialize(out1);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBottomMarginRecord>(this, "Serialize");
		}
		/// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
		public override int Serialize(int offset, byte[] data) {
			// Reported under StandardRecord, and with both offset and data, so an observer sees
			// the exact buffer and starting position that were passed.
			if ((((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver != null)) {
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver.Enter(typeof(global::NPOI.HSSF.Record.StandardRecord), ((System.Delegate)((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>)(this.Serialize))), offset, data);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> serialize = this.SerializeInt32ByteArray;
			if ((serialize != null)) {
				// The delegate's int is returned unchanged; with SerializeInt32ByteArray = (o, d)
				// => 0, the caller receives 0 and the buffer is left as the delegate left it.
				return serialize(offset, data);
			}
			if (this.___callBase) {
				return base.Serialize(offset, data);
			}
			// Uses the int type argument so the behavior's answer has the same type as the
			// overridden method's return value.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBottomMarginRecord, int>(this, "Serialize");
		}
	}
}
