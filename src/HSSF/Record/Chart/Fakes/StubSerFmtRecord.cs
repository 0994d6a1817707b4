using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record.Chart;
using NPOI.Util;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Chart.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.Chart.SerFmtRecord </summary>
	[DebuggerDisplay("Stub of SerFmtRecord")]
	[DebuggerNonUserCode]
	[StubClass(typeof(SerFmtRecord))]
	public class StubSerFmtRecord : SerFmtRecord, IStub<SerFmtRecord>, IStub, IStubObservable, IPartialStub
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

		/// <summary>Sets the stub of SerFmtRecord.Clone01</summary>
		public FakesDelegates.Func<object> Clone01;

		/// <summary>Sets the stub of SerFmtRecord.get_DataSize()</summary>
		public FakesDelegates.Func<int> DataSizeGet;

		/// <summary>Sets the stub of StandardRecord.get_RecordSize()</summary>
		public FakesDelegates.Func<int> RecordSizeGet;

		/// <summary>Sets the stub of SerFmtRecord.Serialize(ILittleEndianOutput out1)</summary>
		public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

		/// <summary>Sets the stub of SerFmtRecord.Serialize(Int32 offset, Byte[] data)</summary>
		public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

		/// <summary>Sets the stub of SerFmtRecord.get_Sid()</summary>
		public FakesDelegates.Func<short> SidGet;

		private bool ___callBase;

		private IStubBehavior ___instanceBehavior;

		private IStubObserver ___instanceObserver;

		/// <summary>Initializes a new instance</summary>
		public StubSerFmtRecord(RecordInputStream ris)
			: base(ris)
		{
			// base(ris) runs first, so overrides it reaches see no delegate and CallBase false,
			// and fall through to the instance behavior.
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
			return ((IStub)this).InstanceBehavior.Result<StubSerFmtRecord, object>(this, "Clone");
		}

		/// <summary>Gets the value of DataSize and invokes any pre- and post-observation behavior.</summary>
		protected override int DataSize
		{
			get
            {
				// The steps run in order: notify the observer, try DataSizeGet, use the real
				// getter if CallBase, else ask the behavior. A delegate short-circuits the rest
				// but not the observer.
				var observer = ((IStubObservable)this).InstanceObserver;
				// The object cast forces a reference null check that bypasses any operator
				// overload.
				if ((object)observer != null)
				{
					observer.Enter(typeof(SerFmtRecord), (Delegate) ((FakesDelegates.Func<int>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(SerFmtRecord), "DataSize", true, typeof(int))));
				}
				var callDelegate = DataSizeGet;
				if ((object)callDelegate != null)
				{
					return callDelegate();
				}
				// CallBase matters only here, after the delegate was found null.
				if (___callBase)
				{
					return base.DataSize;
				}
				// The behavior is given "get_DataSize", the getter's member name. Keep the string
				// in step with the property.
				return ((IStub)this).InstanceBehavior.Result<StubSerFmtRecord, int>(this, "get_DataSize");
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
				// If this instance has no behavior of its own, the shared current behavior is
				// returned. Altering that behavior affects all unset stubs.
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
				// If none is set, the shared current observer applies. A null observer means no
				// Enter calls.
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
					// RecordSize is declared on StandardRecord, so the observer is told of that
					// type rather than SerFmtRecord.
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
				return ((IStub)this).InstanceBehavior.Result<StubSerFmtRecord, int>(this, "get_RecordSize");
			}
		}

		/// <summary>Sets the stub of SerFmtRecord.Serialize(ILittleEndianOutput out1)</summary>
		public override void Serialize(ILittleEndianOutput out1)
		{
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null)
			{
				observer.Enter(typeof(NPOI.HSSF.Record.Chart.SerFmtRecord), (Delegate) new FakesDelegates.Action<ILittleEndianOutput>(this.Serialize), out1);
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
			((IStub)this).InstanceBehavior.VoidResult<StubSerFmtRecord>(this, "Serialize");
		}

		/// <summary>Sets the stub of SerFmtRecord.Serialize(Int32 offset, Byte[] data)</summary>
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
			return ((IStub)this).InstanceBehavior.Result<StubSerFmtRecord, int>(this, "Serialize");
		}

		/// <summary>Gets the value of Sid and invokes any pre- and post-observation behavior.</summary>
		public override short Sid
		{
			get
            {
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null)
				{
					observer.Enter(typeof(SerFmtRecord), (Delegate) ((FakesDelegates.Func<short>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(SerFmtRecord), "Sid", true, typeof(short))));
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
				// The behavior sees "get_Sid". Keep it matching the getter name.
				return ((IStub)this).InstanceBehavior.Result<StubSerFmtRecord, short>(this, "get_Sid");
			}
		}
	}
}
