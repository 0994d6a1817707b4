/*
 * Derives from DFTTextAggregate so that tests can intercept six overridden members (RecordSize,
 * Sid, CloneViaReserialise, Serialize, ShoudWriteStartBlock and VisitContainedRecords) through
 * public delegate fields. Each override resolves a call in a fixed order. It notifies the observer
 * if one resolves, then runs the assigned delegate, falls back to the base member when CallBase is
 * true, and finally asks the instance behavior for a result. Per-instance state lives in three
 * private fields that the members share. The constructor runs the real DFTTextAggregate
 * constructor on the supplied stream and container before a test has any chance to assign
 * delegates.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Model;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.Aggregates.Chart.DFTTextAggregate</summary>
	[DebuggerDisplay("Stub of DFTTextAggregate")]
	[DebuggerNonUserCode]
	[StubClass(typeof(DFTTextAggregate))]
	public class StubDFTTextAggregate : DFTTextAggregate, IStub<DFTTextAggregate>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>
		/// Backs CallBase; it matters only when the delegate for the called member is null, because
		/// a delegate is always checked first.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Remains null until InstanceBehavior is assigned, and the getter then substitutes the
		/// current StubBehaviors value.
		/// </summary>
		private IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Remains null until InstanceObserver is assigned, and the getter then substitutes the
		/// current StubObservers value, which may also be null.
		/// </summary>
		private IStubObserver ___instanceObserver;
		
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
		
		/// <summary>Stub constructor for NPOI.HSSF.Record.Aggregates.Chart.DFTTextAggregate.DFTTextAggregate(NPOI.HSSF.Model.RecordStream, NPOI.HSSF.Record.Aggregates.ChartRecordAggregate)</summary>
		public StubDFTTextAggregate(RecordStream rs, ChartRecordAggregate container)
			: base(rs, container)
		{
			// The empty InitializeStub adds nothing after base construction; any overridden member
			// that the base constructor calls runs with no delegates and CallBase false.
			InitializeStub();
		}

		/// <summary>Initializes the stub instance</summary>
		private void InitializeStub()
		{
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
				// Whatever this returns decides whether each intercepted member calls Enter; a
				// null result skips reporting entirely.
				return StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}
		/// <summary>Sets the stub of RecordAggregate.CloneViaReserialise()</summary>
		public FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise01;
		/// <summary>Sets the stub of RecordAggregate.get_RecordSize()</summary>
		public FakesDelegates.Func<int> RecordSizeGet;
		/// <summary>Sets the stub of RecordAggregate.get_Sid()</summary>
		public FakesDelegates.Func<short> SidGet;
		/// <summary>Sets the stub of RecordAggregate.Serialize(Int32, Byte[])</summary>
		public FakesDelegates.Func<int, global::System.Byte[], int> SerializeInt32ByteArray;
		/// <summary>Sets the stub of RecordAggregate.ShoudWriteStartBlock()</summary>
		public FakesDelegates.Func<bool> ShoudWriteStartBlock01;
		/// <summary>Sets the stub of RecordAggregate.VisitContainedRecords(RecordVisitor)</summary>
		public FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor;
		/// <summary>Gets the number of bytes required to serialize this aggregate.</summary>
		public override int RecordSize
		{
			get
			{
				IStubObserver instanceObserver = InstanceObserver;
				if (instanceObserver != null)
				{
					// BindProperty produces a callable delegate for the RecordSize getter on
					// RecordAggregate, since C# offers no method-group form for a property
					// accessor.
					FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), "RecordSize", true, typeof(Int32));
					instanceObserver.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), observed);
				}
				// Held in a local so the delegate that passes the null check is the one invoked.
				FakesDelegates.Func<Int32> recordSizeGet = RecordSizeGet;
				if (recordSizeGet != null)
				{
					return recordSizeGet();
				}
				if (___callBase)
				{
					// Used only if RecordSizeGet is null; the value is then whatever
					// DFTTextAggregate computes for its own records.
					return base.RecordSize;
				}
				// Last resort, identified to the behavior by the name get_RecordSize.
				return ((IStub)this).InstanceBehavior.Result<StubDFTTextAggregate, Int32>(this, "get_RecordSize");
			}
		}
		/// <summary>Sets the stub of RecordAggregate.CloneViaReserialise()</summary>
		public override NPOI.HSSF.Record.Record CloneViaReserialise()
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				// The observer gets a delegate bound to this override, so calling it runs the full
				// interception chain again rather than the base method.
				FakesDelegates.Func<NPOI.HSSF.Record.Record> observed = new FakesDelegates.Func<NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
				instanceObserver.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), observed);
			}
			FakesDelegates.Func<NPOI.HSSF.Record.Record> cloneViaReserialise01 = CloneViaReserialise01;
			if (cloneViaReserialise01 != null)
			{
				// If CloneViaReserialise01 is assigned, no base cloning happens and the delegate's
				// record is returned as is.
				return cloneViaReserialise01();
			}
			if (___callBase)
			{
				return base.CloneViaReserialise();
			}
			return ((IStub)this).InstanceBehavior.Result<StubDFTTextAggregate, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
		}
		/// <summary>Sets the stub of RecordAggregate.Serialize(Int32, Byte[])</summary>
		public override int Serialize(int offset, global::System.Byte[] data)
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Func<int, global::System.Byte[], int> observed = new FakesDelegates.Func<int, global::System.Byte[], int>(this.Serialize);
				// offset and data are forwarded to Enter so an observer can log the arguments
				// alongside the call.
				instanceObserver.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), observed, offset, data);
			}
			FakesDelegates.Func<int, global::System.Byte[], int> serializeInt32ByteArray = SerializeInt32ByteArray;
			if (serializeInt32ByteArray != null)
			{
				// With SerializeInt32ByteArray set to (o, d) => 0, Serialize reports zero bytes
				// and leaves data untouched, whatever CallBase holds.
				return serializeInt32ByteArray(offset, data);
			}
			if (___callBase)
			{
				return base.Serialize(offset, data);
			}
			// Keyed by Serialize; the behavior supplies the int that callers treat as the result.
			return ((IStub)this).InstanceBehavior.Result<StubDFTTextAggregate, int>(this, "Serialize");
		}
		/// <summary>Sets the stub of RecordAggregate.ShoudWriteStartBlock()</summary>
		protected override bool ShoudWriteStartBlock()
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Func<bool> observed = new FakesDelegates.Func<bool>(this.ShoudWriteStartBlock);
				// The observer is given ChartRecordAggregate as the type for this protected
				// override.
				instanceObserver.Enter(typeof(NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), observed);
			}
			FakesDelegates.Func<bool> shoudWriteStartBlock01 = ShoudWriteStartBlock01;
			if (shoudWriteStartBlock01 != null)
			{
				// A delegate here lets a test fix the answer that base code receives when it asks
				// ShoudWriteStartBlock.
				return shoudWriteStartBlock01();
			}
			if (___callBase)
			{
				return base.ShoudWriteStartBlock();
			}
			return ((IStub)this).InstanceBehavior.Result<StubDFTTextAggregate, bool>(this, "ShoudWriteStartBlock");
		}
		/// <summary>Sets the stub of RecordAggregate.VisitContainedRecords(RecordVisitor)</summary>
		public override void VisitContainedRecords(NPOI.HSSF.Record.Aggregates.RecordVisitor rv)
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor> observed = new FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor>(this.VisitContainedRecords);
				// The observer is given DFTTextAggregate as the type here, along with the visitor
				// rv.
				instanceObserver.Enter(typeof(NPOI.HSSF.Record.Aggregates.Chart.DFTTextAggregate), observed, rv);
			}
			FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor> visitContainedRecordsRecordVisitor = VisitContainedRecordsRecordVisitor;
			if (visitContainedRecordsRecordVisitor != null)
			{
				// The delegate replaces the whole visit; the return afterwards prevents the base
				// visit from running too.
				visitContainedRecordsRecordVisitor(rv);
				return;
			}
			if (___callBase)
			{
				base.VisitContainedRecords(rv);
				// Ends the method so the behavior is not also consulted after the real visit.
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubDFTTextAggregate>(this, "VisitContainedRecords");
		}
		/// <summary>
		/// Sid lacks a summary but follows the same four-step chain as the other overrides.
		/// </summary>
		public override short Sid
		{
			get
			{
				IStubObserver instanceObserver = InstanceObserver;
				if (instanceObserver != null)
				{
					// As with RecordSize, a getter must be bound through BindProperty before it
					// can be passed to the observer.
					FakesDelegates.Func<Int16> observed = (FakesDelegates.Func<Int16>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int16>), this, typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), "Sid", true, typeof(Int16));
					instanceObserver.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), observed);
				}
				FakesDelegates.Func<Int16> sidGet = SidGet;
				if (sidGet != null)
				{
					return sidGet();
				}
				if (___callBase)
				{
					return base.Sid;
				}
				// The behavior answers under the name get_Sid when neither SidGet nor CallBase
				// applies.
				return ((IStub)this).InstanceBehavior.Result<StubDFTTextAggregate, Int16>(this, "get_Sid");
			}
		}
	}
}
