/*
 * Test stub of OldCellRecord for the Microsoft Fakes stub runtime, letting a test replace what
 * IsBiff2, RecordName, Sid, ToString and AppendValueText return or do by assigning public delegate
 * fields. Every override follows the same order: report the call to the instance observer if there
 * is one, then run the matching delegate if it is set, otherwise fall back. IsBiff2, Sid and
 * ToString fall back to the real base member when CallBase is true and to the instance behavior
 * otherwise, while RecordName and AppendValueText go straight to the behavior. The observer, the
 * behavior and CallBase are per-instance state shared by all these members.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.HSSF.Record.Fakes
{

	/// <summary>
	/// Stub type of NPOI.HSSF.Record.OldCellRecord
	/// </summary>
	[StubClass(typeof(OldCellRecord))]
	[System.Diagnostics.DebuggerDisplay("Stub of OldCellRecord")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubOldCellRecord : OldCellRecord, IStub<OldCellRecord>, IStub, IStubObservable, IPartialStub
	{
		#region Instance Constructors

		/// <summary>
		/// The stream and flag go unchanged to the base constructor. Hooks and CallBase can only be
		/// set after this returns, so if the base constructor calls any overridden member, that
		/// call finds no hook and CallBase false and is answered by the instance behavior.
		/// </summary>
		public StubOldCellRecord(RecordInputStream in1, bool isBiff2):base(in1, isBiff2)
		{
			this.InitializeStub();
		}
		#endregion

		#region Ordinary Methods

		private void InitializeStub()
		{
		}
		/// <summary>
		/// Sets the stub of OldCellRecord.AppendValueText(StringBuilder sb)
		/// </summary>
		protected override void AppendValueText(System.Text.StringBuilder sb)
		{
			// The observer is told about the call before any hook runs, so it records calls that a
			// hook then handles.
			IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
			if ((System.Object)observer1 != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder>(
					this.AppendValueText);
				observer1.Enter(typeof(NPOI.HSSF.Record.OldCellRecord), d, sb);
			}
			// The delegate is copied to a local before the null test, so the delegate that was
			// checked is the one invoked even if the field is reassigned in between.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> hook = AppendValueTextStringBuilder;
			if ((object)hook != null)
			{
				hook(sb);
				// Returning here lets a hook replace the member completely. Without a hook, this
				// override goes straight to the instance behavior and never looks at CallBase,
				// unlike IsBiff2, Sid and ToString.
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubOldCellRecord>(this, "AppendValueText");
		}
		#endregion

		#region Ordinary Fields
		/// <summary>
		/// Replacement for AppendValueText. It receives the caller's StringBuilder itself, so
		/// anything it appends shows up in the caller's text.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> AppendValueTextStringBuilder;

		/// <summary>
		/// Defaults to false, so members without a hook are answered by the instance behavior until
		/// a test turns this on.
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
				// Returns the behavior assigned to this instance, or the one StubBehaviors
				// currently supplies when none was assigned. Behavior can therefore be set per
				// stub or for all stubs at once.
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
				// An unassigned field falls back to StubObservers' current observer. The callers
				// test the result for null and report nothing in that case.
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
					// A property getter cannot be named as a method group, so the runtime binds a
					// delegate to the IsBiff2 getter to identify the member to the observer.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes
                                .FakesDelegates.Func<bool>), this,
                                typeof(OldCellRecord), "IsBiff2", true,
                                typeof(bool));
					observer1.Enter(typeof(NPOI.HSSF.Record.OldCellRecord), d);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook =
                    this.IsBiff2Get;
				if ((object)hook != null)
				{
					return hook();
				}
				// CallBase is checked only after the hook, so a set hook wins even when CallBase
				// is true.
				if (this.___callBase)
				{
					return base.IsBiff2;
				}
				else
				{
					// The behavior is given the accessor name get_IsBiff2, not the property name.
					return ((IStub)this).InstanceBehavior.Result<StubOldCellRecord, bool>(
                        this, "get_IsBiff2");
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
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes
                                .FakesDelegates.Func<string>), this,
                                typeof(OldCellRecord), "RecordName", true,
                                typeof(string));
					observer1.Enter(typeof(NPOI.HSSF.Record.OldCellRecord), d);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook =
                    this.RecordNameGet;
				if ((object)hook != null)
				{
					return hook();
				}
				// RecordName has no CallBase branch, so without a hook its value always comes from
				// the behavior under the name get_RecordName.
				return ((IStub)this).InstanceBehavior.Result<StubOldCellRecord,
                        string>(
                    this, "get_RecordName");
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
				if ((object)hook != null)
				{
					return hook();
				}
				// Same order as IsBiff2: hook first, then base Sid when CallBase is true, then the
				// behavior under get_Sid.
				if (this.___callBase)
				{
					return base.Sid;
				}
				else
				{
					return ((IStub)this).InstanceBehavior.Result<StubOldCellRecord,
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
			// ToString's replacement is held in ToString01.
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
				return ((IStub)this).InstanceBehavior.Result<StubOldCellRecord, string>(
					this, "ToString");
			}
		}
		#endregion

		#region Ordinary Fields
		/// <summary>
		/// Each hook below is null until a test assigns it. When one is set, its member returns the
		/// hook's result without consulting CallBase or the behavior.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBiff2Get;

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

		#endregion

	}
}
