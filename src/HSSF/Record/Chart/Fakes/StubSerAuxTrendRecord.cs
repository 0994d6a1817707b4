using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record.Chart;
using NPOI.Util;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.Chart.SerAuxTrendRecord </summary>
	[DebuggerDisplay("Stub of SerAuxTrendRecord")]
	[DebuggerNonUserCode]
	[StubClass(typeof(SerAuxTrendRecord))]
	public class StubSerAuxTrendRecord : SerAuxTrendRecord, IStub<SerAuxTrendRecord>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase
		{
			// CallBase is consulted only when a member's own delegate is null. A delegate that has
			// been set always wins over the real record.
			get
			{
				return ___callBase;
			}
			set
			{
				___callBase = value;
			}
		}

		/// <summary>Sets the stub of SerAuxTrendRecord.Clone01</summary>
		public FakesDelegates.Func<object> Clone01;

		/// <summary>Sets the stub of SerAuxTrendRecord.get_DataSize()</summary>
		public FakesDelegates.Func<int> DataSizeGet;

		/// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
		public FakesDelegates.Func<int> RecordSizeGet;

		/// <summary>Sets the stub of SerAuxTrendRecord.Serialize(ILittleEndianOutput out1)</summary>
		public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

		/// <summary>Sets the stub of SerAuxTrendRecord.Serialize(Int32 offset, Byte[] data)</summary>
		public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

		/// <summary>Sets the stub of SerAuxTrendRecord.get_Sid()</summary>
		public FakesDelegates.Func<short> SidGet;

		/// <summary>
		/// This is false until a test sets it, so a member with no delegate answers from
		/// InstanceBehavior, not from SerAuxTrendRecord.
		/// </summary>
		private bool ___callBase;

		private IStubBehavior ___instanceBehavior;

		private IStubObserver ___instanceObserver;

		/// <summary>Initializes a new instance</summary>
		public StubSerAuxTrendRecord(RecordInputStream ris)
			: base(ris)
		{
			// base(ris) runs first. Any of these overrides it reaches finds no delegate and
			// CallBase still false, so the instance behavior answers.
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
			return ((IStub)this).InstanceBehavior.Result<StubSerAuxTrendRecord, object>(this, "Clone");
		}

		/// <summary>Gets the value of DataSize and invokes any pre- and post-observation behavior.</summary>
		protected override int DataSize
		{
			get
            {
				// The order is fixed: observer, then delegate, then base getter if CallBase, else
				// behavior. The observer hears every call, even ones a delegate answers.
				var observer = ((IStubObservable)this).InstanceObserver;
				// Casting to object makes this a reference test that no overloaded == operator can
				// change.
				if ((object)observer != null)
				{
					observer.Enter(typeof(SerAuxTrendRecord), (Delegate) ((FakesDelegates.Func<int>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SerAuxTrendRecord), "DataSize", true, typeof(int))));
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
				// The behavior receives the getter's member name "get_DataSize". Changing the
				// string changes what it sees.
				return ((IStub)this).InstanceBehavior.Result<StubSerAuxTrendRecord, int>(this, "get_DataSize");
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
				// When no per-instance behavior is set, the shared current one applies, so
				// changing it affects every stub left unset.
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
				// When none is set here, the shared current observer is used. A null result skips
				// observation.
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
					// The call is reported under StandardRecord, the type that declares
					// RecordSize, not under SerAuxTrendRecord.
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
				return ((IStub)this).InstanceBehavior.Result<StubSerAuxTrendRecord, int>(this, "get_RecordSize");
			}
		}

		/// <summary>Sets the stub of SerAuxTrendRecord.Serialize(ILittleEndianOutput out1)</summary>
		public override void Serialize(ILittleEndianOutput out1)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.SerAuxTrendRecord), (Delegate) new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize), out1);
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
			((IStub)this).InstanceBehavior.VoidResult<StubSerAuxTrendRecord>(this, "Serialize");
		}

		/// <summary>Sets the stub of SerAuxTrendRecord.Serialize(Int32 offset, Byte[] data)</summary>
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
			return ((IStub)this).InstanceBehavior.Result<StubSerAuxTrendRecord, int>(this, "Serialize");
		}

		/// <summary>Gets the value of Sid and invokes any pre- and post-observation behavior.</summary>
		public override short Sid
		{
			get
            {
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null)
				{
					observer.Enter(typeof(SerAuxTrendRecord), (Delegate) ((FakesDelegates.Func<short>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(SerAuxTrendRecord), "Sid", true, typeof(short))));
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
				// As with DataSize, "get_Sid" must stay the getter's member name for the behavior.
				return ((IStub)this).InstanceBehavior.Result<StubSerAuxTrendRecord, short>(this, "get_Sid");
			}
		}
	}
}
