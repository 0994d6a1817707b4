/*
 * Extends DropBarAggregate so that a test can substitute any of six overrides (RecordSize, Sid,
 * CloneViaReserialise, Serialize, ShoudWriteStartBlock and VisitContainedRecords) by setting the
 * matching public delegate field. Each override reports the call to the observer if one resolves,
 * then returns through the first step that applies: the assigned delegate, the base member when
 * CallBase is true, or the instance behavior. The overrides share three private fields and have no
 * other state. The real base constructor processes the stream and container first, so the parsed
 * records exist before a test configures anything.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Model;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.Aggregates.Chart.DropBarAggregate</summary>
	[DebuggerDisplay("Stub of DropBarAggregate")]
	[DebuggerNonUserCode]
	[StubClass(typeof(DropBarAggregate))]
	public class StubDropBarAggregate : DropBarAggregate, IStub<DropBarAggregate>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>
		/// Storage for CallBase; it is never consulted while the called member's delegate is
		/// assigned.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// A null value makes the InstanceBehavior getter fall back to the current StubBehaviors
		/// value.
		/// </summary>
		private IStubBehavior ___instanceBehavior;
		/// <summary>
		/// A null value makes the InstanceObserver getter fall back to the current StubObservers
		/// value.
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
		
		/// <summary>Stub constructor for NPOI.HSSF.Record.Aggregates.Chart.DropBarAggregate.DropBarAggregate(NPOI.HSSF.Model.RecordStream, NPOI.HSSF.Record.Aggregates.ChartRecordAggregate)</summary>
		public StubDropBarAggregate(RecordStream rs, ChartRecordAggregate container)
			: base(rs, container)
		{
			// The base constructor has already consumed rs by now, and the empty InitializeStub
			// adds no setup of its own.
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
				// Every call that ends in the behavior reads this getter, so the behavior can be
				// swapped between calls.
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
				// One read of the observer per call keeps the null check and Enter consistent.
				IStubObserver instanceObserver = InstanceObserver;
				if (instanceObserver != null)
				{
					// RecordSize is a property, so BindProperty supplies the getter delegate that
					// a method-group conversion cannot.
					FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), "RecordSize", true, typeof(Int32));
					instanceObserver.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), observed);
				}
				FakesDelegates.Func<Int32> recordSizeGet = RecordSizeGet;
				if (recordSizeGet != null)
				{
					// With RecordSizeGet set, the remaining steps are skipped whatever CallBase
					// holds.
					return recordSizeGet();
				}
				if (___callBase)
				{
					return base.RecordSize;
				}
				// When neither the delegate nor CallBase applies, the size comes from the behavior
				// under get_RecordSize.
				return ((IStub)this).InstanceBehavior.Result<StubDropBarAggregate, Int32>(this, "get_RecordSize");
			}
		}
		/// <summary>Sets the stub of RecordAggregate.CloneViaReserialise()</summary>
		public override NPOI.HSSF.Record.Record CloneViaReserialise()
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				// The observer receives a delegate bound to this override, so invoking it passes
				// through the interception again.
				FakesDelegates.Func<NPOI.HSSF.Record.Record> observed = new FakesDelegates.Func<NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
				instanceObserver.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), observed);
			}
			FakesDelegates.Func<NPOI.HSSF.Record.Record> cloneViaReserialise01 = CloneViaReserialise01;
			if (cloneViaReserialise01 != null)
			{
				return cloneViaReserialise01();
			}
			if (___callBase)
			{
				// DropBarAggregate's own clone logic runs only when CallBase is true and
				// CloneViaReserialise01 is null.
				return base.CloneViaReserialise();
			}
			return ((IStub)this).InstanceBehavior.Result<StubDropBarAggregate, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
		}
		/// <summary>Sets the stub of RecordAggregate.Serialize(Int32, Byte[])</summary>
		public override int Serialize(int offset, global::System.Byte[] data)
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Func<int, global::System.Byte[], int> observed = new FakesDelegates.Func<int, global::System.Byte[], int>(this.Serialize);
				// The observer also gets offset and data, so it can record the call's arguments.
				instanceObserver.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), observed, offset, data);
			}
			FakesDelegates.Func<int, global::System.Byte[], int> serializeInt32ByteArray = SerializeInt32ByteArray;
			if (serializeInt32ByteArray != null)
			{
				// Example: a delegate (o, d) => 7 makes Serialize report 7 bytes without writing
				// anything into data.
				return serializeInt32ByteArray(offset, data);
			}
			if (___callBase)
			{
				return base.Serialize(offset, data);
			}
			// The behavior answers under the name Serialize, which is the last step when no
			// delegate is set and CallBase is false.
			return ((IStub)this).InstanceBehavior.Result<StubDropBarAggregate, int>(this, "Serialize");
		}
		/// <summary>Sets the stub of RecordAggregate.ShoudWriteStartBlock()</summary>
		protected override bool ShoudWriteStartBlock()
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Func<bool> observed = new FakesDelegates.Func<bool>(this.ShoudWriteStartBlock);
				// ChartRecordAggregate is reported to the observer as the type for this protected
				// override.
				instanceObserver.Enter(typeof(NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate), observed);
			}
			FakesDelegates.Func<bool> shoudWriteStartBlock01 = ShoudWriteStartBlock01;
			if (shoudWriteStartBlock01 != null)
			{
				// Tests use this to control what base code sees when it asks whether to write the
				// start block.
				return shoudWriteStartBlock01();
			}
			if (___callBase)
			{
				return base.ShoudWriteStartBlock();
			}
			return ((IStub)this).InstanceBehavior.Result<StubDropBarAggregate, bool>(this, "ShoudWriteStartBlock");
		}
		/// <summary>Sets the stub of RecordAggregate.VisitContainedRecords(RecordVisitor)</summary>
		public override void VisitContainedRecords(NPOI.HSSF.Record.Aggregates.RecordVisitor rv)
		{
			IStubObserver instanceObserver = InstanceObserver;
			if (instanceObserver != null)
			{
				FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor> observed = new FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor>(this.VisitContainedRecords);
				// The observer is handed DropBarAggregate as the type along with rv.
				instanceObserver.Enter(typeof(NPOI.HSSF.Record.Aggregates.Chart.DropBarAggregate), observed, rv);
			}
			FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor> visitContainedRecordsRecordVisitor = VisitContainedRecordsRecordVisitor;
			if (visitContainedRecordsRecordVisitor != null)
			{
				// Running the delegate replaces the visit; the return that follows keeps the base
				// visit from also happening.
				visitContainedRecordsRecordVisitor(rv);
				return;
			}
			if (___callBase)
			{
				// The real records of DropBarAggregate are visited only on this path.
				base.VisitContainedRecords(rv);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubDropBarAggregate>(this, "VisitContainedRecords");
		}
		/// <summary>
		/// Sid carries no summary, but it intercepts its getter with the same ordered checks as
		/// RecordSize.
		/// </summary>
		public override short Sid
		{
			get
			{
				IStubObserver instanceObserver = InstanceObserver;
				if (instanceObserver != null)
				{
					// BindProperty turns the Sid getter into the delegate that Enter expects.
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
				// Keyed by get_Sid; to read the real identifier, a test must set CallBase or
				// SidGet.
				return ((IStub)this).InstanceBehavior.Result<StubDropBarAggregate, Int16>(this, "get_Sid");
			}
		}
	}
}
