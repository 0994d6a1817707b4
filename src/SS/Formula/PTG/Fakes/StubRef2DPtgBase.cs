/*
 * Gives tests a Ref2DPtgBase whose overridable members can each be replaced separately. Most
 * overrides resolve a call in a fixed order. First, if an observer is resolved, it is told of the
 * call. Next, a test-assigned delegate field answers if it is set. Failing that, CallBase runs the
 * inherited implementation, and the instance behavior supplies the result as a last resort. Sid
 * skips the CallBase step. The delegate fields, CallBase, behavior and observer are public
 * per-instance state that a test may change between calls; each call reads them afresh.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
	/// <summary>Stub type of NPOI.SS.Formula.PTG.Ref2DPtgBase</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of Ref2DPtgBase")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class StubRef2DPtgBase : global::NPOI.SS.Formula.PTG.Ref2DPtgBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Ref2DPtgBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>Sets the stub of Ptg.Clone()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		/// <summary>Sets the stub of RefPtgBase.get_DefaultOperandClass()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
		/// <summary>Sets the stub of OperandPtg.get_IsBaseToken()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
		/// <summary>Sets the stub of Ref2DPtgBase.get_Sid()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> SidGet;
		/// <summary>Sets the stub of Ref2DPtgBase.get_Size()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
		/// <summary>Sets the stub of Ptg.ToFormulaString()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
		/// <summary>Sets the stub of Ptg.ToString()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>Sets the stub of Ptg.Write(ILittleEndianOutput out1)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
		/// <summary>
		/// Behavior for this instance only. InstanceBehavior reads it through
		/// StubBehaviors.GetValueOrCurrent, so leaving it null makes the stub fall back to whatever
		/// default behavior is current at the moment of each call.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
		/// <summary>
		/// Observer for this instance only, read the same way through
		/// StubObservers.GetValueOrCurrent. When the resolved observer is null, every override
		/// skips its notification step.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
		/// <summary>Gets or sets a value that determines if the methods of this stub should call the methods of its base class.</summary>
		public bool CallBase { get; set; }
		/// <summary>Gets the value returned by RefPtgBase.get_DefaultOperandClass() or the behavior configured using InstanceBehavior.</summary>
		public override byte DefaultOperandClass
		{
			get
			{
				// The observer is read once into a local, so the null check and the Enter call use
				// the same object even if InstanceObserver is reassigned meanwhile.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((object)observer != null)
				{
					// BindProperty gives the observer a delegate for the DefaultOperandClass
					// getter, and the call is reported under RefPtgBase rather than under the stub
					// type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), "DefaultOperandClass", true, typeof(byte));
					observer.Enter(typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), target);
				}
				// The delegate outranks CallBase. For example, with DefaultOperandClassGet set to
				// () => 5 and CallBase true, the getter returns 5 and the inherited getter never
				// runs.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> func = DefaultOperandClassGet;
				if ((object)func != null) return func();
				if (CallBase) return base.DefaultOperandClass;
				// This is reached only when DefaultOperandClassGet is null and CallBase is false,
				// so the value depends entirely on the resolved behavior.
				return this.InstanceBehavior.Result<StubRef2DPtgBase, byte>(this, "get_DefaultOperandClass");
			}
		}
		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		/// <summary>Initializes a new instance</summary>
		public StubRef2DPtgBase(global::NPOI.SS.Util.CellReference cr)
			: base(cr)
		{
			// The base constructor has already built the reference from the CellReference.
			// InitializeStub has an empty body, so every delegate field stays null and CallBase
			// stays false until a test sets them.
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance</summary>
		public StubRef2DPtgBase(global::NPOI.Util.ILittleEndianInput in1)
			: base(in1)
		{
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance</summary>
		public StubRef2DPtgBase(string cellref)
			: base(cellref)
		{
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance</summary>
		public StubRef2DPtgBase(int row, int column, bool isRowRelative, bool isColumnRelative)
			: base(row, column, isRowRelative, isColumnRelative)
		{
			// Row, column and the two relative flags go straight to the base constructor, and the
			// stub adds no checks of its own.
			this.InitializeStub();
		}
		/// <summary>Gets or sets the instance behavior.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			// The getter never stores the fallback in instanceBehavior, so a later change to the
			// current default still reaches an instance whose field was left null.
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(instanceBehavior); }
			set { instanceBehavior = value; }
		}
		/// <summary>Gets or sets the instance observer.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			// As with the behavior, the fallback observer is not cached, and assigning null
			// restores the fallback.
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(instanceObserver); }
			set { instanceObserver = value; }
		}
		/// <summary>Gets the value returned by OperandPtg.get_IsBaseToken() or the behavior configured using InstanceBehavior.</summary>
		public override bool IsBaseToken
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((object)observer != null)
				{
					// The IsBaseToken call is reported under OperandPtg, and the bound delegate
					// targets that getter.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.PTG.OperandPtg), "IsBaseToken", true, typeof(bool));
					observer.Enter(typeof(global::NPOI.SS.Formula.PTG.OperandPtg), target);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = IsBaseTokenGet;
				if ((object)func != null) return func();
				// With no IsBaseTokenGet and CallBase true, the inherited implementation decides
				// the value.
				if (CallBase) return base.IsBaseToken;
				return this.InstanceBehavior.Result<StubRef2DPtgBase, bool>(this, "get_IsBaseToken");
			}
		}
		/// <summary>Gets the value returned by Ref2DPtgBase.get_Sid() or the behavior configured using InstanceBehavior.</summary>
		protected override byte Sid
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((object)observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), "Sid", true, typeof(byte));
					observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), target);
				}
				// Sid has no CallBase branch. With SidGet unset, the behavior supplies the value
				// even when CallBase is true.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> func = SidGet;
				if ((object)func != null) return func();
				return this.InstanceBehavior.Result<StubRef2DPtgBase, byte>(this, "get_Sid");
			}
		}
		/// <summary>Gets the value returned by Ref2DPtgBase.get_Size() or the behavior configured using InstanceBehavior.</summary>
		public override int Size
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((object)observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), "Size", true, typeof(int));
					observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), target);
				}
				// The order is the same as above. For example, SizeGet = () => 7 makes Size return
				// 7 whatever CallBase or the behavior say.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = SizeGet;
				if ((object)func != null) return func();
				if (CallBase) return base.Size;
				return this.InstanceBehavior.Result<StubRef2DPtgBase, int>(this, "get_Size");
			}
		}
		/// <summary>Gets the value returned by Ptg.ToString() or the behavior configured using InstanceBehavior.</summary>
		public override string ToString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((object)observer != null)
			{
				// Unlike the property getters, ToString hands the observer a plain delegate over
				// this.ToString, and the call is reported under Ref2DPtgBase.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), target);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = ToString01;
			if ((object)func != null) return func();
			if (CallBase) return base.ToString();
			return this.InstanceBehavior.Result<StubRef2DPtgBase, string>(this, "ToString");
		}

		/// <summary>Sets the stub of Ptg.Clone()</summary>
		public override object Clone()
		{
			// Clone, ToFormulaString and Write read the observer through the IStubObservable
			// interface. The class implements it with the public InstanceObserver property, so the
			// observer is the same one.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
				// The Clone call is reported under Ptg, not under Ref2DPtgBase.
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
			if (func != null)
			{
				return func();
			}
			// With Clone01 unset and CallBase true, the copy comes from the inherited Clone.
			if (this.CallBase)
			{
				return base.Clone();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRef2DPtgBase, object>(this, "Clone");
		}

		/// <summary>Sets the stub of Ref2DPtgBase.ToFormulaString()</summary>
		public override string ToFormulaString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
			if (func != null)
			{
				return func();
			}
			if (this.CallBase)
			{
				return base.ToFormulaString();
			}
			// When the delegate is unset and CallBase is false, no formula text is built from the
			// referenced cell, and the string comes from the behavior.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRef2DPtgBase, string>(this, "ToFormulaString");
		}

		/// <summary>Sets the stub of Ref2DPtgBase.Write(ILittleEndianOutput out1)</summary>
		public override void Write(global::NPOI.Util.ILittleEndianOutput out1)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = this.Write;
				// out1 is passed to Enter as well, so the observer can see which output the write
				// was aimed at.
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref2DPtgBase), callback, out1);
			}
			// A set WriteILittleEndianOutput replaces the write completely. Nothing reaches out1
			// unless the delegate writes it itself.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
			if (action != null)
			{
				action(out1);
				// Without this return, a true CallBase would also run the inherited Write, and the
				// behavior's VoidResult would run after it.
				return;
			}
			if (this.CallBase)
			{
				// The inherited Write puts the token's real encoding into out1. The return that
				// follows keeps VoidResult from running as well.
				base.Write(out1);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRef2DPtgBase>(this, "Write");
		}
	}
}
