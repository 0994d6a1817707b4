/*
 * A subclass of DOPERRecord with replaceable CloneViaReserialise, RecordSize and Serialize(int,
 * byte[]). Each override records the call with InstanceObserver when one is present. It then
 * prefers the matching delegate field, next the real DOPERRecord member if CallBase is true, and
 * last InstanceBehavior. This stub replaces no Sid or DataSize member.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.AutoFilter;
using System;
using System.Diagnostics;
namespace NPOI.HSSF.Record.AutoFilter.Fakes
{
	/// <summary>DOPERRecord 的 Stub</summary>
	/// <remarks>此类已根据对 NPOI.HSSF.Record.AutoFilter.DOPERRecord 的引用进行过生成</remarks>
	[StubClass(typeof(DOPERRecord)), DebuggerDisplay("Stub of DOPERRecord"), DebuggerNonUserCode]
	public class StubDOPERRecord : DOPERRecord, IStub<DOPERRecord>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>有关更多信息，请参见 Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub.CallBase</summary>
		private bool ___callBase;

		/// <summary>有关更多信息，请参见 Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior</summary>
		private IStubBehavior ___instanceBehavior;

		/// <summary>有关更多信息，请参见 Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceObserver</summary>
		private IStubObserver ___instanceObserver;

		/// <summary>CloneViaReserialise01 的 Stub 定义</summary>
		/// <rettype>NPOI.HSSF.Record.Record</rettype>
		public FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise01;

		/// <summary>RecordSizeGet 的 Stub 定义</summary>
		/// <rettype>System.Int32</rettype>
		public FakesDelegates.Func<int> RecordSizeGet;

		/// <summary>SerializeInt32ByteArray 的 Stub 定义</summary>
		/// <rettype>System.Int32</rettype>
		public FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

		/// <summary>获取或设置一个值，该值指示在未提供存根委托时是否调用基类成员。</summary>
		public bool CallBase
		{
			// False by default, so a new stub does not reach DOPERRecord code for members without
			// a delegate.
			get
			{
				return ___callBase;
			}
			set
			{
				___callBase = value;
			}
		}

		/// <summary>初始化 &lt;see cref="T:DOPERRecord" /&gt; 类的新实例。</summary>
		public StubDOPERRecord()
		{
			// Leaves the three delegates null, so every member falls through to CallBase or the
			// behavior until a test sets one.
			InitializeStub();
		}

		/// <summary>初始化 &lt;see cref="T:DOPERRecord" /&gt; 类的新实例。</summary>
		/// <param name="in1">
		///   <see cref="T:RecordInputStream" />
		/// </param>
		public StubDOPERRecord(RecordInputStream in1)
			: base(in1)
		{
			// The stream is handed to the DOPERRecord constructor before the stub's own setup
			// runs.
			InitializeStub();
		}

		/// <summary>存根方法；未设置委托时按 CallBase 或实例行为返回。</summary>
		/// <rettype>NPOI.HSSF.Record.Record</rettype>
		public override NPOI.HSSF.Record.Record CloneViaReserialise()
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				// Binds to this override, so the observer receives the stub's own
				// CloneViaReserialise rather than CloneViaReserialise01.
				FakesDelegates.Func<NPOI.HSSF.Record.Record> value = CloneViaReserialise;
				instanceObserver.Enter(typeof(DOPERRecord), value);
			}
			// Copying the field to a local means a reassignment elsewhere between the check and
			// the call cannot leave a null to invoke.
			FakesDelegates.Func<NPOI.HSSF.Record.Record> cloneViaReserialise = CloneViaReserialise01;
			if (cloneViaReserialise != null)
			{
				return cloneViaReserialise();
			}
			if (___callBase)
			{
				// Only reached with no delegate set; the real DOPERRecord copy is returned as-is.
				return base.CloneViaReserialise();
			}
			// Final fallback: the behavior in effect supplies the Record for CloneViaReserialise.
			return ((IStub)this).InstanceBehavior.Result<StubDOPERRecord, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
		}

		/// <summary>有关更多信息，请参见 Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// Uses the library's current default when no behavior was assigned to this object.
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
				// Same fallback for the observer; the members skip recording when it is null.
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
					// In this stub, RecordSize is reported under DOPERRecord rather than
					// StandardRecord.
					FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(DOPERRecord), "RecordSize", true, typeof(int));
					instanceObserver.Enter(typeof(DOPERRecord), value);
				}
				FakesDelegates.Func<int> recordSizeGet = RecordSizeGet;
				if (recordSizeGet != null)
				{
					// For example, RecordSizeGet = () => 12 makes this return 12 regardless of
					// CallBase.
					return recordSizeGet();
				}
				if (___callBase)
				{
					return base.RecordSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubDOPERRecord, int>(this, "get_RecordSize");
			}
		}
		private void InitializeStub()
		{
		}

		/// <summary>存根方法；未设置委托时按 CallBase 或实例行为返回。</summary>
		/// <rettype>System.Int32</rettype>
		public override int Serialize(int offset, byte[] data)
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Func<int, byte[], int> value = Serialize;
				// The call is reported under DOPERRecord, with offset and data passed to the
				// observer.
				instanceObserver.Enter(typeof(DOPERRecord), value, offset, data);
			}
			FakesDelegates.Func<int, byte[], int> serializeInt32ByteArray = SerializeInt32ByteArray;
			if (serializeInt32ByteArray != null)
			{
				// The delegate's int result is returned unchanged; neither the base nor the
				// behavior runs.
				return serializeInt32ByteArray(offset, data);
			}
			if (___callBase)
			{
				return base.Serialize(offset, data);
			}
			// With neither a delegate nor CallBase, the int comes from InstanceBehavior.
			return ((IStub)this).InstanceBehavior.Result<StubDOPERRecord, int>(this, "Serialize");
		}
	}
}
