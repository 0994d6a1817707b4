using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
namespace NPOI.HSSF.Record.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.ContinueRecord </summary>
	[StubClass(typeof(NPOI.HSSF.Record.ContinueRecord))]
	[DebuggerDisplay("Stub of ContinueRecord")]
	[DebuggerNonUserCode]
	public class StubContinueRecord : NPOI.HSSF.Record.ContinueRecord, IStub<NPOI.HSSF.Record.ContinueRecord>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>Sets the stub of ContinueRecord.Clone()</summary>
		public FakesDelegates.Func<object> Clone01;
		
		/// <summary>Sets the stub of ContinueRecord.DataSize()</summary>
		public FakesDelegates.Func<int> DataSizeGet;
		
		/// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
		public FakesDelegates.Func<int> RecordSizeGet;
		
		/// <summary>Sets the stub of ContinueRecord.Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
		public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
		
		/// <summary>Sets the stub of ContinueRecord.Serialize(System.Int32 offset, System.Byte[] data)</summary>
		public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		
		/// <summary>Sets the stub of ContinueRecord.Sid()</summary>
		public FakesDelegates.Func<short> SidGet;
		
		/// <summary>Sets the stub of ContinueRecord.ToString()</summary>
		public FakesDelegates.Func<string> ToString01;
		
		private bool ___callBase;
		
		private IStubBehavior ___instanceBehavior;
		
		private IStubObserver ___instanceObserver;
		
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase {
			get {
				// This defaults to false, so a new stub never reaches base members until a test
				// sets it.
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
					// BindProperty wraps the protected getter as a delegate, since a property
					// cannot be cast to one. The observer is told before the result is chosen.
					this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.ContinueRecord), (Delegate)(FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.ContinueRecord), "DataSize", true, typeof(int)));
				}
				// The field is copied to a local so the check and the call see the same delegate.
				FakesDelegates.Func<int> stub = this.DataSizeGet;
				if (stub != null)
				{
					return stub();
				}
				if (this.___callBase)
				{
					return base.DataSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubContinueRecord, int>(this, "get_DataSize");
			}
		}
		
		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		
		/// <summary>Specifies the fallback instance behavior</summary>
		public IStubBehavior InstanceBehavior {
			get {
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
					// This is reported against StandardRecord, the type that declares RecordSize.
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
				return ((IStub)this).InstanceBehavior.Result<StubContinueRecord, int>(this, "get_RecordSize");
			}
		}
		
		/// <summary>Gets the sid of the current record</summary>
		public override short Sid {
			get {
				if ((this.InstanceObserver != null))
				{
					this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.ContinueRecord), (Delegate)(FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.ContinueRecord), "Sid", true, typeof(short)));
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
				return ((IStub)this).InstanceBehavior.Result<StubContinueRecord, short>(this, "get_Sid");
			}
		}
		
		/// <summary>Returns a string representation of the continue record. (useful for debugging)</summary>
		public override string ToString() {
			if ((this.InstanceObserver != null))
			{
				// A method group converts to a delegate directly and dispatches virtually, so an
				// observer that invokes it re-enters this override and is notified again.
				this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.ContinueRecord), (Delegate)(FakesDelegates.Func<string>)this.ToString);
			}
			FakesDelegates.Func<string> stub = this.ToString01;
			if (stub != null)
			{
				return stub();
			}
			// CallBase matters only when ToString01 is null; a set delegate always wins.
			if (this.___callBase)
			{
				return base.ToString();
			}
			// With neither a delegate nor CallBase, the instance behavior decides the string.
			return ((IStub)this).InstanceBehavior.Result<StubContinueRecord, string>(this, "ToString");
		}

		/// <summary>Sets the stub of ContinueRecord.Clone()</summary>
		public override object Clone() {
			if ((this.InstanceObserver != null))
			{
				this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.ContinueRecord), (Delegate)(FakesDelegates.Func<object>)this.Clone);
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
			return ((IStub)this).InstanceBehavior.Result<StubContinueRecord, object>(this, "Clone");
		}

		/// <summary>Sets the stub of ContinueRecord.Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
		public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
			if ((this.InstanceObserver != null))
			{
				this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.ContinueRecord), (Delegate)(FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>)this.Serialize, out1);
			}
			FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> stub = this.SerializeILittleEndianOutput;
			if (stub != null)
			{
				stub(out1);
				return;
			}
			if (this.___callBase)
			{
				base.Serialize(out1);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubContinueRecord>(this, "Serialize");
		}

		/// <summary>Sets the stub of ContinueRecord.Serialize(System.Int32 offset, System.Byte[] data)</summary>
		public override int Serialize(int offset, byte[] data) {
			if ((this.InstanceObserver != null))
			{
				this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)(FakesDelegates.Func<int, byte[], int>)this.Serialize, offset, data);
			}
			FakesDelegates.Func<int, byte[], int> stub = this.SerializeInt32ByteArray;
			if (stub != null)
			{
				return stub(offset, data);
			}
			if (this.___callBase)
			{
				return base.Serialize(offset, data);
			}
			return ((IStub)this).InstanceBehavior.Result<StubContinueRecord, int>(this, "Serialize");
		}
		
		/// <summary>Initializes a new instance</summary>
		public StubContinueRecord(byte[] data) : 
				base(data) {
			// This runs after base(data). Overridden members called from the base constructor find
			// no delegate and CallBase false, so they use the fallback behavior.
			this.InitializeStub();
		}
		
		/// <summary>Initializes a new instance</summary>
		public StubContinueRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
				base(in1) {
			// The ordering is the same as in the byte array constructor: stub setup follows the
			// base read of the stream.
			this.InitializeStub();
		}
	}
}
