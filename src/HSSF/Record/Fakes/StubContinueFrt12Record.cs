/*
 * Test double for ContinueFrt12Record that lets a test replace each overridable member (DataSize,
 * RecordSize, Sid, Clone and both Serialize overloads) by assigning a delegate field. Every
 * override follows one order: tell the observer about the call if one is available, then invoke
 * the matching delegate if it is set, then run the real record member when CallBase is true, and
 * otherwise ask InstanceBehavior for a result. The delegate fields, CallBase and the two
 * per-instance settings are plain mutable state read on every call, so changing them after
 * construction affects the next call.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
namespace NPOI.HSSF.Record.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.ContinueFrt12Record </summary>
	[StubClass(typeof(NPOI.HSSF.Record.ContinueFrt12Record))]
	[DebuggerDisplay("Stub of ContinueFrt12Record")]
	[DebuggerNonUserCode]
	public class StubContinueFrt12Record : NPOI.HSSF.Record.ContinueFrt12Record, IStub<NPOI.HSSF.Record.ContinueFrt12Record>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>Sets the stub of ContinueFrt12Record.Clone()</summary>
		public FakesDelegates.Func<object> Clone01;
		
		/// <summary>Sets the stub of ContinueFrt12Record.DataSize()</summary>
		public FakesDelegates.Func<int> DataSizeGet;
		
		/// <summary>Sets the stub of StandardRecord.RecordSize()</summary>
		public FakesDelegates.Func<int> RecordSizeGet;
		
		/// <summary>Sets the stub of ContinueFrt12Record.Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
		public FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
		
		/// <summary>Sets the stub of ContinueFrt12Record.Serialize(System.Int32 offset, System.Byte[] data)</summary>
		public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		
		/// <summary>Sets the stub of ContinueFrt12Record.Sid()</summary>
		public FakesDelegates.Func<short> SidGet;
		
		/// <summary>
		/// Defaults to false, so a member with no delegate goes to InstanceBehavior rather than to
		/// the real record code.
		/// </summary>
		private bool ___callBase;
		
		/// <summary>
		/// Null until assigned; the InstanceBehavior getter then supplies the library's current
		/// behavior instead.
		/// </summary>
		private IStubBehavior ___instanceBehavior;
		
		/// <summary>
		/// Null until assigned; the InstanceObserver getter then supplies the library's current
		/// observer, which can also be null.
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
					// The observer is told about the call before any delegate or base code runs,
					// so the call is recorded even if that code later throws.
					this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.ContinueFrt12Record), (Delegate)(FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.ContinueFrt12Record), "DataSize", true, typeof(int)));
				}
				// Reading the field once into a local means the null check and the call use the
				// same delegate, even if another thread reassigns the field in between.
				FakesDelegates.Func<int> stub = this.DataSizeGet;
				if (stub != null)
				{
					return stub();
				}
				// A set delegate wins over CallBase: with DataSizeGet = () => 8 and CallBase true,
				// the getter returns 8 and base.DataSize never runs.
				if (this.___callBase)
				{
					return base.DataSize;
				}
				// Reached only when no delegate is set and CallBase is false; the string names the
				// member so the behavior can decide what value to return.
				return ((IStub)this).InstanceBehavior.Result<StubContinueFrt12Record, int>(this, "get_DataSize");
			}
		}
		
		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		
		/// <summary>Specifies the fallback instance behavior</summary>
		public IStubBehavior InstanceBehavior {
			get {
				// When ___instanceBehavior is null, the current behavior is used, so the fallback
				// in each override always has something to call.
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
					// The call is reported against StandardRecord, the type that declares
					// RecordSize, not against ContinueFrt12Record.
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
				return ((IStub)this).InstanceBehavior.Result<StubContinueFrt12Record, int>(this, "get_RecordSize");
			}
		}
		
		/// <summary>Gets the sid of the current record</summary>
		public override short Sid {
			get {
				if ((this.InstanceObserver != null))
				{
					this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.ContinueFrt12Record), (Delegate)(FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.ContinueFrt12Record), "Sid", true, typeof(short)));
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
				return ((IStub)this).InstanceBehavior.Result<StubContinueFrt12Record, short>(this, "get_Sid");
			}
		}
		/// <summary>Sets the stub of ContinueFrt12Record.Clone()</summary>
		public override object Clone() {
			if ((this.InstanceObserver != null))
			{
				// The observer receives a delegate bound to this override, along with the type it
				// is reported under.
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
			return ((IStub)this).InstanceBehavior.Result<StubContinueFrt12Record, object>(this, "Clone");
		}
		/// <summary>Sets the stub of ContinueFrt12Record.Serialize(NPOI.Util.ILittleEndianOutput out)</summary>
		public override void Serialize(NPOI.Util.ILittleEndianOutput out1) {
			if ((this.InstanceObserver != null))
			{
				this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.ContinueFrt12Record), (Delegate)(FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>)this.Serialize, out1);
			}
			FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> stub = this.SerializeILittleEndianOutput;
			if (stub != null)
			{
				// The return after the delegate keeps base.Serialize from also writing to out1.
				stub(out1);
				return;
			}
			if (this.___callBase)
			{
				base.Serialize(out1);
				// Returning here stops VoidResult from running after the real serialization has
				// already written its output.
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubContinueFrt12Record>(this, "Serialize");
		}
		/// <summary>Sets the stub of ContinueFrt12Record.Serialize(System.Int32 offset, System.Byte[] data)</summary>
		public override int Serialize(int offset, byte[] data) {
			if ((this.InstanceObserver != null))
			{
				// The observer receives offset and data along with the call, so a test can check
				// the arguments.
				this.InstanceObserver.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate)(FakesDelegates.Func<int, byte[], int>)this.Serialize, offset, data);
			}
			FakesDelegates.Func<int, byte[], int> stub = this.SerializeInt32ByteArray;
			if (stub != null)
			{
				// The delegate's int is passed back to the caller unchanged, and base.Serialize is
				// not run.
				return stub(offset, data);
			}
			if (this.___callBase)
			{
				return base.Serialize(offset, data);
			}
			return ((IStub)this).InstanceBehavior.Result<StubContinueFrt12Record, int>(this, "Serialize");
		}
		
		/// <summary>Initializes a new instance</summary>
		public StubContinueFrt12Record(NPOI.HSSF.Record.RecordInputStream ris) : 
				base(ris) {
			// The base constructor reads ris first. If it calls any overridden member, that call
			// runs this class's dispatch while every delegate is still null and CallBase is false,
			// so InstanceBehavior supplies the result.
			this.InitializeStub();
		}
	}
}
