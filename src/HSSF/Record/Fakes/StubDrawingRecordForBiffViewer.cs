/*
 * Lets a test substitute a DrawingRecordForBiffViewer. It can be built empty, from an existing
 * DrawingRecord, or from a RecordInputStream, each time after the matching base constructor. Every
 * overridden member notifies an instance observer when one is found, then prefers its stub
 * delegate field, then the real record code when CallBase is true, and finally the
 * InstanceBehavior. RecordName and Sid are reported to the observer under
 * DrawingRecordForBiffViewer. RecordSize, ToString, Clone and Serialize are reported under
 * AbstractEscherHolderRecord.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.DrawingRecordForBiffViewer </summary>
	[DebuggerDisplay("Stub of DrawingRecordForBiffViewer")]
	[StubClass(typeof(DrawingRecordForBiffViewer))]
	[DebuggerNonUserCode]
	public class StubDrawingRecordForBiffViewer : DrawingRecordForBiffViewer, IStub<DrawingRecordForBiffViewer>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>Stub delegate for Clone</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		/// <summary>
		/// Left false, every member without a delegate is answered by the instance behavior instead
		/// of the viewer record.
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
		/// <summary>Stub constructor</summary>
		public StubDrawingRecordForBiffViewer()
		{
			InitializeStub();
		}
		/// <summary>Stub constructor</summary>
		public StubDrawingRecordForBiffViewer(DrawingRecord r) : base(r)
		{
			// The given DrawingRecord goes to the base constructor before the stub's own setup
			// runs.
			InitializeStub();
		}
		/// <summary>Stub constructor</summary>
		public StubDrawingRecordForBiffViewer(RecordInputStream in1) : base(in1)
		{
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
				// Uses the behavior currently in effect for stubs when this instance has none of
				// its own.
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
				// When neither this instance nor the current context supplies an observer, every
				// member below skips notification.
				return StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}
		/// <summary>Stub delegate for RecordName</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;
		protected override string RecordName
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// RecordName is bound through StubRuntime and reported under
					// DrawingRecordForBiffViewer.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(DrawingRecordForBiffViewer), "RecordName", true, typeof(string));
					instanceObserver.Enter(typeof(DrawingRecordForBiffViewer), action);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = RecordNameGet;
				if (func != null)
				{
					// The delegate answers first. For example, RecordNameGet = () => "X" yields
					// "X" even when CallBase is true.
					return func();
				}
				if (___callBase)
				{
					return base.RecordName;
				}
				return ((IStub)this).InstanceBehavior.Result<StubDrawingRecordForBiffViewer, string>(this, "get_RecordName");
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
					// RecordSize is bound and reported as an AbstractEscherHolderRecord member, so
					// tests filtering observed calls by type need that type here.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(AbstractEscherHolderRecord), "RecordSize", true, typeof(int));
					instanceObserver.Enter(typeof(AbstractEscherHolderRecord), action);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = RecordSizeGet;
				if (func != null)
				{
					return func();
				}
				if (___callBase)
				{
					// Only with CallBase set and RecordSizeGet null does the inherited size
					// computation run.
					return base.RecordSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubDrawingRecordForBiffViewer, int>(this, "get_RecordSize");
			}
		}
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
					// Sid follows the same order, with get_Sid as the key if the behavior is
					// reached.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(DrawingRecordForBiffViewer), "Sid", true, typeof(short));
					instanceObserver.Enter(typeof(DrawingRecordForBiffViewer), action);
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
				return ((IStub)this).InstanceBehavior.Result<StubDrawingRecordForBiffViewer, short>(this, "get_Sid");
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
				// re-enters this dispatch.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				instanceObserver.Enter(typeof(AbstractEscherHolderRecord), action);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = ToString01;
			if (func != null)
			{
				return func();
			}
			if (___callBase)
			{
				return base.ToString();
			}
			return ((IStub)this).InstanceBehavior.Result<StubDrawingRecordForBiffViewer, string>(this, "ToString");
		}
		public override object Clone()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
				// Clone is reported under AbstractEscherHolderRecord with a delegate that leads
				// back into this override.
				instanceObserver.Enter(typeof(AbstractEscherHolderRecord), action);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = Clone01;
			if (func != null)
			{
				// Whatever Clone01 returns is handed back unchecked.
				return func();
			}
			if (___callBase)
			{
				return base.Clone();
			}
			return ((IStub)this).InstanceBehavior.Result<StubDrawingRecordForBiffViewer, object>(this, "Clone");
		}
		public override int Serialize(int offset, byte[] data)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
				// The offset and buffer travel to the observer with the call, reported under
				// AbstractEscherHolderRecord.
				instanceObserver.Enter(typeof(AbstractEscherHolderRecord), action, offset, data);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = SerializeInt32ByteArray;
			if (func != null)
			{
				return func(offset, data);
			}
			if (___callBase)
			{
				// The base receives the caller's offset and buffer unchanged, and its int result
				// is returned directly.
				return base.Serialize(offset, data);
			}
			// Reached only without a delegate and with CallBase false; the behavior supplies the
			// int result under the name Serialize.
			return ((IStub)this).InstanceBehavior.Result<StubDrawingRecordForBiffViewer, int>(this, "Serialize");
		}
	}
}
