using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.HSSF.Model;
using System;
using System.Diagnostics;

namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
	/// <summary>Stub type of NPOI.HSSF.Record.Aggregates.Chart.DatAggregate</summary>
	[DebuggerDisplay("Stub of DatAggregate")]
	[DebuggerNonUserCode]
	[StubClass(typeof(DatAggregate))]
	public class StubDatAggregate : DatAggregate, IStub<DatAggregate>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>
		/// Stays false unless set, so getters without a delegate answer from the behavior, never
		/// from DatAggregate.
		/// </summary>
		private bool ___callBase;
		private IStubBehavior ___instanceBehavior;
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
		
		/// <summary>Stub constructor for NPOI.HSSF.Record.Aggregates.Chart.DatAggregate.DatAggregate(NPOI.HSSF.Model.RecordStream, NPOI.HSSF.Record.Aggregates.ChartRecordAggregate)</summary>
		public StubDatAggregate(RecordStream rs, ChartRecordAggregate container)
			: base(rs, container)
		{
			// Base construction from rs is complete here; InitializeStub adds nothing to it.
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
				// Setting null does not disable the fallback; the current behavior then answers.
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
				// Per-instance observer, else the current one; null means reads go unreported.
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
					// The observer gets a delegate bound to RecordAggregate.RecordSize, not to
					// this stub's getter.
					FakesDelegates.Func<Int32> observed = (FakesDelegates.Func<Int32>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int32>), this, typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), "RecordSize", true, typeof(Int32));
					instanceObserver.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), observed);
				}
				// Local copy: a reset to null after the check would otherwise throw at the call.
				FakesDelegates.Func<Int32> recordSizeGet = RecordSizeGet;
				if (recordSizeGet != null)
				{
					return recordSizeGet();
				}
				// Reached only with no delegate; CallBase true returns the real DatAggregate size.
				if (___callBase)
				{
					return base.RecordSize;
				}
				// Last resort, keyed by "get_RecordSize".
				return ((IStub)this).InstanceBehavior.Result<StubDatAggregate, Int32>(this, "get_RecordSize");
			}
		}
		public override short Sid
		{
			get
			{
				IStubObserver instanceObserver = InstanceObserver;
				if (instanceObserver != null)
				{
					FakesDelegates.Func<Int16> observed = (FakesDelegates.Func<Int16>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Int16>), this, typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), "Sid", true, typeof(Int16));
					instanceObserver.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), observed);
				}
				// Sid follows the same order: report, SidGet, base on CallBase, then the behavior
				// for "get_Sid".
				FakesDelegates.Func<Int16> sidGet = SidGet;
				if (sidGet != null)
				{
					return sidGet();
				}
				if (___callBase)
				{
					return base.Sid;
				}
				return ((IStub)this).InstanceBehavior.Result<StubDatAggregate, Int16>(this, "get_Sid");
			}
		}
	}
}
