/*
 * Gives tests a Ref3DPtg whose overridable members can each be intercepted. Each override follows
 * one chain. First, a resolved observer is notified. Then a set delegate field answers. Otherwise
 * CallBase lets the inherited member run, and the instance behavior answers when neither applies.
 * The constructors pass their arguments to the matching Ref3DPtg constructors, so the inherited
 * members work on real reference state. Delegates, CallBase, behavior and observer live on the
 * instance and are read on every call, so a test can switch between stubbed, real and
 * behavior-driven results mid-run.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
	/// <summary>Stub type of NPOI.SS.Formula.PTG.Ref3DPtg</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.PTG.Ref3DPtg))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of Ref3DPtg")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class StubRef3DPtg : global::NPOI.SS.Formula.PTG.Ref3DPtg, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Ref3DPtg>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>Sets the stub of Ptg.Clone()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		/// <summary>Sets the stub of Ref3DPtg.get_DefaultOperandClass()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
		/// <summary>Sets the stub of OperandPtg.get_IsBaseToken()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
		/// <summary>Sets the stub of Ref3DPtg.get_Size()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
		/// <summary>Sets the stub of Ptg.ToFormulaString()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
		/// <summary>Sets the stub of Ptg.ToString()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>Sets the stub of Ptg.Write(ILittleEndianOutput out1)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
		/// <summary>
		/// Per-instance behavior. It is read through StubBehaviors.GetValueOrCurrent, so while it
		/// is null the currently active default behavior answers in its place.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
		/// <summary>
		/// Per-instance observer, resolved the same way. When nothing resolves, the notification
		/// step in every override is skipped.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
		/// <summary>Gets or sets a value that determines if the methods of this stub should call the methods of its base class.</summary>
		public bool CallBase { get; set; }
		/// <summary>Gets the value returned by Ref3DPtg.get_DefaultOperandClass() or the behavior configured using InstanceBehavior.</summary>
		public override byte DefaultOperandClass
		{
			get
			{
				// The observer is read into a local once, so the null test and the Enter call see
				// the same object.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((object)observer != null)
				{
					// The DefaultOperandClass call is reported under Ref3DPtg, and BindProperty
					// binds the observer's delegate to that getter.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::NPOI.SS.Formula.PTG.Ref3DPtg), "DefaultOperandClass", true, typeof(byte));
					observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref3DPtg), target);
				}
				// The delegate is checked first. For example, DefaultOperandClassGet = () => 3
				// returns 3 even if CallBase is true.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> func = DefaultOperandClassGet;
				if ((object)func != null) return func();
				if (CallBase) return base.DefaultOperandClass;
				// Reached only with no delegate and CallBase false, so the resolved behavior alone
				// decides the byte returned.
				return this.InstanceBehavior.Result<StubRef3DPtg, byte>(this, "get_DefaultOperandClass");
			}
		}
		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		/// <summary>Initializes a new instance</summary>
		public StubRef3DPtg()
		{
			// This constructor has no explicit base call, so the parameterless Ref3DPtg
			// constructor runs first. InitializeStub is empty and leaves all delegates null and
			// CallBase false.
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance</summary>
		public StubRef3DPtg(global::NPOI.Util.ILittleEndianInput in1)
			: base(in1)
		{
			// The reference is read from in1 by the base constructor before the stub does
			// anything.
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance</summary>
		public StubRef3DPtg(global::NPOI.SS.Util.CellReference cr, int externIdx)
			: base(cr, externIdx)
		{
			// The cell reference and extern index go unchanged to the base constructor, and the
			// stub does no validation.
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance</summary>
		public StubRef3DPtg(string cellref, int externIdx)
			: base(cellref, externIdx)
		{
			this.InitializeStub();
		}
		/// <summary>Gets or sets the instance behavior.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			// The getter never writes the fallback back into instanceBehavior, so a null field
			// keeps following changes to the current default.
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(instanceBehavior); }
			set { instanceBehavior = value; }
		}
		/// <summary>Gets or sets the instance observer.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			// Assigning null here restores the fallback to the current default observer on the
			// next call.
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
					// The IsBaseToken call is reported under OperandPtg rather than under
					// Ref3DPtg.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.PTG.OperandPtg), "IsBaseToken", true, typeof(bool));
					observer.Enter(typeof(global::NPOI.SS.Formula.PTG.OperandPtg), target);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = IsBaseTokenGet;
				if ((object)func != null) return func();
				// With no IsBaseTokenGet and CallBase true, the inherited implementation supplies
				// the flag.
				if (CallBase) return base.IsBaseToken;
				return this.InstanceBehavior.Result<StubRef3DPtg, bool>(this, "get_IsBaseToken");
			}
		}
		/// <summary>Gets the value returned by Ref3DPtg.get_Size() or the behavior configured using InstanceBehavior.</summary>
		public override int Size
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((object)observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.PTG.Ref3DPtg), "Size", true, typeof(int));
					observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref3DPtg), target);
				}
				// For example, with SizeGet null and CallBase true, the inherited Size runs. With
				// SizeGet = () => 9, the result is 9 either way.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = SizeGet;
				if ((object)func != null) return func();
				if (CallBase) return base.Size;
				return this.InstanceBehavior.Result<StubRef3DPtg, int>(this, "get_Size");
			}
		}
		/// <summary>Gets the value returned by Ptg.ToString() or the behavior configured using InstanceBehavior.</summary>
		public override string ToString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((object)observer != null)
			{
				// ToString passes the observer a plain delegate over this.ToString instead of a
				// bound property, and reports it under Ref3DPtg.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref3DPtg), target);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = ToString01;
			if ((object)func != null) return func();
			if (CallBase) return base.ToString();
			return this.InstanceBehavior.Result<StubRef3DPtg, string>(this, "ToString");
		}

		/// <summary>Sets the stub of Ptg.Clone()</summary>
		public override object Clone()
		{
			// The observer is read through the IStubObservable interface, which the public
			// InstanceObserver property implements, so it is the same observer the other members
			// use.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = this.Clone;
				// The Clone call is reported under Ptg.
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ptg), callback);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.Clone01;
			if (func != null)
			{
				return func();
			}
			if (this.CallBase)
			{
				// The inherited Clone runs only when Clone01 is null and CallBase is true.
				return base.Clone();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRef3DPtg, object>(this, "Clone");
		}

		/// <summary>Sets the stub of Ref3DPtg.ToFormulaString()</summary>
		public override string ToFormulaString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref3DPtg), callback);
			}
			// An assigned ToFormulaString01 wins over both CallBase and the behavior.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
			if (func != null)
			{
				return func();
			}
			if (this.CallBase)
			{
				return base.ToFormulaString();
			}
			// With neither the delegate nor CallBase in play, the inherited ToFormulaString is
			// never invoked, and the string comes from the behavior.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRef3DPtg, string>(this, "ToFormulaString");
		}

		/// <summary>Sets the stub of Ref3DPtg.Write(ILittleEndianOutput out1)</summary>
		public override void Write(global::NPOI.Util.ILittleEndianOutput out1)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = this.Write;
				// out1 is also passed to Enter, so the observer can record the target of the
				// write.
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref3DPtg), callback, out1);
			}
			// A set delegate fully replaces writing, and out1 receives only what the delegate
			// itself writes.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
			if (action != null)
			{
				action(out1);
				// This return keeps the CallBase branch and the behavior from also acting on the
				// same call.
				return;
			}
			if (this.CallBase)
			{
				// The inherited Write emits the real encoding into out1, and the return after it
				// skips VoidResult.
				base.Write(out1);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRef3DPtg>(this, "Write");
		}
	}
}
