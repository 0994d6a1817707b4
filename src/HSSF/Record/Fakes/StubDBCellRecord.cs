using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
namespace NPOI.HSSF.Record.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.DBCellRecord </summary>
	[StubClass(typeof(NPOI.HSSF.Record.DBCellRecord))]
	[DebuggerDisplay("Stub of DBCellRecord")]
	[DebuggerNonUserCode]
	public class StubDBCellRecord : NPOI.HSSF.Record.DBCellRecord, IStub<NPOI.HSSF.Record.DBCellRecord>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>Sets the stub of DBCellRecord.Clone()</summary>
		public FakesDelegates.Func<object> Clone01;
		
		/// <summary>Sets the stub of DBCellRecord.DataSize()</summary>
		public FakesDelegates.Func<int> DataSizeGet;
		
		/// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
		public FakesDelegates.Func<int> RecordSizeGet;
		
		/// <summary>Sets the stub of DBCellRecord.Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
		public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
		
		/// <summary>Sets the stub of DBCellRecord.Serialize(System.Int32 offset, System.Byte[] data)</summary>
		public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		
		/// <summary>Sets the stub of DBCellRecord.Sid()</summary>
		public FakesDelegates.Func<short> SidGet;
		
		/// <summary>Sets the stub of DBCellRecord.ToString()</summary>
		public FakesDelegates.Func<string> ToString01;
		
		private bool ___callBase;
		
		private IStubBehavior ___instanceBehavior;
		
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
					// BindProperty turns the protected getter into a delegate for the observer.
					// Notification happens before the stub, base or fallback is picked.
					this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.DBCellRecord), (Delegate)(FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.DBCellRecord), "DataSize", true, typeof(int)));
				}
				// One read of the field keeps the null check and the call on the same delegate.
				FakesDelegates.Func<int> stub = this.DataSizeGet;
				if (stub != null)
				{
					return stub();
				}
				// Precedence is delegate, then base, then fallback; CallBase is ignored while
				// DataSizeGet is set.
				if (this.___callBase)
				{
					return base.DataSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubDBCellRecord, int>(this, "get_DataSize");
			}
		}
		
		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		
		/// <summary>Specifies the fallback instance behavior</summary>
		public IStubBehavior InstanceBehavior {
			get {
				// This uses the current global behavior when this instance has none.
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>Specifies the observer of the stub.</summary>
		public IStubObserver InstanceObserver {
			get {
				// With no observer set here, the current global one is used, so notification may
				// happen even without setting this.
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
					// The declaring type StandardRecord is reported here, not DBCellRecord.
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
				return ((IStub)this).InstanceBehavior.Result<StubDBCellRecord, int>(this, "get_RecordSize");
			}
		}
		
		/// <summary>Gets the sid of the current record</summary>
		public override short Sid {
			get {
				if ((this.InstanceObserver != null))
				{
					this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.DBCellRecord), (Delegate)(FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.DBCellRecord), "Sid", true, typeof(short)));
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
				return ((IStub)this).InstanceBehavior.Result<StubDBCellRecord, short>(this, "get_Sid");
			}
		}
		
		/// <summary>Returns a string representation of the DBCELL record and its contents.</summary>
		public override string ToString() {
			if ((this.InstanceObserver != null))
			{
				// Converting the method group binds virtually, so an observer invoking the
				// delegate re-enters this override and is notified a second time.
				this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.DBCellRecord), (Delegate)(FakesDelegates.Func<string>)this.ToString);
			}
			FakesDelegates.Func<string> stub = this.ToString01;
			if (stub != null)
			{
				return stub();
			}
			if (this.___callBase)
			{
				return base.ToString();
			}
			return ((IStub)this).InstanceBehavior.Result<StubDBCellRecord, string>(this, "ToString");
		}

		/// <summary>Sets the stub of DBCellRecord.Clone()</summary>
		public override object Clone() {
			if ((this.InstanceObserver != null))
			{
				this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.DBCellRecord), (Delegate)(FakesDelegates.Func<object>)this.Clone);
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
			return ((IStub)this).InstanceBehavior.Result<StubDBCellRecord, object>(this, "Clone");
		}

		/// <summary>Sets the stub of DBCellRecord.Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
		public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
			if ((this.InstanceObserver != null))
			{
				this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.DBCellRecord), (Delegate)(FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>)this.Serialize, out1);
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
			((IStub)this).InstanceBehavior.VoidResult<StubDBCellRecord>(this, "Serialize");
		}

		/// <summary>Sets the stub of DBCellRecord.Serialize(System.Int32 offset, System.Byte[] data)</summary>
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
			return ((IStub)this).InstanceBehavior.Result<StubDBCellRecord, int>(this, "Serialize");
		}
		
		/// <summary>Initializes a new instance</summary>
		public StubDBCellRecord() {
			// Any overridden member called from the base constructor sees the default state and
			// uses the fallback behavior.
			this.InitializeStub();
		}
		
		/// <summary>Initializes a new instance</summary>
		public StubDBCellRecord(NPOI.HSSF.Record.RecordInputStream in1) : 
				base(in1) {
			this.InitializeStub();
		}
		
		/// <summary>Initializes a new instance</summary>
		public StubDBCellRecord(int rowOffset, short[] cellOffsets) : 
				base(rowOffset, cellOffsets) {
			// Both arguments go straight to the base. Any overridden member the base constructor
			// calls runs before a test can set a delegate or CallBase, so it hits the fallback
			// behavior.
			this.InitializeStub();
		}
	}
}
