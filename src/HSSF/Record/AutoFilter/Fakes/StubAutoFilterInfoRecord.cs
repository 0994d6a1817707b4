/*
 * A subclass of AutoFilterInfoRecord that tests set up through public delegate fields. Each
 * overridden member first reports the call to InstanceObserver when one is present. It then runs
 * its delegate if a test has set one; failing that, CallBase decides whether the real
 * AutoFilterInfoRecord code runs. The last resort is a result from InstanceBehavior. The
 * delegates, CallBase, the behavior and the observer are all per-object state, so two stubs can be
 * set up differently.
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
	/// <summary>AutoFilterInfoRecord 的 Stub</summary>
	/// <remarks>此类已根据对 NPOI.HSSF.Record.AutoFilter.AutoFilterInfoRecord 的引用进行过生成</remarks>
	[StubClass(typeof(AutoFilterInfoRecord)), DebuggerDisplay("Stub of AutoFilterInfoRecord"), DebuggerNonUserCode]
	public class StubAutoFilterInfoRecord : AutoFilterInfoRecord, IStub<AutoFilterInfoRecord>, IStub, IStubObservable, IPartialStub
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

		/// <summary>ToString01 的 Stub 定义</summary>
		/// <rettype>System.String</rettype>
		public FakesDelegates.Func<string> ToString01;

		/// <summary>获取或设置一个值，该值指示在未提供存根委托时是否调用基类成员。</summary>
		public bool CallBase
		{
			// Backed by a field that starts false, so a fresh stub runs no real record code for
			// members that lack a delegate.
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
				// Reads the observer once; when none is attached, the call is simply not recorded
				// and the member goes on to its delegate.
				IStubObserver instanceObserver = InstanceObserver;
				if (instanceObserver != null)
				{
					// Binds a delegate to this very property so the observer can tell which member
					// ran; it is reported as declared on AutoFilterInfoRecord.
					FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(AutoFilterInfoRecord), "DataSize", true, typeof(int));
					instanceObserver.Enter(typeof(AutoFilterInfoRecord), value);
				}
				// Copying the field to a local means a reassignment by another thread between the
				// null check and the call cannot leave a null to invoke.
				FakesDelegates.Func<int> dataSizeGet = DataSizeGet;
				if (dataSizeGet != null)
				{
					return dataSizeGet();
				}
				// Reached only when DataSizeGet is null: a delegate always wins over CallBase.
				if (___callBase)
				{
					return base.DataSize;
				}
				// Final fallback: the behavior in effect decides what get_DataSize yields for this
				// stub.
				return ((IStub)this).InstanceBehavior.Result<StubAutoFilterInfoRecord, int>(this, "get_DataSize");
			}
		}

		/// <summary>有关更多信息，请参见 Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// Returns the assigned behavior, or the library's current default when none was
				// assigned, so a stub with no setup still has one.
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
				// Same fallback for the observer; each member checks the result for null before
				// recording.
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
					// RecordSize is reported as a StandardRecord member, unlike DataSize and Sid,
					// which report AutoFilterInfoRecord.
					FakesDelegates.Func<int> value = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
					instanceObserver.Enter(typeof(StandardRecord), value);
				}
				FakesDelegates.Func<int> recordSizeGet = RecordSizeGet;
				if (recordSizeGet != null)
				{
					// For example, RecordSizeGet = () => 8 makes this return 8 whatever CallBase
					// says.
					return recordSizeGet();
				}
				if (___callBase)
				{
					return base.RecordSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubAutoFilterInfoRecord, int>(this, "get_RecordSize");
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
					FakesDelegates.Func<short> value = (FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(AutoFilterInfoRecord), "Sid", true, typeof(short));
					instanceObserver.Enter(typeof(AutoFilterInfoRecord), value);
				}
				FakesDelegates.Func<short> sidGet = SidGet;
				if (sidGet != null)
				{
					// Sid comes from the delegate when one is set; otherwise the CallBase and
					// behavior fallbacks below apply.
					return sidGet();
				}
				if (___callBase)
				{
					return base.Sid;
				}
				return ((IStub)this).InstanceBehavior.Result<StubAutoFilterInfoRecord, short>(this, "get_Sid");
			}
		}

		/// <summary>初始化 &lt;see cref="T:AutoFilterInfoRecord" /&gt; 类的新实例。</summary>
		public StubAutoFilterInfoRecord()
		{
			// Runs after the base constructor; it does no setup, so every delegate starts null and
			// CallBase false.
			InitializeStub();
		}

		/// <summary>初始化 &lt;see cref="T:AutoFilterInfoRecord" /&gt; 类的新实例。</summary>
		/// <param name="in1">
		///   <see cref="T:RecordInputStream" />
		/// </param>
		public StubAutoFilterInfoRecord(RecordInputStream in1)
			: base(in1)
		{
			// The stream goes straight to the AutoFilterInfoRecord constructor before the stub's
			// own, empty, setup.
			InitializeStub();
		}
		private void InitializeStub()
		{
		}

		/// <summary>存根方法；未设置委托时按 CallBase 或实例行为返回。</summary>
		/// <rettype>System.String</rettype>
		public override string ToString()
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				// The method group binds to this override, so the observer is handed the stub's
				// own ToString rather than ToString01.
				FakesDelegates.Func<string> value = ToString;
				instanceObserver.Enter(typeof(AutoFilterInfoRecord), value);
			}
			FakesDelegates.Func<string> toString = ToString01;
			if (toString != null)
			{
				return toString();
			}
			if (___callBase)
			{
				return base.ToString();
			}
			// With neither ToString01 nor CallBase set, the string comes from InstanceBehavior.
			return ((IStub)this).InstanceBehavior.Result<StubAutoFilterInfoRecord, string>(this, "ToString");
		}

		/// <summary>存根方法；未设置委托时按 CallBase 或实例行为返回。</summary>
		/// <rettype>System.Object</rettype>
		public override object Clone()
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				// As with ToString, this binds to the Clone override itself, not to the Clone01
				// field.
				FakesDelegates.Func<object> value = Clone;
				instanceObserver.Enter(typeof(AutoFilterInfoRecord), value);
			}
			FakesDelegates.Func<object> clone = Clone01;
			if (clone != null)
			{
				return clone();
			}
			if (___callBase)
			{
				// Whatever AutoFilterInfoRecord.Clone returns is passed back as-is; the stub does
				// not wrap the copy.
				return base.Clone();
			}
			return ((IStub)this).InstanceBehavior.Result<StubAutoFilterInfoRecord, object>(this, "Clone");
		}

		/// <summary>存根方法；未设置委托时按 CallBase 或实例行为返回。</summary>
		public override void Serialize(ILittleEndianOutput out1)
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<ILittleEndianOutput> value = Serialize;
				// out1 is passed along so the observer records the argument with the call.
				instanceObserver.Enter(typeof(AutoFilterInfoRecord), value, out1);
			}
			FakesDelegates.Action<ILittleEndianOutput> serializeILittleEndianOutput = SerializeILittleEndianOutput;
			if (serializeILittleEndianOutput != null)
			{
				serializeILittleEndianOutput(out1);
				// The return keeps the base Serialize and the behavior from also running against
				// the same output.
				return;
			}
			if (___callBase)
			{
				base.Serialize(out1);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubAutoFilterInfoRecord>(this, "Serialize");
		}

		/// <summary>存根方法；未设置委托时按 CallBase 或实例行为返回。</summary>
		/// <rettype>System.Int32</rettype>
		public override int Serialize(int offset, byte[] data)
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Func<int, byte[], int> value = Serialize;
				// This overload is reported as a StandardRecord member, while the
				// ILittleEndianOutput overload reports AutoFilterInfoRecord.
				instanceObserver.Enter(typeof(StandardRecord), value, offset, data);
			}
			FakesDelegates.Func<int, byte[], int> serializeInt32ByteArray = SerializeInt32ByteArray;
			if (serializeInt32ByteArray != null)
			{
				// offset and data reach the delegate unchanged, and its int result is returned
				// as-is.
				return serializeInt32ByteArray(offset, data);
			}
			if (___callBase)
			{
				return base.Serialize(offset, data);
			}
			// Without a delegate or CallBase, the int for Serialize comes from InstanceBehavior.
			return ((IStub)this).InstanceBehavior.Result<StubAutoFilterInfoRecord, int>(this, "Serialize");
		}
	}
}
