/*
 * Test stub of OldLabelRecord for the Microsoft Fakes stub runtime, letting a test intercept
 * IsBiff2, RecordName, Sid, ToString and AppendValueText through public delegate fields. Each
 * override runs in a fixed order: notify the instance observer if one exists, invoke the member's
 * delegate if assigned, else call the real base member when CallBase is set, else ask the instance
 * behavior. All five overrides honour CallBase. The observer, behavior and CallBase are
 * per-instance state shared across these members.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.HSSF.Record.Fakes
{

	/// <summary>
	/// Stub type of NPOI.HSSF.Record.OldLabelRecord
	/// </summary>
	[StubClass(typeof(OldLabelRecord))]
	[System.Diagnostics.DebuggerDisplay("Stub of OldLabelRecord")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubOldLabelRecord : OldLabelRecord, IStub<OldLabelRecord>, IStub, IStubObservable, IPartialStub
	{
		#region Instance Constructors

		/// <summary>
		/// Only the stream is forwarded to the base constructor. Since hooks and CallBase are set
		/// after construction, any overridden member the base constructor reaches falls through to
		/// the instance behavior.
		/// </summary>
		public StubOldLabelRecord(RecordInputStream in1):base(in1)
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
		/// Replacement for AppendValueText. It is handed the caller's StringBuilder, so its appends
		/// land in the caller's output.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> AppendValueTextStringBuilder;
		/// <summary>
		/// Starts false, so unhooked members return the behavior's result instead of running
		/// OldLabelRecord code.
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
				// Gives the per-instance behavior when one was assigned, otherwise the behavior
				// StubBehaviors currently supplies.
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
				// With no observer set here, StubObservers' current one is used. A null result
				// means calls are not reported at all.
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
		/// Sets the stub of Record.IsBiff2.get()
		/// </summary>
		public override bool IsBiff2
		{
			get
			{
				IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
				if ((System.Object)observer1 != null)
				{
					// BindProperty creates a delegate for the IsBiff2 getter, because a getter has
					// no method-group form to pass to the observer.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes
                                .FakesDelegates.Func<bool>), this,
                                typeof(OldCellRecord), "IsBiff2", true,
                                typeof(bool));
					// IsBiff2 and Sid are reported as OldCellRecord members, while RecordName and
					// AppendValueText are reported under OldLabelRecord.
					observer1.Enter(typeof(NPOI.HSSF.Record.OldCellRecord), d);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook =
                    this.IsBiff2Get;
				if ((object)hook != null)
				{
					return hook();
				}
				// Checked only when no hook is set, so a hook overrides CallBase.
				if (this.___callBase)
				{
					return base.IsBiff2;
				}
				else
				{
					return ((IStub)this).InstanceBehavior.Result<StubOldLabelRecord,
                            bool>(this, "get_IsBiff2");
				}
			}
		}
		/// <summary>
		/// Sets the stub of Record.RecordName.get()
		/// </summary>
		protected override string RecordName
		{
			get
			{
				IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
				if ((System.Object)observer1 != null)
				{
					// RecordName is bound against OldLabelRecord and, with CallBase true, returns
					// the real label record name.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes
                                .FakesDelegates.Func<string>), this,
                                typeof(OldLabelRecord), "RecordName", true,
                                typeof(string));
					observer1.Enter(typeof(NPOI.HSSF.Record.OldLabelRecord), d);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook =
                    this.RecordNameGet;
				if ((object)hook != null)
				{
					return hook();
				}
				if (this.___callBase)
				{
					return base.RecordName;
				}
				else
				{
					// The behavior is keyed by the accessor name get_RecordName.
					return ((IStub)this).InstanceBehavior.Result<StubOldLabelRecord,
                            string>(
                        this, "get_RecordName");
				}
			}
		}
		/// <summary>
		/// Sets the stub of Record.Sid.get()
		/// </summary>
		public override short Sid
		{
			get
			{
				IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
				if ((System.Object)observer1 != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)
                        StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes
                                .FakesDelegates.Func<short>), this,
                                typeof(OldCellRecord), "Sid", true,
                                typeof(short));
					observer1.Enter(typeof(NPOI.HSSF.Record.OldCellRecord), d);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook =
                    this.SidGet;
				// A non-null SidGet returns directly; the stored record identifier is used only
				// through base Sid when CallBase is true.
				if ((object)hook != null)
				{
					return hook();
				}
				if (this.___callBase)
				{
					return base.Sid;
				}
				else
				{
					return ((IStub)this).InstanceBehavior.Result<StubOldLabelRecord,
                            short>(
                        this, "get_Sid");
				}
			}
		}
		/// <summary>
		/// Sets the stub of OldCellRecord.ToString()
		/// </summary>
		public override string ToString()
		{
			IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
			if ((System.Object)observer1 != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(
					this.ToString);
				observer1.Enter(typeof(NPOI.HSSF.Record.OldCellRecord), d);
			}
			// ToString's hook is stored in ToString01.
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
				return ((IStub)this).InstanceBehavior.Result<StubOldLabelRecord, string>(
					this, "ToString");
			}
		}
		/// <summary>
		/// Sets the stub of OldLabelRecord.AppendValueText(StringBuilder sb)
		/// </summary>
		protected override void AppendValueText(System.Text.StringBuilder sb)
		{
			// The observer is passed the StringBuilder too, so it sees the argument of each call.
			IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
			if ((System.Object)observer1 != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder>(
					this.AppendValueText);
				observer1.Enter(typeof(NPOI.HSSF.Record.OldLabelRecord), d, sb);
			}
			// The hook is read once into a local, so the delegate that passed the null check is
			// the one called.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> hook = AppendValueTextStringBuilder;
			if ((object)hook != null)
			{
				hook(sb);
				return;
			}
			// Without a hook, CallBase true appends the real OldLabelRecord value text to sb;
			// otherwise VoidResult decides the outcome.
			if (this.___callBase)
			{
				base.AppendValueText(sb);
				return;
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubOldLabelRecord>(
					this, "AppendValueText");
			}
		}
		#endregion

		#region Ordinary Fields
		/// <summary>
		/// All four hooks below are null until assigned, and a set hook makes its member skip
		/// CallBase and the behavior.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBiff2Get;

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

		#endregion

	}
}
