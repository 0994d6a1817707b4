using NPOI.HSSF.Record;
using NPOI.Util;
using System;
namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.Chart.CrtLineRecord</summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.HSSF.Record.Chart.CrtLineRecord))]
	[System.Diagnostics.DebuggerDisplay("Stub of CrtLineRecord")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubCrtLineRecord : NPOI.HSSF.Record.Chart.CrtLineRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.CrtLineRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>Gets or sets the value that determines how the corresponding stub will behave when a method with an explicit stub behavior is invoked for the first time.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// An unset field means the shared current behaviour is used; assigning null
				// restores that.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				___instanceBehavior = value;
			}
		}
		/// <summary>Gets or sets the value that determines the behavior of the stub when the corresponding method is invoked.</summary>
		public bool CallBase
		{
			get
			{
				// False unless a test sets it, so members without a delegate go to
				// InstanceBehavior rather than CrtLineRecord.
				return ___callBase;
			}
			set
			{
				___callBase = value;
			}
		}
		
		/// <summary>Gets or sets the observer that will be called into when the instance method invoked on the corresponding stub has either finished or thrown an exception.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// Falls back to the shared current observer, possibly null, which each member
				// checks.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}
		
		
		/// <summary>Sets the stub of CrtLineRecord.Clone()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		
		
		/// <summary>Sets the stub of CrtLineRecord.get_DataSize()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
		
		
		/// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
		
		
		/// <summary>Sets the stub of StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
		
		
		/// <summary>Sets the stub of CrtLineRecord.Serialize(Int32 offset, Byte[] data)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		
		
		/// <summary>Sets the stub of CrtLineRecord.get_Sid()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
		
		/// <summary>Initializes a new instance of the <see cref="StubCrtLineRecord">NPOI.HSSF.Record.Chart.Fakes.StubCrtLineRecord</see> class.</summary>
		/// <param name="ris">the RecordInputstream to read the record from</param>
		public StubCrtLineRecord(NPOI.HSSF.Record.RecordInputStream ris)
			: 
			base(ris)
		{
			// Runs after the base constructor reads ris; any overridden member it reads meanwhile
			// sees no delegate and CallBase false.
			this.InitializeStub();
		}
		
		/// <summary>Sets the stub of CrtLineRecord.get_DataSize()</summary>
		protected override int DataSize
		{
			get
			{
				// Notified before anything else runs, so a call that throws is still reported.
				var observer = InstanceObserver;
				if (observer != null)
				{
					var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Chart.CrtLineRecord), "DataSize", true, typeof(int));
					observer.Enter(typeof(NPOI.HSSF.Record.Chart.CrtLineRecord), caller);
				}
				
				// One read of the field keeps the null test and the call on the same delegate.
				var func = DataSizeGet;
				// The delegate wins over CallBase: DataSizeGet returning 3 with CallBase true
				// gives 3, and the base size is skipped.
				if (func != null)
					return func();
				
				if (CallBase)
					return base.DataSize;
				
				// Only reached with no delegate and CallBase false; the accessor name identifies
				// the member.
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLineRecord, System.Int32>(this, "get_DataSize");
			}
		}
		
		/// <summary>
		/// Empty, so a new stub has every delegate null.
		/// </summary>
		private void InitializeStub()
		{
		}
		
		/// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
		public override int RecordSize
		{
			get
			{
				var observer = InstanceObserver;
				if (observer != null)
				{
					// Bound to StandardRecord, which declares RecordSize, so that type is reported
					// to the observer.
					var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
					observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), caller);
				}
				
				var func = RecordSizeGet;
				if (func != null)
					return func();
				
				if (CallBase)
					return base.RecordSize;
				
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLineRecord, System.Int32>(this, "get_RecordSize");
			}
		}
		
		/// <summary>Sets the stub of CrtLineRecord.Clone()</summary>
		public override object Clone()
		{
			var observer = InstanceObserver;
			if (observer != null)
			{
				var caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
				observer.Enter(typeof(NPOI.HSSF.Record.Record), caller);
			}
			
			var func = Clone01;
			if (func != null)
				return func();
			
			if (CallBase)
				return base.Clone();
			
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLineRecord, object>(this, "Clone");
		}
		
		/// <summary>Sets the stub of StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
		public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
		{
			var observer = InstanceObserver;
			if (observer != null)
			{
				var caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.CrtLineRecord), caller, out1);
			}
			
			var func = SerializeILittleEndianOutput;
			if (func != null)
			{
				func(out1);
				return;
			}
			
			if (CallBase)
			{
				base.Serialize(out1);
				return;
			}
			
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCrtLineRecord>(this, "Serialize");
		}
		
		/// <summary>Sets the stub of CrtLineRecord.Serialize(Int32 offset, Byte[] data)</summary>
		public override int Serialize(int offset, byte[] data)
		{
			var observer = InstanceObserver;
			if (observer != null)
			{
				var caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
				observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), caller, offset, data);
			}
			
			var func = SerializeInt32ByteArray;
			if (func != null)
				return func(offset, data);
			
			if (CallBase)
				return base.Serialize(offset, data);
			
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLineRecord, int>(this, "Serialize");
		}
		
		/// <summary>Sets the stub of CrtLineRecord.get_Sid()</summary>
		public override short Sid
		{
			get
			{
				var observer = InstanceObserver;
				if (observer != null)
				{
					var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Chart.CrtLineRecord), "Sid", true, typeof(short));
					observer.Enter(typeof(NPOI.HSSF.Record.Chart.CrtLineRecord), caller);
				}
				
				var func = SidGet;
				if (func != null)
					return func();
				
				if (CallBase)
					return base.Sid;
				
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLineRecord, System.Int16>(this, "get_Sid");
			}
		}
		
		private bool ___callBase;
		
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
	}
}
