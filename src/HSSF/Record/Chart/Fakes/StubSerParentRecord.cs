using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record.Chart;
using NPOI.Util;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.Chart.SerParentRecord </summary>
	[DebuggerDisplay("Stub of SerParentRecord")]
	[DebuggerNonUserCode]
	[StubClass(typeof(SerParentRecord))]
	public class StubSerParentRecord : SerParentRecord, IStub<SerParentRecord>, IStub, IStubObservable, IPartialStub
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
		/// <summary>Sets the stub of SerParentRecord.Clone01</summary>
		public FakesDelegates.Func<object> Clone01;

		/// <summary>Sets the stub of SerParentRecord.get_DataSize()</summary>
		public FakesDelegates.Func<int> DataSizeGet;

		/// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
		public FakesDelegates.Func<int> RecordSizeGet;

		/// <summary>Sets the stub of SerParentRecord.Serialize(ILittleEndianOutput out1)</summary>
		public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

		/// <summary>Sets the stub of SerParentRecord.Serialize(Int32 offset, Byte[] data)</summary>
		public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

		/// <summary>Sets the stub of SerParentRecord.get_Sid()</summary>
		public FakesDelegates.Func<short> SidGet;

		private bool ___callBase;

		private IStubBehavior ___instanceBehavior;

		private IStubObserver ___instanceObserver;

		/// <summary>Initializes a new instance</summary>
		public StubSerParentRecord(RecordInputStream ris)
			: base(ris)
		{
			// base(ris) executes before this. Any override it reaches finds no delegate and
			// CallBase false, and so uses the instance behavior.
			InitializeStub();
		}

		/// <summary>Sets the stub of Record.Clone()</summary>
		public override object Clone()
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				observer.Enter(typeof(NPOI.HSSF.Record.Record), (Delegate) new FakesDelegates.Func<object>(this.Clone));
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
			return ((IStub)this).InstanceBehavior.Result<StubSerParentRecord, object>(this, "Clone");
		}

		/// <summary>Gets the value of DataSize and invokes any pre- and post-observation behavior.</summary>
		protected override int DataSize
		{
			get
            {
				// The fixed order is observer, then DataSizeGet, then the base getter when
				// CallBase, else the behavior. The observer fires even when the delegate answers.
				var observer = ((IStubObservable)this).InstanceObserver;
				// Through object, the comparison is by reference and cannot hit an overloaded
				// operator.
				if ((object)observer != null)
				{
					observer.Enter(typeof(SerParentRecord), (Delegate) ((FakesDelegates.Func<int>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SerParentRecord), "DataSize", true, typeof(int))));
				}
				var callDelegate = DataSizeGet;
				if ((object)callDelegate != null)
				{
					return callDelegate();
				}
				// CallBase is reached only when DataSizeGet is null.
				if (___callBase)
				{
					return base.DataSize;
				}
				// "get_DataSize" is the getter's member name handed to the behavior. Renaming the
				// property means updating it.
				return ((IStub)this).InstanceBehavior.Result<StubSerParentRecord, int>(this, "get_DataSize");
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
				// Without a per-instance value, the shared current behavior is used, so a change
				// to it reaches every stub left unset.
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
				// The shared current observer stands in when none is set. If both are null,
				// nothing is observed.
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
					// The call is reported against StandardRecord, which declares RecordSize.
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
				return ((IStub)this).InstanceBehavior.Result<StubSerParentRecord, int>(this, "get_RecordSize");
			}
		}

		/// <summary>Sets the stub of SerParentRecord.Serialize(ILittleEndianOutput out1)</summary>
		public override void Serialize(ILittleEndianOutput out1)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.SerParentRecord), (Delegate) new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize), out1);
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
			((IStub)this).InstanceBehavior.VoidResult<StubSerParentRecord>(this, "Serialize");
		}

		/// <summary>Sets the stub of SerParentRecord.Serialize(Int32 offset, Byte[] data)</summary>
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
			return ((IStub)this).InstanceBehavior.Result<StubSerParentRecord, int>(this, "Serialize");
		}

		/// <summary>Gets the value of Sid and invokes any pre- and post-observation behavior.</summary>
		public override short Sid
		{
			get
            {
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null)
				{
					observer.Enter(typeof(SerParentRecord), (Delegate) ((FakesDelegates.Func<short>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(SerParentRecord), "Sid", true, typeof(short))));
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
				// "get_Sid" must match the getter's member name for the behavior.
				return ((IStub)this).InstanceBehavior.Result<StubSerParentRecord, short>(this, "get_Sid");
			}
		}
	}
}
