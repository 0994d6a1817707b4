/*
 * Test double for CountryRecord through which a test can take over DataSize, RecordSize, Sid,
 * ToString, Clone and both Serialize overloads by setting public delegate fields. Each override
 * notifies the observer, if one is available, before choosing among three paths: the assigned
 * delegate, the real CountryRecord member when CallBase is true, or the InstanceBehavior fallback
 * keyed by the member's name. Because every call reads the fields afresh, a test can switch one
 * member between a stubbed answer and real behavior between calls without building a new instance.
 * The two constructors mirror CountryRecord's own: one takes no arguments and one reads from a
 * RecordInputStream.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
namespace NPOI.HSSF.Record.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.CountryRecord </summary>
	[StubClass(typeof(NPOI.HSSF.Record.CountryRecord))]
	[DebuggerDisplay("Stub of CountryRecord")]
	[DebuggerNonUserCode]
	public class StubCountryRecord : NPOI.HSSF.Record.CountryRecord, IStub<NPOI.HSSF.Record.CountryRecord>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>Sets the stub of CountryRecord.Clone()</summary>
		public FakesDelegates.Func<object> Clone01;
		
		/// <summary>Sets the stub of CountryRecord.DataSize()</summary>
		public FakesDelegates.Func<int> DataSizeGet;
		
		/// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
		public FakesDelegates.Func<int> RecordSizeGet;
		
		/// <summary>Sets the stub of CountryRecord.Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
		public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
		
		/// <summary>Sets the stub of CountryRecord.Serialize(System.Int32 offset, System.Byte[] data)</summary>
		public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		
		/// <summary>Sets the stub of CountryRecord.Sid()</summary>
		public FakesDelegates.Func<short> SidGet;
		
		/// <summary>Sets the stub of CountryRecord.ToString()</summary>
		public FakesDelegates.Func<string> ToString01;
		
		/// <summary>
		/// False unless a test sets CallBase, so members without a delegate do not reach
		/// CountryRecord's own code by default.
		/// </summary>
		private bool ___callBase;
		
		/// <summary>
		/// Null means the InstanceBehavior getter falls back to the library's current behavior.
		/// </summary>
		private IStubBehavior ___instanceBehavior;
		
		/// <summary>
		/// Null means the InstanceObserver getter falls back to the library's current observer,
		/// which may also be null, in which case the observer step is skipped.
		/// </summary>
		private IStubObserver ___instanceObserver;
		
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase {
			get {
				return this.___callBase;
			}
			set {
				this.___callBase = value;
			}
		}
		
		/// <summary>Gets the number of bytes</summary>
		protected override int DataSize {
			get {
				if ((this.InstanceObserver != null))
				{
					// The getter is bound by name ("DataSize") so the observer sees the protected
					// property as a delegate.
					this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.CountryRecord), (Delegate)(FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.CountryRecord), "DataSize", true, typeof(int)));
				}
				// The field is copied once so that the check and the invocation use the same
				// delegate.
				FakesDelegates.Func<int> stub = this.DataSizeGet;
				if (stub != null)
				{
					return stub();
				}
				// Example: with DataSizeGet null and CallBase true, the real CountryRecord size is
				// returned; with CallBase false the next line answers instead.
				if (this.___callBase)
				{
					return base.DataSize;
				}
				// The name "get_DataSize" is the getter's method name, which identifies the member
				// to the fallback behavior.
				return ((IStub)this).InstanceBehavior.Result<StubCountryRecord, int>(this, "get_DataSize");
			}
		}
		
		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		
		/// <summary>Specifies the fallback instance behavior</summary>
		public IStubBehavior InstanceBehavior {
			get {
				// Reading through GetValueOrCurrent means a behavior set on this instance takes
				// precedence over the current one.
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>Specifies the observer of the stub.</summary>
		public IStubObserver InstanceObserver {
			get {
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				this.___instanceObserver = value;
			}
		}
		
		/// <summary>Gets the size of the record, including the 4 byte header.</summary>
		public override int RecordSize {
			get {
				if ((this.InstanceObserver != null))
				{
					// RecordSize is reported under StandardRecord, where it is declared, unlike
					// DataSize and Sid, which are reported under CountryRecord.
					this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)(FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int)));
				}
				FakesDelegates.Func<int> stub = this.RecordSizeGet;
				if (stub != null)
				{
					return stub();
				}
				if (this.___callBase)
				{
					return base.RecordSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubCountryRecord, int>(this, "get_RecordSize");
			}
		}
		
		/// <summary>Gets the sid of the current record</summary>
		public override short Sid {
			get {
				if ((this.InstanceObserver != null))
				{
					// The observer step only records the call; it does not change which of the
					// three paths supplies the Sid.
					this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.CountryRecord), (Delegate)(FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.CountryRecord), "Sid", true, typeof(short)));
				}
				FakesDelegates.Func<short> stub = this.SidGet;
				if (stub != null)
				{
					return stub();
				}
				if (this.___callBase)
				{
					return base.Sid;
				}
				return ((IStub)this).InstanceBehavior.Result<StubCountryRecord, short>(this, "get_Sid");
			}
		}
		
		/// <summary>
		/// Lets a test replace the text form of the record through ToString01, using the same order
		/// as the other overrides.
		/// </summary>
		public override string ToString() {
			if ((this.InstanceObserver != null))
			{
				// The bound ToString delegate is handed to the observer, so a test can tell which
				// member was entered.
				this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.CountryRecord), (Delegate)(FakesDelegates.Func<string>)this.ToString);
			}
			FakesDelegates.Func<string> stub = this.ToString01;
			if (stub != null)
			{
				return stub();
			}
			if (this.___callBase)
			{
				// base.ToString runs only when no ToString01 delegate is set, so a stubbed string
				// hides the real one even with CallBase true.
				return base.ToString();
			}
			return ((IStub)this).InstanceBehavior.Result<StubCountryRecord, string>(this, "ToString");
		}

		/// <summary>Sets the stub of CountryRecord.Clone()</summary>
		public override object Clone() {
			if ((this.InstanceObserver != null))
			{
				// Clone is reported under the Record type rather than under CountryRecord.
				this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.Record), (Delegate)(FakesDelegates.Func<object>)this.Clone);
			}
			FakesDelegates.Func<object> stub = this.Clone01;
			if (stub != null)
			{
				return stub();
			}
			if (this.___callBase)
			{
				return base.Clone();
			}
			return ((IStub)this).InstanceBehavior.Result<StubCountryRecord, object>(this, "Clone");
		}

		/// <summary>Sets the stub of CountryRecord.Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
		public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
			if ((this.InstanceObserver != null))
			{
				// The output writer is passed to the observer along with the call, so a test can
				// inspect which writer was used.
				this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.CountryRecord), (Delegate)(FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>)this.Serialize, out1);
			}
			FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> stub = this.SerializeILittleEndianOutput;
			if (stub != null)
			{
				// Only the delegate writes to out1 on this path; the return below skips both
				// base.Serialize and VoidResult.
				stub(out1);
				return;
			}
			if (this.___callBase)
			{
				base.Serialize(out1);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubCountryRecord>(this, "Serialize");
		}

		/// <summary>Sets the stub of CountryRecord.Serialize(System.Int32 offset, System.Byte[] data)</summary>
		public override int Serialize(int offset, byte[] data) {
			if ((this.InstanceObserver != null))
			{
				// Both offset and data are passed to the observer before either serialization path
				// runs.
				this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)(FakesDelegates.Func<int, byte[], int>)this.Serialize, offset, data);
			}
			FakesDelegates.Func<int, byte[], int> stub = this.SerializeInt32ByteArray;
			if (stub != null)
			{
				// The delegate's int goes straight back to the caller, and nothing is written into
				// data unless the delegate writes it.
				return stub(offset, data);
			}
			if (this.___callBase)
			{
				// Reached only with no delegate set and CallBase true; the real
				// StandardRecord-level serialization fills data from offset.
				return base.Serialize(offset, data);
			}
			return ((IStub)this).InstanceBehavior.Result<StubCountryRecord, int>(this, "Serialize");
		}
		
		/// <summary>Initializes a new instance</summary>
		public StubCountryRecord() {
			// The base class's parameterless constructor runs before this line; InitializeStub has
			// an empty body, so no delegate is set until a test assigns one.
			this.InitializeStub();
		}
		
		/// <summary>Initializes a new instance</summary>
		public StubCountryRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
				base(in1) {
			// in1 is consumed by the CountryRecord constructor before any stub field can be
			// assigned, so reading the stream cannot be intercepted through this instance's
			// delegates.
			this.InitializeStub();
		}
	}
}
