/*
 * Test stub of OldSheetRecord for the Microsoft Fakes stub runtime that intercepts only ToString.
 * A call first goes to the instance observer if one is present, then to the ToString01 delegate if
 * it is set, then to the real OldSheetRecord text when CallBase is true, and otherwise to the
 * instance behavior.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.HSSF.Record.Fakes
{

	/// <summary>
	/// Stub type of NPOI.HSSF.Record.OldSheetRecord
	/// </summary>
	[StubClass(typeof(OldSheetRecord))]
	[System.Diagnostics.DebuggerDisplay("Stub of OldSheetRecord")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubOldSheetRecord : OldSheetRecord, IStub<OldSheetRecord>, IStub, IStubObservable, IPartialStub
	{
		#region Instance Constructors

		/// <summary>
		/// The stream goes to the base constructor. ToString01 and CallBase can only be set after
		/// this returns.
		/// </summary>
		public StubOldSheetRecord(RecordInputStream in1):base(in1)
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
		/// False by default, so an unhooked ToString returns the behavior's result.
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
				// Falls back to StubBehaviors' current behavior when none was assigned to this
				// stub.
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
				// Falls back to StubObservers' current observer, which ToString tests for null
				// before reporting.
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
		/// Sets the stub of OldSheetRecord.ToString()
		/// </summary>
		public override string ToString()
		{
			IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
			if ((System.Object)observer1 != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(
					this.ToString);
				observer1.Enter(typeof(NPOI.HSSF.Record.OldSheetRecord), d);
			}
			// Copied to a local so the delegate that was checked is the one invoked. A set hook
			// wins over CallBase.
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
				// The behavior is asked for a string under the name ToString.
				return ((IStub)this).InstanceBehavior.Result<StubOldSheetRecord, string>(
					this, "ToString");
			}
		}
		#endregion

		#region Ordinary Fields
		/// <summary>
		/// Null until a test assigns it.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

		#endregion

	}
}
