using NPOI.HSSF.Record;
using NPOI.Util;
using System;
namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.Chart.ChartStartObjectRecord</summary>
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord))]
	[System.Diagnostics.DebuggerDisplay("Stub of ChartStartObjectRecord")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubChartStartObjectRecord : NPOI.HSSF.Record.Chart.ChartStartObjectRecord, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NPOI.HSSF.Record.Chart.ChartStartObjectRecord>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>Gets or sets the value that determines how the corresponding stub will behave when a method with an explicit stub behavior is invoked for the first time.</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// An unset field falls back to the shared current behaviour, so clearing it with
				// null restores the default rather than leaving the stub without one.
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
				// False until a test sets it, so an unstubbed member goes to InstanceBehavior, not
				// to the real record.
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
				// An unset observer falls back to the shared current observer, which can itself be
				// null; each member checks for null before reporting.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}
		
		
		/// <summary>Sets the stub of ChartStartObjectRecord.Clone()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		
		
		/// <summary>Sets the stub of ChartStartObjectRecord.get_DataSize()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
		
		
		/// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
		
		
		/// <summary>Sets the stub of StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
		
		
		/// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		
		
		/// <summary>Sets the stub of ChartStartObjectRecord.get_Sid()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
		
		
		/// <summary>Sets the stub of ChartStartObjectRecord.ToString()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		
		/// <summary>Initializes a new instance of the <see cref="StubChartStartObjectRecord">NPOI.HSSF.Record.Chart.Fakes.StubChartStartObjectRecord</see> class.</summary>
		/// <param name="in1">The RecordInputStream to read the record from.</param>
		public StubChartStartObjectRecord(NPOI.HSSF.Record.RecordInputStream in1)
			: 
			base(in1)
		{
			// Runs only after the base constructor has read in1. If that constructor reads an
			// overridden member, it finds no delegate and CallBase false, so InstanceBehavior
			// answers.
			this.InitializeStub();
		}
		
		/// <summary>Sets the stub of ChartStartObjectRecord.get_DataSize()</summary>
		protected override int DataSize
		{
			get
			{
				// The observer hears of the call before any delegate, base or behaviour runs, so
				// the call is recorded even when what follows throws.
				var observer = InstanceObserver;
				if (observer != null)
				{
					var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), "DataSize", true, typeof(int));
					observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), caller);
				}
				
				// Read into a local so the delegate tested for null is the one invoked, even if
				// the field is reset between the two.
				var func = DataSizeGet;
				// A set delegate wins over CallBase: with DataSizeGet returning 5 and CallBase
				// true, 5 comes back and the real size is never computed.
				if (func != null)
					return func();
				
				if (CallBase)
					return base.DataSize;
				
				// Reached only with no delegate and CallBase false; the accessor name tells the
				// behaviour which member was asked.
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubChartStartObjectRecord, System.Int32>(this, "get_DataSize");
			}
		}
		
		/// <summary>
		/// Empty, so a new stub starts with every delegate null and no behaviour or observer of its
		/// own.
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
					// Bound to StandardRecord, which declares RecordSize, so the observer is given
					// that type rather than the chart record.
					var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.StandardRecord), "RecordSize", true, typeof(int));
					observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), caller);
				}
				
				var func = RecordSizeGet;
				if (func != null)
					return func();
				
				if (CallBase)
					return base.RecordSize;
				
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubChartStartObjectRecord, System.Int32>(this, "get_RecordSize");
			}
		}
		
		/// <summary>Sets the stub of ChartStartObjectRecord.get_Sid()</summary>
		public override short Sid
		{
			get
			{
				var observer = InstanceObserver;
				if (observer != null)
				{
					var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), "Sid", true, typeof(short));
					observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), caller);
				}
				
				var func = SidGet;
				if (func != null)
					return func();
				
				if (CallBase)
					return base.Sid;
				
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubChartStartObjectRecord, System.Int16>(this, "get_Sid");
			}
		}
		
		/// <summary>Sets the stub of ChartStartObjectRecord.ToString()</summary>
		public override string ToString()
		{
			var observer = InstanceObserver;
			if (observer != null)
			{
				// This delegate points back at this override, so invoking it from the observer
				// runs the whole dispatch again, observer included.
				var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString;
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), caller);
			}
			
			var func = ToString01;
			if (func != null)
				return func();
			
			if (CallBase)
				return base.ToString();
			
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubChartStartObjectRecord, System.String>(this, "ToString");
		}
		
		/// <summary>Sets the stub of ChartStartObjectRecord.Clone()</summary>
		public override object Clone()
		{
			var observer = InstanceObserver;
			if (observer != null)
			{
				var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)this.Clone;
				observer.Enter(typeof(NPOI.HSSF.Record.Record), caller);
			}
			
			var func = Clone01;
			if (func != null)
				return func();
			
			if (CallBase)
				return base.Clone();
			
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubChartStartObjectRecord, object>(this, "Clone");
		}
		
		/// <summary>Sets the stub of StandardRecord.Serialize(NPOI.Util.ILittleEndianOutput out1)</summary>
		public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
		{
			var observer = InstanceObserver;
			if (observer != null)
			{
				var caller = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>)this.Serialize;
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.ChartStartObjectRecord), caller, out1);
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
			
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubChartStartObjectRecord>(this, "Serialize");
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
			
			return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubChartStartObjectRecord, int>(this, "Serialize");
		}
		
		private bool ___callBase;
		
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
	}
}
