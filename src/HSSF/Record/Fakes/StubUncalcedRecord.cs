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
	/// <summary>Stub type of NPOI.HSSF.Record.UncalcedRecord</summary>
	[DebuggerDisplay("Stub of UncalcedRecord")]
	[DebuggerNonUserCode]
	[StubClass(typeof(UncalcedRecord))]
	public class StubUncalcedRecord : UncalcedRecord, IStub<UncalcedRecord>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>
		/// Starts false, so a member with no delegate goes to the instance behavior rather than to
		/// the UncalcedRecord code.
		/// </summary>
		private bool ___callBase;

		/// <summary>
		/// Left null, the getter resolves it through StubBehaviors on every read instead of keeping
		/// a fixed value.
		/// </summary>
		private IStubBehavior ___instanceBehavior;

		private IStubObserver ___instanceObserver;

		/// <summary>Delegate for faking DataSize</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;

		/// <summary>Delegate for faking RecordSize</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

		/// <summary>Delegate for faking Sid</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

		/// <summary>Delegate for faking Clone(); see <see cref="M:NPOI.HSSF.Record.UncalcedRecord.Clone" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

		/// <summary>Delegate for faking Serialize(ILittleEndianOutput); see <see cref="M:NPOI.HSSF.Record.UncalcedRecord.Serialize(NPOI.Util.ILittleEndianOutput)" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

		/// <summary>Delegate for faking Serialize(Int32, Byte[]); see <see cref="M:NPOI.HSSF.Record.UncalcedRecord.Serialize(System.Int32,System.Byte[])" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

		/// <summary>Delegate for faking ToString(); see <see cref="M:NPOI.HSSF.Record.UncalcedRecord.ToString" />.</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

		/// <summary>
		/// Every faked member resolves in this order: notify the observer, then the test's
		/// delegate, then the base code if CallBase is set, else the instance behavior. A set
		/// delegate wins even when CallBase is true.
		/// </summary>
		protected override int DataSize
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// The reflection binding is done only while an observer exists, so unobserved
					// calls skip it.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(UncalcedRecord), "DataSize", true, typeof(int));


					instanceObserver.Enter(typeof(UncalcedRecord), value);
				}
				if (DataSizeGet != null)
				{
					return DataSizeGet();
				}
				if (___callBase)
				{
					return base.DataSize;
				}
				// The behavior is keyed by the accessor name "get_DataSize", not the property
				// name.
				return ((IStub)this).InstanceBehavior.Result<StubUncalcedRecord, int>(this, "get_DataSize");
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
					// RecordSize is bound from StandardRecord, not UncalcedRecord.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));


					// The observer sees StandardRecord as the declaring type here, unlike DataSize
					// and Sid.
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
				return ((IStub)this).InstanceBehavior.Result<StubUncalcedRecord, int>(this, "get_RecordSize");
			}
		}

		public override short Sid
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> value = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(UncalcedRecord), "Sid", true, typeof(short));


					instanceObserver.Enter(typeof(UncalcedRecord), value);
				}
				if (SidGet != null)
				{
					return SidGet();
				}
				if (___callBase)
				{
					return base.Sid;
				}
				return ((IStub)this).InstanceBehavior.Result<StubUncalcedRecord, short>(this, "get_Sid");
			}
		}

		/// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Record.Fakes.StubUncalcedRecord" /> class.</summary>
		public StubUncalcedRecord()
		{
			// Runs after the base constructor. Any overridden member read during that constructor
			// finds CallBase false and no delegates, so it reaches the instance behavior.
			InitializeStub();
		}

		/// <summary>Initializes a new instance of the <see cref="T:NPOI.HSSF.Record.Fakes.StubUncalcedRecord" /> class.</summary>
		/// <param name="in1">The in1.</param>
		public StubUncalcedRecord(RecordInputStream in1)
			: base(in1)
		{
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
				// This delegate is bound to this override, so an observer that invokes it
				// re-enters this method and is notified again.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);

				instanceObserver.Enter(typeof(UncalcedRecord), value);
			}
			if (ToString01 != null)
			{
				return ToString01();
			}
			if (___callBase)
			{
				return base.ToString();
			}
			return ((IStub)this).InstanceBehavior.Result<StubUncalcedRecord, string>(this, "ToString");
		}
		/// <summary>Sets the stub of Record.Clone()<see cref="T:System.Object" /> that represents this instance.</summary>
		/// <returns>A <see cref="T:System.Object" /> that represents this instance.</returns>
		public override object Clone()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);

				instanceObserver.Enter(typeof(NPOI.HSSF.Record.Record), value);
			}
			if (Clone01 != null)
			{
				return Clone01();
			}
			if (___callBase)
			{
				return base.Clone();
			}
			return ((IStub)this).InstanceBehavior.Result<StubUncalcedRecord, object>(this, "Clone");
		}
		/// <summary>Sets the stub of UncalcedRecord.Serialize(ILittleEndianOutput out1)<see cref="T:System.Void" /> that represents this instance.</summary>
		/// <returns>A <see cref="T:System.Void" /> that represents this instance.</returns>
		public override void Serialize(ILittleEndianOutput out1)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput>(this.Serialize);

				instanceObserver.Enter(typeof(UncalcedRecord), value, out1);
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
			((IStub)this).InstanceBehavior.VoidResult<StubUncalcedRecord>(this, "Serialize");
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
			return ((IStub)this).InstanceBehavior.Result<StubUncalcedRecord, int>(this, "Serialize");
		}
	}
}
