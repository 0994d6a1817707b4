using NPOI.HSSF.Record;
using NPOI.Util;
using System;
namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.Chart.CrtLayout12Record</summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.HSSF.Record.Chart.CrtLayout12Record))]
	[System.Diagnostics.DebuggerDisplay("Stub of CrtLayout12Record")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubCrtLayout12Record : NPOI.HSSF.Record.Chart.CrtLayout12Record, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.CrtLayout12Record>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>Gets or sets the value that determines how the corresponding stub will behave when a method with an explicit stub behavior is invoked for the first time.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// An unset field yields the shared current behaviour; assigning null returns to
				// that default.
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
				// Stays false unless set, so unstubbed members go to InstanceBehavior instead of
				// CrtLayout12Record.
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
				// Falls back to the shared current observer, which can be null; every member
				// guards against that.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}
		
		
		/// <summary>Sets the stub of CrtLayout12Record.Clone()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		
		
		/// <summary>Sets the stub of CrtLayout12Record.get_DataSize()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
		
		
		/// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
		
		
		/// <summary>Sets the stub of StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
		
		
		/// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		
		
		/// <summary>Sets the stub of CrtLayout12Record.get_Sid()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
		
		
		/// <summary>Sets the stub of CrtLayout12Record.ToString()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		
		/// <summary>Initializes a new instance of the <see cref="StubCrtLayout12Record">NPOI.HSSF.Record.Chart.Fakes.StubCrtLayout12Record</see> class.</summary>
		public StubCrtLayout12Record()
			: 
			base()
		{
			// Runs after the parameterless base constructor and sets nothing, so the stub begins
			// with all delegates null.
			this.InitializeStub();
		}
		
		/// <summary>Initializes a new instance of the <see cref="StubCrtLayout12Record">NPOI.HSSF.Record.Chart.Fakes.StubCrtLayout12Record</see> class.</summary>
		/// <param name="ris">the RecordInputstream to read the record from</param>
		public StubCrtLayout12Record(NPOI.HSSF.Record.RecordInputStream ris)
			: 
			base(ris)
		{
			// Any overridden member read by the base constructor while parsing ris sees no
			// delegate and CallBase false.
			this.InitializeStub();
		}
		
		/// <summary>Sets the stub of CrtLayout12Record.get_DataSize()</summary>
		protected override int DataSize
		{
			get
			{
				// Reported first, so the observer records the call even if the delegate, base or
				// behaviour then throws.
				var observer = InstanceObserver;
				if (observer != null)
				{
					var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Chart.CrtLayout12Record), "DataSize", true, typeof(int));
					observer.Enter(typeof(NPOI.HSSF.Record.Chart.CrtLayout12Record), caller);
				}
				
				// Copied to a local so a concurrent reset cannot null the delegate between the
				// check and the call.
				var func = DataSizeGet;
				// A delegate overrides CallBase: DataSizeGet returning 12 with CallBase true
				// yields 12 without computing the real size.
				if (func != null)
					return func();
				
				if (CallBase)
					return base.DataSize;
				
				// Used only when there is no delegate and CallBase is false; the accessor name
				// identifies the member to the behaviour.
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLayout12Record, System.Int32>(this, "get_DataSize");
			}
		}
		
		/// <summary>
		/// Empty, so no delegates, observer or behaviour are preset.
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
					// The observer is given StandardRecord, the declaring type of RecordSize, not
					// CrtLayout12Record.
					var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
					observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), caller);
				}
				
				var func = RecordSizeGet;
				if (func != null)
					return func();
				
				if (CallBase)
					return base.RecordSize;
				
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLayout12Record, System.Int32>(this, "get_RecordSize");
			}
		}
		
		/// <summary>Sets the stub of CrtLayout12Record.get_Sid()</summary>
		public override short Sid
		{
			get
			{
				var observer = InstanceObserver;
				if (observer != null)
				{
					var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Chart.CrtLayout12Record), "Sid", true, typeof(short));
					observer.Enter(typeof(NPOI.HSSF.Record.Chart.CrtLayout12Record), caller);
				}
				
				var func = SidGet;
				if (func != null)
					return func();
				
				if (CallBase)
					return base.Sid;
				
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLayout12Record, System.Int16>(this, "get_Sid");
			}
		}
		
		/// <summary>Sets the stub of CrtLayout12Record.ToString()</summary>
		public override string ToString()
		{
			var observer = InstanceObserver;
			if (observer != null)
			{
				// The delegate targets this override, so invoking it from the observer repeats the
				// full dispatch, notification included.
				var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString;
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.CrtLayout12Record), caller);
			}
			
			var func = ToString01;
			if (func != null)
				return func();
			
			if (CallBase)
				return base.ToString();
			
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLayout12Record, System.String>(this, "ToString");
		}
		
		/// <summary>Sets the stub of CrtLayout12Record.Clone()</summary>
		public override object Clone()
		{
			var observer = InstanceObserver;
			if (observer != null)
			{
				var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.Clone;
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.CrtLayout12Record), caller);
			}
			
			var func = Clone01;
			if (func != null)
				return func();
			
			if (CallBase)
				return base.Clone();
			
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLayout12Record, object>(this, "Clone");
		}
		
		/// <summary>Sets the stub of StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
		public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
		{
			var observer = InstanceObserver;
			if (observer != null)
			{
				var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>)this.Serialize;
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.CrtLayout12Record), caller, out1);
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
			
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCrtLayout12Record>(this, "Serialize");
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
			
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCrtLayout12Record, int>(this, "Serialize");
		}
		
		private bool ___callBase;
		
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
	}
}
