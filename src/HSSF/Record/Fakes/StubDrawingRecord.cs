/*
 * Stands in for a DrawingRecord in tests, routing each overridable member through the same four
 * steps. Any observer is notified, a non-null stub delegate answers, the real DrawingRecord code
 * runs if CallBase is true, and otherwise the InstanceBehavior decides. RecordSize and the
 * offset-and-buffer Serialize report StandardRecord to the observer, while the other members
 * report DrawingRecord. Two Serialize overloads are intercepted separately, one writing to an
 * ILittleEndianOutput and one filling a byte array from an offset. Each has its own delegate
 * field, so setting one leaves the other on its own path.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.DrawingRecord </summary>
	[DebuggerDisplay("Stub of DrawingRecord")]
	[StubClass(typeof(DrawingRecord))]
	[DebuggerNonUserCode]
	public class StubDrawingRecord : DrawingRecord, IStub<DrawingRecord>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>Stub delegate for Clone</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		/// <summary>
		/// False by default: until set, members with no delegate never reach the DrawingRecord
		/// code.
		/// </summary>
		private bool ___callBase;
		/// <summary>Gets or sets if the base method should be called instead of the fallback behavior</summary>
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
		/// <summary>Stub delegate for get_DataSize</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet;
		protected override int DataSize
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// The DataSize getter is bound through StubRuntime so the observer receives a
					// callable delegate along with DrawingRecord as its declaring type.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(DrawingRecord), "DataSize", true, typeof(int));
					instanceObserver.Enter(typeof(DrawingRecord), action);
				}
				// Held in a local so the delegate tested for null is the one invoked. Setting
				// DataSizeGet = () => 8 makes DataSize return 8 even with CallBase true.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = DataSizeGet;
				if (func != null)
				{
					return func();
				}
				if (___callBase)
				{
					return base.DataSize;
				}
				// The behavior is asked only after both the delegate and CallBase paths are ruled
				// out.
				return ((IStub)this).InstanceBehavior.Result<StubDrawingRecord, int>(this, "get_DataSize");
			}
		}
		/// <summary>Stub constructor</summary>
		public StubDrawingRecord()
		{
			InitializeStub();
		}
		/// <summary>Stub constructor</summary>
		public StubDrawingRecord(RecordInputStream in1) : base(in1)
		{
			// The base DrawingRecord constructor consumes the stream before the stub's own setup
			// runs.
			InitializeStub();
		}
		private void InitializeStub()
		{
		}
		private IStubBehavior ___instanceBehavior;
		/// <summary>Gets or sets the instance behavior.</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// Falls back to the behavior currently in effect for stubs whenever this instance
				// has none of its own.
				return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				___instanceBehavior = value;
			}
		}
		private IStubObserver ___instanceObserver;
		/// <summary>Gets or sets the instance observer.</summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				// Falls back to the current observer when none is set here. Only a null result
				// skips notification in the members below.
				return StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}
		/// <summary>Stub delegate for RecordSize</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;
		public override int RecordSize
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// RecordSize is reported to the observer as a StandardRecord member, so
					// type-based matching in a test must use StandardRecord.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(StandardRecord), "RecordSize", true, typeof(int));
					instanceObserver.Enter(typeof(StandardRecord), action);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = RecordSizeGet;
				if (func != null)
				{
					return func();
				}
				if (___callBase)
				{
					// With CallBase set and no RecordSizeGet, the size is whatever DrawingRecord's
					// inherited RecordSize yields.
					return base.RecordSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubDrawingRecord, int>(this, "get_RecordSize");
			}
		}
		/// <summary>Stub delegate for Serialize</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput;
		/// <summary>Stub delegate for Serialize</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;
		/// <summary>Stub delegate for Sid</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;
		public override short Sid
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// Sid follows the same sequence, with DrawingRecord as the reported type and
					// get_Sid as the fallback key.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(DrawingRecord), "Sid", true, typeof(short));
					instanceObserver.Enter(typeof(DrawingRecord), action);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = SidGet;
				if (func != null)
				{
					return func();
				}
				if (___callBase)
				{
					return base.Sid;
				}
				return ((IStub)this).InstanceBehavior.Result<StubDrawingRecord, short>(this, "get_Sid");
			}
		}
		/// <summary>Stub delegate for ToString</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		public override string ToString()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// this.ToString resolves to this override, so a delegate kept by the observer
				// calls back into the stub, not directly into DrawingRecord.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				instanceObserver.Enter(typeof(DrawingRecord), action);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = ToString01;
			if (func != null)
			{
				// A ToString01 delegate wins over CallBase, so the base text appears only when no
				// delegate is set.
				return func();
			}
			if (___callBase)
			{
				return base.ToString();
			}
			return ((IStub)this).InstanceBehavior.Result<StubDrawingRecord, string>(this, "ToString");
		}
		public override object Clone()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
				// Clone reports DrawingRecord, and its delegate is bound to this override in the
				// same way as ToString.
				instanceObserver.Enter(typeof(DrawingRecord), action);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = Clone01;
			if (func != null)
			{
				return func();
			}
			if (___callBase)
			{
				return base.Clone();
			}
			return ((IStub)this).InstanceBehavior.Result<StubDrawingRecord, object>(this, "Clone");
		}
		public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
				// The output stream is passed to the observer after the declaring type and
				// delegate.
				instanceObserver.Enter(typeof(DrawingRecord), action, out1);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = SerializeILittleEndianOutput;
			if (func != null)
			{
				func(out1);
				// Return after the delegate so the base serializer never runs as well.
				return;
			}
			if (___callBase)
			{
				base.Serialize(out1);
				// Returning here keeps the void fallback from running after the real
				// serialization.
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubDrawingRecord>(this, "Serialize");
		}
		public override int Serialize(int offset, byte[] data)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
				// This overload is reported under StandardRecord, with offset and buffer
				// forwarded.
				instanceObserver.Enter(typeof(StandardRecord), action, offset, data);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = SerializeInt32ByteArray;
			if (func != null)
			{
				return func(offset, data);
			}
			if (___callBase)
			{
				return base.Serialize(offset, data);
			}
			// The behavior supplies the int result under the name Serialize, the same name the
			// void overload uses with VoidResult.
			return ((IStub)this).InstanceBehavior.Result<StubDrawingRecord, int>(this, "Serialize");
		}
	}
}
