/*
 * A subclass of FilterModeRecord whose Clone, DataSize, RecordSize, Sid and both Serialize
 * overloads can each be replaced per object. Every override first reports the call to
 * InstanceObserver if present. It then uses the matching delegate field; with none set, it runs
 * the FilterModeRecord member when CallBase is true and otherwise takes the InstanceBehavior
 * result. Configuration lives in each stub's own fields, unlike ShimFilterModeRecord's type-wide
 * options.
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
	/// <summary>FilterModeRecord 的 Stub</summary>
	/// <remarks>此类已根据对 NPOI.HSSF.Record.AutoFilter.FilterModeRecord 的引用进行过生成</remarks>
	[StubClass(typeof(FilterModeRecord)), DebuggerDisplay("Stub of FilterModeRecord"), DebuggerNonUserCode]
	public class StubFilterModeRecord : FilterModeRecord, IStub<FilterModeRecord>, IStub, IStubObservable, IPartialStub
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
			// The field starts false, so members without a delegate use InstanceBehavior, not
			// FilterModeRecord code.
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
					// Binds a delegate to this protected property so the observer can identify it;
					// it is reported under FilterModeRecord.
					FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(FilterModeRecord), "DataSize", true, typeof(int));
					instanceObserver.Enter(typeof(FilterModeRecord), value);
				}
				// A local copy ensures the delegate checked for null is the one invoked.
				FakesDelegates.Func<int> dataSizeGet = DataSizeGet;
				if (dataSizeGet != null)
				{
					return dataSizeGet();
				}
				if (___callBase)
				{
					// Runs the real protected DataSize only when no DataSizeGet is set and
					// CallBase is true.
					return base.DataSize;
				}
				// Last step: delegate, then base, then the behavior for get_DataSize.
				return ((IStub)this).InstanceBehavior.Result<StubFilterModeRecord, int>(this, "get_DataSize");
			}
		}

		/// <summary>有关更多信息，请参见 Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// Returns the per-object behavior, or the library's current one when none was
				// assigned.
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
				// The observer falls back the same way; a null result turns recording off for
				// every member.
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
					// Reported under StandardRecord, while DataSize and Sid report
					// FilterModeRecord.
					FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
					instanceObserver.Enter(typeof(StandardRecord), value);
				}
				FakesDelegates.Func<int> recordSizeGet = RecordSizeGet;
				if (recordSizeGet != null)
				{
					// For example, RecordSizeGet = () => 4 returns 4 without consulting CallBase.
					return recordSizeGet();
				}
				if (___callBase)
				{
					return base.RecordSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubFilterModeRecord, int>(this, "get_RecordSize");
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
					// The Sid getter is reported under FilterModeRecord.
					FakesDelegates.Func<short> value = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(FilterModeRecord), "Sid", true, typeof(short));
					instanceObserver.Enter(typeof(FilterModeRecord), value);
				}
				FakesDelegates.Func<short> sidGet = SidGet;
				if (sidGet != null)
				{
					return sidGet();
				}
				if (___callBase)
				{
					// With CallBase true and no SidGet, the real FilterModeRecord id is returned.
					return base.Sid;
				}
				return ((IStub)this).InstanceBehavior.Result<StubFilterModeRecord, short>(this, "get_Sid");
			}
		}

		/// <summary>初始化 &lt;see cref="T:FilterModeRecord" /&gt; 类的新实例。</summary>
		public StubFilterModeRecord()
		{
			// Does no setup, so the stub starts with null delegates and CallBase false.
			InitializeStub();
		}

		/// <summary>初始化 &lt;see cref="T:FilterModeRecord" /&gt; 类的新实例。</summary>
		/// <param name="in1">
		///   <see cref="T:RecordInputStream" />
		/// </param>
		public StubFilterModeRecord(RecordInputStream in1)
			: base(in1)
		{
			// The stream goes unchanged to the FilterModeRecord constructor, which runs first.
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
				// The method group binds to this override, so the observer gets the stub's own
				// Clone, not Clone01.
				FakesDelegates.Func<object> value = Clone;
				instanceObserver.Enter(typeof(FilterModeRecord), value);
			}
			FakesDelegates.Func<object> clone = Clone01;
			if (clone != null)
			{
				return clone();
			}
			if (___callBase)
			{
				// The copy made by FilterModeRecord.Clone is returned without wrapping.
				return base.Clone();
			}
			return ((IStub)this).InstanceBehavior.Result<StubFilterModeRecord, object>(this, "Clone");
		}

		/// <summary>存根方法；未设置委托时按 CallBase 或实例行为返回。</summary>
		public override void Serialize(ILittleEndianOutput out1)
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<ILittleEndianOutput> value = Serialize;
				// out1 is passed to the observer so the argument is recorded with the call.
				instanceObserver.Enter(typeof(FilterModeRecord), value, out1);
			}
			FakesDelegates.Action<ILittleEndianOutput> serializeILittleEndianOutput = SerializeILittleEndianOutput;
			if (serializeILittleEndianOutput != null)
			{
				serializeILittleEndianOutput(out1);
				// The return stops the base Serialize and the behavior from also running against
				// this output.
				return;
			}
			if (___callBase)
			{
				base.Serialize(out1);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubFilterModeRecord>(this, "Serialize");
		}

		/// <summary>存根方法；未设置委托时按 CallBase 或实例行为返回。</summary>
		/// <rettype>System.Int32</rettype>
		public override int Serialize(int offset, byte[] data)
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Func<int, byte[], int> value = Serialize;
				// This overload is reported under StandardRecord, like RecordSize.
				instanceObserver.Enter(typeof(StandardRecord), value, offset, data);
			}
			FakesDelegates.Func<int, byte[], int> serializeInt32ByteArray = SerializeInt32ByteArray;
			if (serializeInt32ByteArray != null)
			{
				// offset and data go to the delegate unchanged, and its int result is returned
				// directly.
				return serializeInt32ByteArray(offset, data);
			}
			if (___callBase)
			{
				return base.Serialize(offset, data);
			}
			// Without a delegate or CallBase, InstanceBehavior supplies the int for Serialize.
			return ((IStub)this).InstanceBehavior.Result<StubFilterModeRecord, int>(this, "Serialize");
		}
	}
}
