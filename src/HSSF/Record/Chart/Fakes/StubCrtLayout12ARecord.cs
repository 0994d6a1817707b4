using NPOI.HSSF.Record;
using NPOI.Util;
using System;
namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.Chart.CrtLayout12ARecord</summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.HSSF.Record.Chart.CrtLayout12ARecord))]
	[System.Diagnostics.DebuggerDisplay("Stub of CrtLayout12ARecord")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubCrtLayout12ARecord : NPOI.HSSF.Record.Chart.CrtLayout12ARecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.CrtLayout12ARecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>Gets or sets the value that determines how the corresponding stub will behave when a method with an explicit stub behavior is invoked for the first time.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// With no instance behaviour assigned, the shared current one is used; setting
				// null later restores that fallback.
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
				// Defaults to false, so members without a delegate use InstanceBehavior unless a
				// test opts into the real record.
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
				// Falls back to the shared current observer, which may be null; callers test for
				// null before reporting.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}
		
		
		/// <summary>Sets the stub of CrtLayout12ARecord.Clone()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		
		
		/// <summary>Sets the stub of CrtLayout12ARecord.get_DataSize()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
		
		
		/// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
		
		
		/// <summary>Sets the stub of StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
		
		
		/// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		
		
		/// <summary>Sets the stub of CrtLayout12ARecord.get_Sid()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
		
		
		/// <summary>Sets the stub of CrtLayout12ARecord.ToString()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		
		/// <summary>Initializes a new instance of the <see cref="StubCrtLayout12ARecord">NPOI.HSSF.Record.Chart.Fakes.StubCrtLayout12ARecord</see> class.</summary>
		public StubCrtLayout12ARecord()
			: 
			base()
		{
			// The base constructor runs first. Afterwards no delegate is set, so every member
			// starts on InstanceBehavior until a test assigns a delegate or CallBase.
			this.InitializeStub();
		}
		
		/// <summary>Initializes a new instance of the <see cref="StubCrtLayout12ARecord">NPOI.HSSF.Record.Chart.Fakes.StubCrtLayout12ARecord</see> class.</summary>
		/// <param name="ris">the RecordInputstream to read the record from</param>
		public StubCrtLayout12ARecord(NPOI.HSSF.Record.RecordInputStream ris)
			: 
			base(ris)
		{
			// If the base constructor reads an overridden member while parsing ris, it reaches
			// this dispatch with no delegate and CallBase false.
			this.InitializeStub();
		}
		
		/// <summary>Sets the stub of CrtLayout12ARecord.get_DataSize()</summary>
		protected override int DataSize
		{
			get
			{
				// Notification comes before the delegate, base or behaviour, so a throwing
				// delegate is still observed.
				var observer = InstanceObserver;
				if (observer != null)
				{
					var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Chart.CrtLayout12ARecord), "DataSize", true, typeof(int));
					observer.Enter(typeof(NPOI.HSSF.Record.Chart.CrtLayout12ARecord), caller);
				}
				
				// A single read of the field keeps the null check and the call on the same
				// delegate.
				var func = DataSizeGet;
				// Precedence is delegate, then CallBase, then behaviour: with SidGet returning 7
				// and CallBase true, 7 is returned and the base id is never read.
				if (func != null)
					return func();
				
				if (CallBase)
					return base.DataSize;
				
				// Only reached when neither a delegate nor CallBase applies; "get_DataSize" names
				// the member for the behaviour.
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLayout12ARecord, System.Int32>(this, "get_DataSize");
			}
		}
		
		/// <summary>
		/// Intentionally empty, so no delegate, observer or behaviour is preset.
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
					// RecordSize is declared on StandardRecord, so that is the type bound and
					// reported to the observer.
					var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
					observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), caller);
				}
				
				var func = RecordSizeGet;
				if (func != null)
					return func();
				
				if (CallBase)
					return base.RecordSize;
				
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLayout12ARecord, System.Int32>(this, "get_RecordSize");
			}
		}
		
		/// <summary>Sets the stub of CrtLayout12ARecord.get_Sid()</summary>
		public override short Sid
		{
			get
			{
				var observer = InstanceObserver;
				if (observer != null)
				{
					var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Chart.CrtLayout12ARecord), "Sid", true, typeof(short));
					observer.Enter(typeof(NPOI.HSSF.Record.Chart.CrtLayout12ARecord), caller);
				}
				
				var func = SidGet;
				if (func != null)
					return func();
				
				if (CallBase)
					return base.Sid;
				
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLayout12ARecord, System.Int16>(this, "get_Sid");
			}
		}
		
		/// <summary>Sets the stub of CrtLayout12ARecord.ToString()</summary>
		public override string ToString()
		{
			var observer = InstanceObserver;
			if (observer != null)
			{
				// Bound to this override, so an observer invoking it goes through the same
				// dispatch again.
				var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString;
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.CrtLayout12ARecord), caller);
			}
			
			var func = ToString01;
			if (func != null)
				return func();
			
			if (CallBase)
				return base.ToString();
			
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLayout12ARecord, System.String>(this, "ToString");
		}
		
		/// <summary>Sets the stub of CrtLayout12ARecord.Clone()</summary>
		public override object Clone()
		{
			var observer = InstanceObserver;
			if (observer != null)
			{
				var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.Clone;
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.CrtLayout12ARecord), caller);
			}
			
			var func = Clone01;
			if (func != null)
				return func();
			
			if (CallBase)
				return base.Clone();
			
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLayout12ARecord, object>(this, "Clone");
		}
		
		/// <summary>Sets the stub of StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
		public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
		{
			var observer = InstanceObserver;
			if (observer != null)
			{
				var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>)this.Serialize;
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.CrtLayout12ARecord), caller, out1);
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
			
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCrtLayout12ARecord>(this, "Serialize");
		}
		
		/// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
		public override int Serialize(int offset, byte[] data)
		{
			var observer = InstanceObserver;
			if (observer != null)
			{
				var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>)this.Serialize;
				observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), caller, offset, data);
			}
			
			var func = SerializeInt32ByteArray;
			if (func != null)
				return func(offset, data);
			
			if (CallBase)
				return base.Serialize(offset, data);
			
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLayout12ARecord, int>(this, "Serialize");
		}
		
		private bool ___callBase;
		
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
	}
}
