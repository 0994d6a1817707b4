/*
 * Test stub of OldFormulaRecord for the Microsoft Fakes stub runtime, overriding IsBiff2,
 * RecordName, Sid, ToString and AppendValueText so a test can replace each by assigning a public
 * delegate field. Each override first reports the call to the instance observer when one is
 * present, then runs its delegate if set. Failing that, it calls the real OldFormulaRecord member
 * when CallBase is true, or asks the instance behavior for a result. Here every overridden member,
 * AppendValueText included, honours CallBase. The observer, behavior and CallBase flag are
 * per-instance state used by all of them.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace NPOI.HSSF.Record.Fakes
{

	/// <summary>
	/// Stub type of NPOI.HSSF.Record.OldFormulaRecord
	/// </summary>
	[StubClass(typeof(OldFormulaRecord))]
	[System.Diagnostics.DebuggerDisplay("Stub of OldFormulaRecord")]
	[System.Diagnostics.DebuggerNonUserCode]
	public class StubOldFormulaRecord : OldFormulaRecord, IStub<OldFormulaRecord>, IStub, IStubObservable, IPartialStub
	{
		#region Instance Constructors

		/// <summary>
		/// The stream goes unchanged to the base constructor. Delegates and CallBase can only be
		/// assigned afterwards, so any overridden member reached during base construction takes the
		/// behavior path.
		/// </summary>
		public StubOldFormulaRecord(RecordInputStream ris):base(ris)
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
		/// Hook for AppendValueText, declared with the CallBase fields. It gets the caller's own
		/// StringBuilder, so whatever it appends is what the caller sees.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> AppendValueTextStringBuilder;
		/// <summary>
		/// False by default, which sends unhooked calls to the instance behavior rather than the
		/// real record code.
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
				// Uses the behavior assigned to this stub, or, when none was assigned, whatever
				// StubBehaviors currently provides.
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
				// Falls back to StubObservers' current observer when none was set here. Every
				// override tests the result for null before reporting.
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
					// A getter cannot be turned into a delegate directly, so BindProperty builds
					// one for the observer. The declaring type passed here and to Enter is
					// OldCellRecord.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes
                                .FakesDelegates.Func<bool>), this,
                                typeof(OldCellRecord), "IsBiff2", true,
                                typeof(bool));
					observer1.Enter(typeof(NPOI.HSSF.Record.OldCellRecord), d);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook =
                    this.IsBiff2Get;
				// A hook held in a local and found non-null short-circuits everything after it,
				// CallBase included.
				if ((object)hook != null)
				{
					return hook();
				}
				if (this.___callBase)
				{
					return base.IsBiff2;
				}
				else
				{
					return ((IStub)this).InstanceBehavior.Result<StubOldFormulaRecord,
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
					// RecordName is bound and reported under OldFormulaRecord, whereas IsBiff2 and
					// Sid name OldCellRecord.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                        StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes
                                .FakesDelegates.Func<string>), this,
                                typeof(OldFormulaRecord), "RecordName", true,
                                typeof(string));
					observer1.Enter(typeof(NPOI.HSSF.Record.OldFormulaRecord), d);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook =
                    this.RecordNameGet;
				if ((object)hook != null)
				{
					return hook();
				}
				// Unlike the OldCellRecord stub, RecordName here can reach the real base getter
				// when CallBase is true.
				if (this.___callBase)
				{
					return base.RecordName;
				}
				else
				{
					return ((IStub)this).InstanceBehavior.Result<StubOldFormulaRecord,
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
					// Sid is reported to the observer as an OldCellRecord member.
					observer1.Enter(typeof(NPOI.HSSF.Record.OldCellRecord), d);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> hook =
                    this.SidGet;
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
					// The behavior receives the accessor name get_Sid.
					return ((IStub)this).InstanceBehavior.Result<StubOldFormulaRecord,
                            short>(this, "get_Sid");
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
			// Hook for ToString lives in ToString01. If it is set, the base text is never built.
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
				return ((IStub)this).InstanceBehavior.Result<StubOldFormulaRecord, string>(
					this, "ToString");
			}
		}
		/// <summary>
		/// Sets the stub of OldFormulaRecord.AppendValueText(StringBuilder sb)
		/// </summary>
		protected override void AppendValueText(System.Text.StringBuilder sb)
		{
			// The observer receives both the delegate for this override and the StringBuilder
			// argument.
			IStubObserver observer1 = ((IStubObservable)this).InstanceObserver;
			if ((System.Object)observer1 != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder>(
					this.AppendValueText);
				observer1.Enter(typeof(NPOI.HSSF.Record.OldFormulaRecord), d, sb);
			}
			// Read once into a local so the null check and the call use the same delegate.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Text.StringBuilder> hook = AppendValueTextStringBuilder;
			if ((object)hook != null)
			{
				hook(sb);
				return;
			}
			// Reached only when no hook is set. With CallBase true, the real OldFormulaRecord text
			// is appended to sb; otherwise the behavior's VoidResult decides what happens.
			if (this.___callBase)
			{
				base.AppendValueText(sb);
				return;
			}
			else
			{
				((IStub)this).InstanceBehavior.VoidResult<StubOldFormulaRecord>(
					this, "AppendValueText");
			}
		}
		#endregion

		#region Ordinary Fields
		/// <summary>
		/// Getter and ToString hooks; all stay null until a test assigns them.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBiff2Get;

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecordNameGet;

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

		#endregion

	}
}
