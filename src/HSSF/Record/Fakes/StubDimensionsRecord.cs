/*
 * Wraps a DimensionsRecord so a test can replace, watch or pass through each overridable member.
 * Every override follows one order: an instance observer, if one is found, is told about the call
 * first; then a non-null stub delegate field answers it; else the real DimensionsRecord code runs
 * when CallBase is true; else the InstanceBehavior supplies the result. The delegate fields, the
 * CallBase flag and the behavior and observer fields are per-instance state that tests set before
 * use, and nothing here locks them. For example, with DataSizeGet left null and CallBase true,
 * DataSize returns whatever DimensionsRecord computes.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.DimensionsRecord </summary>
	[DebuggerDisplay("Stub of DimensionsRecord")]
	[StubClass(typeof(DimensionsRecord))]
	[DebuggerNonUserCode]
	public class StubDimensionsRecord : DimensionsRecord, IStub<DimensionsRecord>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>Stub delegate for Clone</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		/// <summary>
		/// Defaults to false, so until a test sets CallBase, a member with no delegate goes to the
		/// instance behavior rather than to the real record code.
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
				// Read through the IStubObservable interface, so the getter's fallback to the
				// current observer decides whether any notification happens.
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// Builds a delegate for the DataSize getter and hands it to the observer with
					// the declaring type. The observer hears of the call before any stub delegate
					// or base code runs.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(DimensionsRecord), "DataSize", true, typeof(int));
					instanceObserver.Enter(typeof(DimensionsRecord), action);
				}
				// Copied to a local so the null check and the call use the same delegate even if
				// the field is reassigned in between. With DataSizeGet = () => 14, the getter
				// returns 14 whatever CallBase holds.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = DataSizeGet;
				if (func != null)
				{
					return func();
				}
				if (___callBase)
				{
					return base.DataSize;
				}
				// Reached only when no delegate is set and CallBase is false. The behavior decides
				// the outcome, keyed by the getter name get_DataSize.
				return ((IStub)this).InstanceBehavior.Result<StubDimensionsRecord, int>(this, "get_DataSize");
			}
		}
		/// <summary>Stub constructor</summary>
		public StubDimensionsRecord()
		{
			InitializeStub();
		}
		/// <summary>Stub constructor</summary>
		public StubDimensionsRecord(RecordInputStream in1) : base(in1)
		{
			// The base constructor runs with the stream before the stub's own setup, so record
			// state comes from the stream first.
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
				// When no behavior was assigned to this instance, GetValueOrCurrent falls back to
				// the behavior currently in effect for stubs, so a null field does not leave the
				// fallback step without a behavior.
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
				// A null result here is what skips the notification step in every override below.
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
					// The observer is told this member belongs to StandardRecord rather than
					// DimensionsRecord. A test that matches observed calls by type must use
					// StandardRecord for RecordSize.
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
					return base.RecordSize;
				}
				return ((IStub)this).InstanceBehavior.Result<StubDimensionsRecord, int>(this, "get_RecordSize");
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
					// Same order as DataSize: observer, then SidGet, then base Sid when CallBase
					// is set, then the behavior under get_Sid.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(DimensionsRecord), "Sid", true, typeof(short));
					instanceObserver.Enter(typeof(DimensionsRecord), action);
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
				return ((IStub)this).InstanceBehavior.Result<StubDimensionsRecord, short>(this, "get_Sid");
			}
		}
		/// <summary>Stub delegate for ToString</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		public override string ToString()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// this.ToString resolves to this override, so invoking the delegate the observer
				// holds re-enters this dispatch instead of going straight to the base record.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				instanceObserver.Enter(typeof(DimensionsRecord), action);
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
			return ((IStub)this).InstanceBehavior.Result<StubDimensionsRecord, string>(this, "ToString");
		}
		public override object Clone()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Bound the same way as ToString, so the observed delegate leads back into this
				// Clone.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.Clone);
				instanceObserver.Enter(typeof(DimensionsRecord), action);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = Clone01;
			if (func != null)
			{
				// Whatever Clone01 returns is passed on unchecked; it need not be a
				// DimensionsRecord.
				return func();
			}
			if (___callBase)
			{
				return base.Clone();
			}
			return ((IStub)this).InstanceBehavior.Result<StubDimensionsRecord, object>(this, "Clone");
		}
		public override void Serialize(NPOI.Util.ILittleEndianOutput out1)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput>(this.Serialize);
				// The output argument goes to the observer too, so a test can see which stream was
				// targeted.
				instanceObserver.Enter(typeof(DimensionsRecord), action, out1);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.Util.ILittleEndianOutput> func = SerializeILittleEndianOutput;
			if (func != null)
			{
				func(out1);
				// Returning right after the delegate means a configured stub never also writes
				// through the real serializer.
				return;
			}
			if (___callBase)
			{
				base.Serialize(out1);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubDimensionsRecord>(this, "Serialize");
		}
		public override int Serialize(int offset, byte[] data)
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
				// Reported under StandardRecord, like RecordSize, with both offset and buffer
				// forwarded to the observer.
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
			// Both Serialize overloads pass the same member name to the behavior. This one asks
			// for an int through Result; the other uses VoidResult.
			return ((IStub)this).InstanceBehavior.Result<StubDimensionsRecord, int>(this, "Serialize");
		}
	}
}
