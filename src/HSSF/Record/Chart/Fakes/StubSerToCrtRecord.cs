using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record.Chart;
using NPOI.Util;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.Chart.SerToCrtRecord </summary>
	[DebuggerDisplay("Stub of SerToCrtRecord")]
	[DebuggerNonUserCode]
	[StubClass(typeof(SerToCrtRecord))]
	public class StubSerToCrtRecord : SerToCrtRecord, IStub<SerToCrtRecord>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase
		{
			get
			{
				return ___callBase;
			}
			set
			{
				___callBase = value;
			}
		}

		/// <summary>Sets the stub of SerToCrtRecord.Clone01</summary>
		public FakesDelegates.Func<object> Clone01;

		/// <summary>Sets the stub of SerToCrtRecord.get_DataSize()</summary>
		public FakesDelegates.Func<int> DataSizeGet;

		/// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
		public FakesDelegates.Func<int> RecordSizeGet;

		/// <summary>Sets the stub of SerToCrtRecord.Serialize(ILittleEndianOutput out1)</summary>
		public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

		/// <summary>Sets the stub of SerToCrtRecord.Serialize(Int32 offset, Byte[] data)</summary>
		public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

		/// <summary>Sets the stub of SerToCrtRecord.get_Sid()</summary>
		public FakesDelegates.Func<short> SidGet;

		/// <summary>Sets the stub of SerToCrtRecord.ToString()</summary>
		public FakesDelegates.Func<string> ToString01;

		/// <summary>
		/// This starts false, so unconfigured members answer from InstanceBehavior rather than
		/// SerToCrtRecord.
		/// </summary>
		private bool ___callBase;

		private IStubBehavior ___instanceBehavior;

		private IStubObserver ___instanceObserver;

		/// <summary>Initializes a new instance</summary>
		public StubSerToCrtRecord()
			: base()
		{
			// The base constructor runs before this. Overrides it may reach see no delegate and
			// CallBase false, and use the instance behavior.
			InitializeStub();
		}

		/// <summary>Initializes a new instance</summary>
		public StubSerToCrtRecord(RecordInputStream in1)
			: base(in1)
		{
			// base(in1) runs first, with the same effect: any override it reaches answers from the
			// instance behavior.
			InitializeStub();
		}

		/// <summary>Gets the value of DataSize and invokes any pre- and post-observation behavior.</summary>
		protected override int DataSize
		{
			get
            {
				// The steps run in order: observer, then DataSizeGet, then base getter if
				// CallBase, else behavior. The observer sees calls even when a delegate answers.
				var observer = ((IStubObservable)this).InstanceObserver;
				// The object cast gives a pure reference null check.
				if ((object)observer != null)
				{
					observer.Enter(typeof(SerToCrtRecord), (Delegate) ((FakesDelegates.Func<int>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SerToCrtRecord), "DataSize", true, typeof(int))));
				}
				var callDelegate = DataSizeGet;
				if ((object)callDelegate != null)
				{
					return callDelegate();
				}
				if (___callBase)
				{
					return base.DataSize;
				}
				// The behavior receives "get_DataSize"; keep it equal to the getter's member name.
				return ((IStub)this).InstanceBehavior.Result<StubSerToCrtRecord, int>(this, "get_DataSize");
			}
		}

		private void InitializeStub()
		{
		}

		/// <summary>Gets or sets the stub behavior when invoking members of the stub.</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// If no behavior is set on this instance, the shared current one is used,
				// affecting all unset stubs.
				return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				___instanceBehavior = value;
			}
		}

		/// <summary>Gets or sets the stub observer that is invoked when members of the stub are called.</summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				// Falls back to the shared current observer. A null result disables observation.
				return StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}

		/// <summary>Gets the value of StandardRecord.RecordSize and invokes any pre- and post-observation behavior.</summary>
		public override int RecordSize
		{
			get
            {
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null)
				{
					// Reported under StandardRecord, the declaring type of RecordSize.
					observer.Enter(typeof(StandardRecord), (Delegate) ((FakesDelegates.Func<int>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int))));
				}
				var callDelegate = RecordSizeGet;
				if ((object)callDelegate != null)
				{
					return callDelegate();
				}
				if (___callBase)
				{
					return base.RecordSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubSerToCrtRecord, int>(this, "get_RecordSize");
			}
		}

		/// <summary>Gets the value of Sid and invokes any pre- and post-observation behavior.</summary>
		public override short Sid
		{
			get
            {
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null)
				{
					observer.Enter(typeof(SerToCrtRecord), (Delegate) ((FakesDelegates.Func<short>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(SerToCrtRecord), "Sid", true, typeof(short))));
				}
				var callDelegate = SidGet;
				if ((object)callDelegate != null)
				{
					return callDelegate();
				}
				if (___callBase)
				{
					return base.Sid;
				}
				return ((IStub)this).InstanceBehavior.Result<StubSerToCrtRecord, short>(this, "get_Sid");
			}
		}
		/// <summary>Invokes any pre- and post-observation behavior.</summary>
		public override string ToString()
		{
			// The same order applies here: observer, then ToString01, then base.ToString() if
			// CallBase, else behavior.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				// The delegate is bound to this override through virtual dispatch. An observer
				// that invokes it re-enters this method, observer call included, instead of
				// calling the base ToString.
				observer.Enter(typeof(SerToCrtRecord), (Delegate) new FakesDelegates.Func<string>(this.ToString));
			}
			var callDelegate = ToString01;
			if ((object)callDelegate != null)
			{
				return callDelegate();
			}
			if (___callBase)
			{
				// This calls SerToCrtRecord's own ToString, not ToString01, so a delegate set
				// later is not reached from here.
				return base.ToString();
			}
			// The name passed is "ToString", with no get_ prefix, because this is a method rather
			// than a property.
			return ((IStub)this).InstanceBehavior.Result<StubSerToCrtRecord, string>(this, "ToString");
		}
		/// <summary>Sets the stub of SerToCrtRecord.Clone()</summary>
		public override object Clone()
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.SerToCrtRecord), (Delegate) new FakesDelegates.Func<object>(this.Clone));
			}
			var callDelegate = Clone01;
			if ((object)callDelegate != null)
			{
				return callDelegate();
			}
			if (___callBase)
			{
				return base.Clone();
			}
			return ((IStub)this).InstanceBehavior.Result<StubSerToCrtRecord, object>(this, "Clone");
		}
		/// <summary>Sets the stub of SerToCrtRecord.Serialize(ILittleEndianOutput out1)</summary>
		public override void Serialize(ILittleEndianOutput out1)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.SerToCrtRecord), (Delegate) new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize), out1);
			}
			var callDelegate = SerializeILittleEndianOutput;
			if ((object)callDelegate != null)
			{
				callDelegate(out1);
				return;
			}
			if (___callBase)
			{
				base.Serialize(out1);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubSerToCrtRecord>(this, "Serialize");
		}
		/// <summary>Sets the stub of SerToCrtRecord.Serialize(Int32 offset, Byte[] data)</summary>
		public override int Serialize(int offset, byte[] data)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				observer.Enter(typeof(NPOI.HSSF.Record.StandardRecord), (Delegate) new FakesDelegates.Func<int, byte[], int>(this.Serialize), offset, data);
			}
			var callDelegate = SerializeInt32ByteArray;
			if ((object)callDelegate != null)
			{
				return callDelegate(offset, data);
			}
			if (___callBase)
			{
				return base.Serialize(offset, data);
			}
			return ((IStub)this).InstanceBehavior.Result<StubSerToCrtRecord, int>(this, "Serialize");
		}
	}
}
