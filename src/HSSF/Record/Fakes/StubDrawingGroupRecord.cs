/*
 * Lets a test stand in for a DrawingGroupRecord. Each overridden member first notifies any
 * instance observer, then returns from its stub delegate field when one is set. Otherwise it runs
 * the real record code if CallBase is true, and failing that it asks the InstanceBehavior for a
 * result. The observer calls name DrawingGroupRecord for most members but
 * AbstractEscherHolderRecord for ToString and Clone, which matters to tests that filter observed
 * calls by type. All configuration lives in public per-instance fields and properties that tests
 * set before exercising the stub.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.DrawingGroupRecord </summary>
	[DebuggerDisplay("Stub of DrawingGroupRecord")]
	[StubClass(typeof(DrawingGroupRecord))]
	[DebuggerNonUserCode]
	public class StubDrawingGroupRecord : DrawingGroupRecord, IStub<DrawingGroupRecord>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>Stub delegate for Clone</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		/// <summary>
		/// Stays false unless a test sets it, so a fresh stub with no delegates answers every call
		/// through the instance behavior.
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
		public StubDrawingGroupRecord()
		{
			InitializeStub();
		}
		/// <summary>Stub constructor</summary>
		public StubDrawingGroupRecord(RecordInputStream in1) : base(in1)
		{
			// The stream goes to the DrawingGroupRecord constructor before the stub's own setup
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
				// Returns the behavior assigned here, or the one currently in effect for stubs
				// when none was assigned.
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
				// A null observer skips the notification step in every member below. A non-null
				// one sees each call before the stub answers it.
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
					// The RecordName getter is bound by name through StubRuntime and handed to the
					// observer together with the declaring type.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(DrawingGroupRecord), "RecordName", true, typeof(string));
					instanceObserver.Enter(typeof(DrawingGroupRecord), action);
				}
				// The local copy keeps the null test and the call on one delegate. For example,
				// RecordNameGet = () => "X" makes the getter return "X" with CallBase ignored.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = RecordNameGet;
				if (func != null)
				{
					return func();
				}
				if (___callBase)
				{
					return base.RecordName;
				}
				// Only without a delegate and with CallBase false; the behavior answers under
				// get_RecordName.
				return ((IStub)this).InstanceBehavior.Result<StubDrawingGroupRecord, string>(this, "get_RecordName");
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
					// RecordSize is reported under DrawingGroupRecord itself, the same type the
					// observer sees for RecordName and Sid.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(DrawingGroupRecord), "RecordSize", true, typeof(int));
					instanceObserver.Enter(typeof(DrawingGroupRecord), action);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = RecordSizeGet;
				if (func != null)
				{
					return func();
				}
				if (___callBase)
				{
					// With CallBase true and RecordSizeGet null, the size comes from
					// DrawingGroupRecord's own computation.
					return base.RecordSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubDrawingGroupRecord, int>(this, "get_RecordSize");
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
					// Same order as the other getters: observer, then SidGet, then base Sid, then
					// the behavior under get_Sid.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(DrawingGroupRecord), "Sid", true, typeof(short));
					instanceObserver.Enter(typeof(DrawingGroupRecord), action);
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
				return ((IStub)this).InstanceBehavior.Result<StubDrawingGroupRecord, short>(this, "get_Sid");
			}
		}
		/// <summary>Stub delegate for ToString</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		public override string ToString()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Bound to this.ToString, which resolves to this override, so calling the delegate
				// the observer holds goes back through this same dispatch.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				// The declaring type given to the observer here is AbstractEscherHolderRecord, not
				// DrawingGroupRecord.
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
			return ((IStub)this).InstanceBehavior.Result<StubDrawingGroupRecord, string>(this, "ToString");
		}
		public override object Clone()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
				// Clone is also reported under AbstractEscherHolderRecord, with a delegate that
				// leads back into this override.
				instanceObserver.Enter(typeof(AbstractEscherHolderRecord), action);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = Clone01;
			if (func != null)
			{
				// A delegate may return any object; nothing checks that it is a
				// DrawingGroupRecord.
				return func();
			}
			if (___callBase)
			{
				return base.Clone();
			}
			return ((IStub)this).InstanceBehavior.Result<StubDrawingGroupRecord, object>(this, "Clone");
		}
		public override int Serialize(int offset, byte[] data)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
				// Offset and buffer are forwarded to the observer along with the call.
				instanceObserver.Enter(typeof(DrawingGroupRecord), action, offset, data);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> func = SerializeInt32ByteArray;
			if (func != null)
			{
				return func(offset, data);
			}
			if (___callBase)
			{
				// The base call receives the caller's offset and buffer unchanged, and its int
				// result is returned as is.
				return base.Serialize(offset, data);
			}
			// Without a delegate or CallBase, the int result comes from the behavior under the
			// name Serialize.
			return ((IStub)this).InstanceBehavior.Result<StubDrawingGroupRecord, int>(this, "Serialize");
		}
	}
}
