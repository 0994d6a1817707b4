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
	/// <summary>Stub type of NPOI.HSSF.Record.UnitsRecord</summary>
	[DebuggerDisplay("Stub of UnitsRecord")]
	[DebuggerNonUserCode]
	[StubClass(typeof(UnitsRecord))]
	public class StubUnitsRecord : UnitsRecord, IStub<UnitsRecord>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>
		/// False by default, so an unconfigured member returns the instance behavior's result, not
		/// the UnitsRecord value.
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

		/// <summary>Delegate for faking Clone(); see <see cref="M:NPOI.HSSF.Record.UnitsRecord.Clone" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

		/// <summary>Delegate for faking Serialize(ILittleEndianOutput); see <see cref="M:NPOI.HSSF.Record.UnitsRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

		/// <summary>Delegate for faking Serialize(Int32, Byte[]); see <see cref="M:NPOI.HSSF.Record.UnitsRecord.Serialize(System.Int32,System.Byte[])" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

		/// <summary>Delegate for faking ToString(); see <see cref="M:NPOI.HSSF.Record.UnitsRecord.ToString" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

		/// <summary>
		/// DataSize is protected, so only base-class code reaches this override. Order: observer,
		/// delegate, base code when CallBase is set, then the behavior.
		/// </summary>
		protected override int DataSize
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// The reflection binding is built only when an observer is present.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(UnitsRecord), "DataSize", true, typeof(int));


					instanceObserver.Enter(typeof(UnitsRecord), value);
				}
				if (DataSizeGet != null)
				{
					return DataSizeGet();
				}
				if (___callBase)
				{
					return base.DataSize;
				}
				// The behavior is looked up under the getter's compiled name "get_DataSize".
				return ((IStub)this).InstanceBehavior.Result<StubUnitsRecord, int>(this, "get_DataSize");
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
					// RecordSize is bound and reported against StandardRecord, the type it comes
					// from, rather than UnitsRecord.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));


					instanceObserver.Enter(typeof(StandardRecord), value);
				}
				if (RecordSizeGet != null)
				{
					// A delegate here takes precedence over CallBase, so the base size is not
					// computed while it is set.
					return RecordSizeGet();
				}
				if (___callBase)
				{
					return base.RecordSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubUnitsRecord, int>(this, "get_RecordSize");
			}
		}

		public override short Sid
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(UnitsRecord), "Sid", true, typeof(short));


					instanceObserver.Enter(typeof(UnitsRecord), value);
				}
				if (SidGet != null)
				{
					return SidGet();
				}
				if (___callBase)
				{
					return base.Sid;
				}
				return ((IStub)this).InstanceBehavior.Result<StubUnitsRecord, short>(this, "get_Sid");
			}
		}

		/// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Record.Fakes.StubUnitsRecord" /> class.</summary>
		public StubUnitsRecord()
		{
			InitializeStub();
		}

		/// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Record.Fakes.StubUnitsRecord" /> class.</summary>
		/// <param name="in1">The in1.</param>
		public StubUnitsRecord(RecordInputStream in1)
			: base(in1)
		{
			// Runs after base(in1). If the base constructor reads Sid or a size, it reaches the
			// instance behavior, because no delegate or CallBase can be set yet.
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
				// This delegate points back at this override; invoking it from the observer
				// re-enters the method.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);

				instanceObserver.Enter(typeof(UnitsRecord), value);
			}
			if (ToString01 != null)
			{
				return ToString01();
			}
			if (___callBase)
			{
				return base.ToString();
			}
			return ((IStub)this).InstanceBehavior.Result<StubUnitsRecord, string>(this, "ToString");
		}
		/// <summary>Sets the stub of UnitsRecord.Clone()<see cref="T:System.Object" /> that represents this instance.</summary>
		/// <returns>A <see cref="T:System.Object" /> that represents this instance.</returns>
		public override object Clone()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);

				instanceObserver.Enter(typeof(UnitsRecord), value);
			}
			if (Clone01 != null)
			{
				return Clone01();
			}
			if (___callBase)
			{
				return base.Clone();
			}
			return ((IStub)this).InstanceBehavior.Result<StubUnitsRecord, object>(this, "Clone");
		}
		/// <summary>Sets the stub of UnitsRecord.Serialize(ILittleEndianOutput out1)<see cref="T:System.Void" /> that represents this instance.</summary>
		/// <returns>A <see cref="T:System.Void" /> that represents this instance.</returns>
		public override void Serialize(ILittleEndianOutput out1)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);

				instanceObserver.Enter(typeof(UnitsRecord), value, out1);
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
			((IStub)this).InstanceBehavior.VoidResult<StubUnitsRecord>(this, "Serialize");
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
			return ((IStub)this).InstanceBehavior.Result<StubUnitsRecord, int>(this, "Serialize");
		}
	}
}
