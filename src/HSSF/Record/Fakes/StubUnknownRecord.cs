using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;
using NPOI.Util;

namespace NPOI.HSSF.Record.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.UnknownRecord</summary>
	[DebuggerDisplay("Stub of UnknownRecord")]
	[DebuggerNonUserCode]
	[StubClass(typeof(UnknownRecord))]
	public class StubUnknownRecord : UnknownRecord, IStub<UnknownRecord>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>
		/// Starts false; without a delegate or CallBase, every member falls through to the instance
		/// behavior.
		/// </summary>
		private bool ___callBase;

		private IStubBehavior ___instanceBehavior;

		private IStubObserver ___instanceObserver;

		/// <summary>Delegate for faking DataSize</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

		/// <summary>Delegate for faking RecordSize</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

		/// <summary>Delegate for faking Sid</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

		/// <summary>Delegate for faking Clone(); see <see cref="M:NPOI.HSSF.Record.UnknownRecord.Clone" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

		/// <summary>Delegate for faking Serialize(ILittleEndianOutput); see <see cref="M:NPOI.HSSF.Record.UnknownRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

		/// <summary>Delegate for faking Serialize(Int32, Byte[]); see <see cref="M:NPOI.HSSF.Record.UnknownRecord.Serialize(System.Int32,System.Byte[])" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

		/// <summary>Delegate for faking ToString(); see <see cref="M:NPOI.HSSF.Record.UnknownRecord.ToString" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

		/// <summary>
		/// Resolution order: observer first, then DataSizeGet, then base.DataSize if CallBase is
		/// set, then the behavior. A delegate wins even with CallBase set.
		/// </summary>
		protected override int DataSize
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// Binding happens only while an observer is attached, so unobserved calls
					// avoid the reflection cost.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(UnknownRecord), "DataSize", true, typeof(int));


					instanceObserver.Enter(typeof(UnknownRecord), value);
				}
				if (DataSizeGet != null)
				{
					return DataSizeGet();
				}
				if (___callBase)
				{
					return base.DataSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubUnknownRecord, int>(this, "get_DataSize");
			}
		}

		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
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

		/// <summary>Gets or sets the instance behavior.</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				___instanceBehavior = value;
			}
		}

		/// <summary>Gets or sets the instance observer.</summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				return StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}

		public override int RecordSize
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// Bound from StandardRecord rather than UnknownRecord, and the observer is
					// told the same type.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));


					instanceObserver.Enter(typeof(StandardRecord), value);
				}
				if (RecordSizeGet != null)
				{
					return RecordSizeGet();
				}
				if (___callBase)
				{
					return base.RecordSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubUnknownRecord, int>(this, "get_RecordSize");
			}
		}

		public override short Sid
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// Sid is faked by SidGet only; the id passed to the constructor is returned
					// only when CallBase is set and the base property returns it.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(UnknownRecord), "Sid", true, typeof(short));


					instanceObserver.Enter(typeof(UnknownRecord), value);
				}
				if (SidGet != null)
				{
					return SidGet();
				}
				if (___callBase)
				{
					return base.Sid;
				}
				// The behavior is keyed by "get_Sid", the accessor name.
				return ((IStub)this).InstanceBehavior.Result<StubUnknownRecord, short>(this, "get_Sid");
			}
		}

		/// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Record.Fakes.StubUnknownRecord" /> class.</summary>
		/// <param name="in1">The in1.</param>
		public StubUnknownRecord(RecordInputStream in1)
			: base(in1)
		{
			InitializeStub();
		}

		/// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Record.Fakes.StubUnknownRecord" /> class.</summary>
		/// <param name="id">The id.</param>
		/// <param name="data">The data.</param>
		public StubUnknownRecord(int id, byte[] data)
			: base(id, data)
		{
			// id and data go to UnknownRecord unchanged, before any stub setting exists.
			InitializeStub();
		}

		private void InitializeStub()
		{
		}

		/// <summary>Returns a <see cref="T:System.String" /> that represents this instance.</summary>
		/// <returns>A <see cref="T:System.String" /> that represents this instance.</returns>
		public override string ToString()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Bound to this override, so an observer that calls it is notified again.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);

				instanceObserver.Enter(typeof(UnknownRecord), value);
			}
			if (ToString01 != null)
			{
				return ToString01();
			}
			if (___callBase)
			{
				return base.ToString();
			}
			return ((IStub)this).InstanceBehavior.Result<StubUnknownRecord, string>(this, "ToString");
		}
		/// <summary>Sets the stub of UnknownRecord.Clone()<see cref="T:System.Object" /> that represents this instance.</summary>
		/// <returns>A <see cref="T:System.Object" /> that represents this instance.</returns>
		public override object Clone()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);

				instanceObserver.Enter(typeof(UnknownRecord), value);
			}
			if (Clone01 != null)
			{
				return Clone01();
			}
			if (___callBase)
			{
				return base.Clone();
			}
			return ((IStub)this).InstanceBehavior.Result<StubUnknownRecord, object>(this, "Clone");
		}
		/// <summary>Sets the stub of UnknownRecord.Serialize(ILittleEndianOutput out1)<see cref="T:System.Void" /> that represents this instance.</summary>
		/// <returns>A <see cref="T:System.Void" /> that represents this instance.</returns>
		public override void Serialize(ILittleEndianOutput out1)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);

				instanceObserver.Enter(typeof(UnknownRecord), value, out1);
			}
			if (SerializeILittleEndianOutput != null)
			{
				SerializeILittleEndianOutput(out1);
				return;
			}
			if (___callBase)
			{
				base.Serialize(out1);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubUnknownRecord>(this, "Serialize");
		}
		/// <summary>Sets the stub of StandardRecord.Serialize(Int32 offset, Byte[] data)<see cref="T:System.Int32" /> that represents this instance.</summary>
		/// <returns>A <see cref="T:System.Int32" /> that represents this instance.</returns>
		public override int Serialize(int offset, byte[] data)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);

				instanceObserver.Enter(typeof(StandardRecord), value, offset, data);
			}
			if (SerializeInt32ByteArray != null)
			{
				return SerializeInt32ByteArray(offset, data);
			}
			if (___callBase)
			{
				return base.Serialize(offset, data);
			}
			return ((IStub)this).InstanceBehavior.Result<StubUnknownRecord, int>(this, "Serialize");
		}
	}
}
