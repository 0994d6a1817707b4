/*
 * Test stub of OldStringRecord for the Microsoft Fakes stub runtime in which ToString is the only
 * overridden member. A call first notifies the instance observer if there is one. It then returns
 * ToString01's result if that delegate is set, the real OldStringRecord text if CallBase is true,
 * or otherwise the instance behavior's string.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.HSSF.Record.Fakes
{

	/// <summary>
	/// Stub type of NPOI.HSSF.Record.OldStringRecord
	/// </summary>
	[StubClass(typeof(OldStringRecord))]
	[System.Diagnostics.DebuggerDisplay("Stub of OldStringRecord")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubOldStringRecord : OldStringRecord, IStub<OldStringRecord>, IStub, IStubObservable, IPartialStub
	{
		#region Instance Constructors

		/// <summary>
		/// The stream goes unchanged to the base constructor. The hook and CallBase become settable
		/// only after construction.
		/// </summary>
		public StubOldStringRecord(RecordInputStream in1):base(in1)
		{
			this.InitializeStub();
		}
		#endregion

		#region Ordinary Methods

		private void InitializeStub()
		{
		}
		#endregion

		#region Ordinary Fields
		/// <summary>
		/// Starts false, so without a hook ToString is answered by the behavior rather than by
		/// OldStringRecord.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
			get
			{
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}
		#endregion

		#region Stub Implementation

		private IStubBehavior ___instanceBehavior;
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// Uses this stub's behavior if one was assigned, else the one StubBehaviors
				// currently supplies.
				return
					StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		private IStubObserver ___instanceObserver;
		public IStubObserver InstanceObserver
		{
			get
			{
				// An unset field yields StubObservers' current observer. A null result leaves
				// calls unreported.
				return
					StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		#endregion

		#region Virtual Methods

		/// <summary>
		/// Sets the stub of OldStringRecord.ToString()
		/// </summary>
		public override string ToString()
		{
			IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
			if ((System.Object)observer1 != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(
					this.ToString);
				observer1.Enter(typeof(NPOI.HSSF.Record.OldStringRecord), d);
			}
			// Read once into a local before the null test. A set hook is returned even when
			// CallBase is true.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = ToString01;
			if ((object)hook != null)
			{
				return hook();
			}
			if (this.___callBase)
			{
				return base.ToString();
			}
			else
			{
				// The behavior is keyed by the member name ToString.
				return ((IStub)this).InstanceBehavior.Result<StubOldStringRecord, string>(
					this, "ToString");
			}
		}
		#endregion

		#region Ordinary Fields
		/// <summary>
		/// Null until assigned by a test.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

		#endregion

	}
}
