/*
 * A subclass of AutoFilterRecord whose Clone, DataSize, RecordSize, Sid and both Serialize
 * overloads can each be replaced per object. Each override records the call with InstanceObserver
 * if present, then uses the matching delegate field. With no delegate set, it runs the real
 * AutoFilterRecord member when CallBase is true and otherwise asks InstanceBehavior. ToString is
 * not overridden here, so it behaves as in AutoFilterRecord.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.AutoFilter;
using NPOI.Util;
using System;
using System.Diagnostics;
namespace NPOI.HSSF.Record.AutoFilter.Fakes
{
	/// <summary>AutoFilterRecord 的 Stub</summary>
	/// <remarks>此类已根据对 NPOI.HSSF.Record.AutoFilter.AutoFilterRecord 的引用进行过生成</remarks>
	[StubClass(typeof(AutoFilterRecord)), DebuggerDisplay("Stub of AutoFilterRecord"), DebuggerNonUserCode]
	public class StubAutoFilterRecord : AutoFilterRecord, IStub<AutoFilterRecord>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>有关更多信息，请参见 Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase</summary>
		private bool ___callBase;

		/// <summary>有关更多信息，请参见 Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior</summary>
		private IStubBehavior ___instanceBehavior;

		/// <summary>有关更多信息，请参见 Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceObserver</summary>
		private IStubObserver ___instanceObserver;

		/// <summary>Clone01 的 Stub 定义</summary>
		/// <rettype>System.Object</rettype>
		public FakesDelegates.Func<object> Clone01;

		/// <summary>DataSizeGet 的 Stub 定义</summary>
		/// <rettype>System.Int32</rettype>
		public FakesDelegates.Func<int> DataSizeGet;

		/// <summary>RecordSizeGet 的 Stub 定义</summary>
		/// <rettype>System.Int32</rettype>
		public FakesDelegates.Func<int> RecordSizeGet;

		/// <summary>SerializeILittleEndianOutput 的 Stub 定义</summary>
		public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput;

		/// <summary>SerializeInt32ByteArray 的 Stub 定义</summary>
		/// <rettype>System.Int32</rettype>
		public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

		/// <summary>SidGet 的 Stub 定义</summary>
		/// <rettype>System.Int16</rettype>
		public FakesDelegates.Func<short> SidGet;

		/// <summary>获取或设置一个值，该值指示在未提供存根委托时是否调用基类成员。</summary>
		public bool CallBase
		{
			// CallBase is false until a test sets it, so unset members go to InstanceBehavior
			// rather than to AutoFilterRecord.
			get
			{
				return ___callBase;
			}
			set
			{
				___callBase = value;
			}
		}

		/// <summary>存根属性；未设置委托时按 CallBase 或实例行为返回。</summary>
		/// <rettype>System.Int32</rettype>
		protected override int DataSize
		{
			get
			{
				IStubObserver instanceObserver = InstanceObserver;
				if (instanceObserver != null)
				{
					// The observer is given a delegate bound to this property and told it belongs
					// to AutoFilterRecord.
					FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AutoFilterRecord), "DataSize", true, typeof(int));
					instanceObserver.Enter(typeof(AutoFilterRecord), value);
				}
				// The local copy guards against the field being cleared between the check and the
				// call.
				FakesDelegates.Func<int> dataSizeGet = DataSizeGet;
				if (dataSizeGet != null)
				{
					return dataSizeGet();
				}
				if (___callBase)
				{
					// Only reached with DataSizeGet null and CallBase true; then the real
					// protected DataSize of AutoFilterRecord runs.
					return base.DataSize;
				}
				// Last step of the chain: delegate, then base, then the instance behavior for
				// get_DataSize.
				return ((IStub)this).InstanceBehavior.Result<StubAutoFilterRecord, int>(this, "get_DataSize");
			}
		}

		/// <summary>有关更多信息，请参见 Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// Falls back to the library's current default when no behavior was assigned to
				// this object.
				return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				___instanceBehavior = value;
			}
		}

		/// <summary>有关更多信息，请参见 Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceObserver</summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				// Falls back the same way for the observer; a null result skips the recording step
				// in every member.
				return StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}

		/// <summary>存根属性；未设置委托时按 CallBase 或实例行为返回。</summary>
		/// <rettype>System.Int32</rettype>
		public override int RecordSize
		{
			get
			{
				IStubObserver instanceObserver = InstanceObserver;
				if (instanceObserver != null)
				{
					// RecordSize is reported under StandardRecord, while the other members of this
					// stub report AutoFilterRecord.
					FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
					instanceObserver.Enter(typeof(StandardRecord), value);
				}
				FakesDelegates.Func<int> recordSizeGet = RecordSizeGet;
				if (recordSizeGet != null)
				{
					// For example, RecordSizeGet = () => 4 returns 4 even when CallBase is true.
					return recordSizeGet();
				}
				if (___callBase)
				{
					return base.RecordSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubAutoFilterRecord, int>(this, "get_RecordSize");
			}
		}

		/// <summary>存根属性；未设置委托时按 CallBase 或实例行为返回。</summary>
		/// <rettype>System.Int16</rettype>
		public override short Sid
		{
			get
			{
				IStubObserver instanceObserver = InstanceObserver;
				if (instanceObserver != null)
				{
					// Sid is reported under AutoFilterRecord, with a delegate bound to this
					// getter.
					FakesDelegates.Func<short> value = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(AutoFilterRecord), "Sid", true, typeof(short));
					instanceObserver.Enter(typeof(AutoFilterRecord), value);
				}
				FakesDelegates.Func<short> sidGet = SidGet;
				if (sidGet != null)
				{
					return sidGet();
				}
				if (___callBase)
				{
					// With CallBase true and no SidGet, the id is the real one from
					// AutoFilterRecord.
					return base.Sid;
				}
				return ((IStub)this).InstanceBehavior.Result<StubAutoFilterRecord, short>(this, "get_Sid");
			}
		}

		/// <summary>初始化 &lt;see cref="T:AutoFilterRecord" /&gt; 类的新实例。</summary>
		public StubAutoFilterRecord()
		{
			// Leaves all delegates null and CallBase false, so every member falls through to
			// InstanceBehavior until configured.
			InitializeStub();
		}

		/// <summary>初始化 &lt;see cref="T:AutoFilterRecord" /&gt; 类的新实例。</summary>
		/// <param name="in1">
		///   <see cref="T:RecordInputStream" />
		/// </param>
		public StubAutoFilterRecord(RecordInputStream in1)
			: base(in1)
		{
			// The stream is passed unchanged to the AutoFilterRecord constructor, which runs
			// before the stub's empty setup.
			InitializeStub();
		}
		private void InitializeStub()
		{
		}

		/// <summary>存根方法；未设置委托时按 CallBase 或实例行为返回。</summary>
		/// <rettype>System.Object</rettype>
		public override object Clone()
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				// Binds to this Clone override, so the observer sees the stub's method rather than
				// Clone01.
				FakesDelegates.Func<object> value = Clone;
				instanceObserver.Enter(typeof(AutoFilterRecord), value);
			}
			FakesDelegates.Func<object> clone = Clone01;
			if (clone != null)
			{
				return clone();
			}
			if (___callBase)
			{
				return base.Clone();
			}
			// Without Clone01 or CallBase, the cloned object comes from InstanceBehavior.
			return ((IStub)this).InstanceBehavior.Result<StubAutoFilterRecord, object>(this, "Clone");
		}

		/// <summary>存根方法；未设置委托时按 CallBase 或实例行为返回。</summary>
		public override void Serialize(ILittleEndianOutput out1)
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<ILittleEndianOutput> value = Serialize;
				// The output argument is passed to the observer along with the bound delegate.
				instanceObserver.Enter(typeof(AutoFilterRecord), value, out1);
			}
			FakesDelegates.Action<ILittleEndianOutput> serializeILittleEndianOutput = SerializeILittleEndianOutput;
			if (serializeILittleEndianOutput != null)
			{
				serializeILittleEndianOutput(out1);
				// Returning here keeps the base Serialize and the behavior from also writing.
				return;
			}
			if (___callBase)
			{
				base.Serialize(out1);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubAutoFilterRecord>(this, "Serialize");
		}

		/// <summary>存根方法；未设置委托时按 CallBase 或实例行为返回。</summary>
		/// <rettype>System.Int32</rettype>
		public override int Serialize(int offset, byte[] data)
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Func<int, byte[], int> value = Serialize;
				// Unlike the info-record stub, this overload is reported under AutoFilterRecord,
				// not StandardRecord.
				instanceObserver.Enter(typeof(AutoFilterRecord), value, offset, data);
			}
			FakesDelegates.Func<int, byte[], int> serializeInt32ByteArray = SerializeInt32ByteArray;
			if (serializeInt32ByteArray != null)
			{
				// The delegate gets offset and data untouched; its int result is returned
				// directly.
				return serializeInt32ByteArray(offset, data);
			}
			if (___callBase)
			{
				return base.Serialize(offset, data);
			}
			// When nothing else applies, InstanceBehavior supplies the int for Serialize.
			return ((IStub)this).InstanceBehavior.Result<StubAutoFilterRecord, int>(this, "Serialize");
		}
	}
}
