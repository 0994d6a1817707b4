/*
 * Gives tests a Ref3DPxg whose overridable members can each be replaced. Every override runs the
 * same chain. A resolved observer is notified first. Then a set delegate field answers, and
 * otherwise CallBase selects the inherited implementation, with the instance behavior answering
 * when neither applies. The four constructors take a SheetIdentifier plus a CellReference or a
 * cell string, optionally with an external workbook number, and forward them unchanged. The stub's
 * delegates, CallBase, behavior and observer are plain instance state read anew on every call.
 */
namespace NPOI.SS.Formula.PTG.Fakes
{
	/// <summary>Stub type of NPOI.SS.Formula.PTG.Ref3DPxg</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::NPOI.SS.Formula.PTG.Ref3DPxg))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of Ref3DPxg")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class StubRef3DPxg : global::NPOI.SS.Formula.PTG.Ref3DPxg, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Ref3DPxg>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		/// <summary>Sets the stub of Ptg.Clone()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		/// <summary>Sets the stub of RefPtgBase.get_DefaultOperandClass()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet;
		/// <summary>Sets the stub of OperandPtg.get_IsBaseToken()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet;
		/// <summary>Sets the stub of Ref3DPxg.get_Size()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet;
		/// <summary>Sets the stub of Ptg.ToFormulaString()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString01;
		/// <summary>Sets the stub of Ptg.ToString()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
		/// <summary>Sets the stub of Ptg.Write(ILittleEndianOutput out1)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput;
		/// <summary>
		/// Behavior set for this instance alone. While it is null, StubBehaviors.GetValueOrCurrent
		/// substitutes the default that is current at call time.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;
		/// <summary>
		/// Observer set for this instance alone, resolved through StubObservers.GetValueOrCurrent.
		/// A null result makes every override skip notification.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;
		/// <summary>Gets or sets a value that determines if the methods of this stub should call the methods of its base class.</summary>
		public bool CallBase { get; set; }
		/// <summary>Gets the value returned by RefPtgBase.get_DefaultOperandClass() or the behavior configured using InstanceBehavior.</summary>
		public override byte DefaultOperandClass
		{
			get
			{
				// A single read into a local keeps the null check and Enter working on the same
				// observer.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((object)observer != null)
				{
					// The DefaultOperandClass call is reported under RefPtgBase, not Ref3DPxg, and
					// the bound delegate targets that getter.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>), this, typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), "DefaultOperandClass", true, typeof(byte));
					observer.Enter(typeof(global::NPOI.SS.Formula.PTG.RefPtgBase), target);
				}
				// The delegate comes first. For example, DefaultOperandClassGet = () => 4 returns
				// 4 regardless of CallBase.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> func = DefaultOperandClassGet;
				if ((object)func != null) return func();
				if (CallBase) return base.DefaultOperandClass;
				// Reached only when the delegate is null and CallBase is false, so the behavior
				// fully decides the result.
				return this.InstanceBehavior.Result<StubRef3DPxg, byte>(this, "get_DefaultOperandClass");
			}
		}
		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		/// <summary>Initializes a new instance</summary>
		public StubRef3DPxg(global::NPOI.SS.Formula.SheetIdentifier sheetName, global::NPOI.SS.Util.CellReference c)
			: base(sheetName, c)
		{
			// The base constructor has already taken the sheet identifier and cell. InitializeStub
			// is empty, so delegates stay null and CallBase stays false.
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance</summary>
		public StubRef3DPxg(global::NPOI.SS.Formula.SheetIdentifier sheetName, string cellref)
			: base(sheetName, cellref)
		{
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance</summary>
		public StubRef3DPxg(int externalWorkbookNumber, global::NPOI.SS.Formula.SheetIdentifier sheetName, global::NPOI.SS.Util.CellReference c)
			: base(externalWorkbookNumber, sheetName, c)
		{
			// The external workbook number is forwarded with the sheet and cell, and the stub
			// checks none of them.
			this.InitializeStub();
		}
		/// <summary>Initializes a new instance</summary>
		public StubRef3DPxg(int externalWorkbookNumber, global::NPOI.SS.Formula.SheetIdentifier sheetName, string cellref)
			: base(externalWorkbookNumber, sheetName, cellref)
		{
			this.InitializeStub();
		}
		/// <summary>Gets or sets the instance behavior.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			// The fallback is not stored, so an instance with a null field tracks later changes to
			// the current default behavior.
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(instanceBehavior); }
			set { instanceBehavior = value; }
		}
		/// <summary>Gets or sets the instance observer.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			// Setting null makes later calls use the current default observer again.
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
					// The IsBaseToken call is reported under OperandPtg.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.PTG.OperandPtg), "IsBaseToken", true, typeof(bool));
					observer.Enter(typeof(global::NPOI.SS.Formula.PTG.OperandPtg), target);
				}
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = IsBaseTokenGet;
				if ((object)func != null) return func();
				// With no IsBaseTokenGet and CallBase true, the inherited implementation supplies
				// the flag.
				if (CallBase) return base.IsBaseToken;
				return this.InstanceBehavior.Result<StubRef3DPxg, bool>(this, "get_IsBaseToken");
			}
		}
		/// <summary>Gets the value returned by Ref3DPxg.get_Size() or the behavior configured using InstanceBehavior.</summary>
		public override int Size
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
				if ((object)observer != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> target = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.PTG.Ref3DPxg), "Size", true, typeof(int));
					observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref3DPxg), target);
				}
				// For example, with SizeGet = () => 11, Size returns 11. With SizeGet null and
				// CallBase true, the inherited Size runs instead.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = SizeGet;
				if ((object)func != null) return func();
				if (CallBase) return base.Size;
				return this.InstanceBehavior.Result<StubRef3DPxg, int>(this, "get_Size");
			}
		}
		/// <summary>Gets the value returned by Ptg.ToString() or the behavior configured using InstanceBehavior.</summary>
		public override string ToString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((object)observer != null)
			{
				// ToString gives the observer a plain delegate over this.ToString, and the call is
				// reported under Ref3DPxg.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref3DPxg), target);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = ToString01;
			if ((object)func != null) return func();
			if (CallBase) return base.ToString();
			return this.InstanceBehavior.Result<StubRef3DPxg, string>(this, "ToString");
		}

		/// <summary>Sets the stub of Ptg.Clone()</summary>
		public override object Clone()
		{
			// The observer is read through the IStubObservable interface, which the public
			// InstanceObserver property implements, so it is the same observer.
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
				// The inherited Clone is used only when Clone01 is null and CallBase is true.
				return base.Clone();
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRef3DPxg, object>(this, "Clone");
		}

		/// <summary>Sets the stub of Ref3DPxg.ToFormulaString()</summary>
		public override string ToFormulaString()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.ToFormulaString;
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref3DPxg), callback);
			}
			// An assigned ToFormulaString01 outranks both CallBase and the behavior.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ToFormulaString01;
			if (func != null)
			{
				return func();
			}
			if (this.CallBase)
			{
				return base.ToFormulaString();
			}
			// Without a delegate or CallBase, the inherited formula text is never produced, and
			// the behavior returns the string.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRef3DPxg, string>(this, "ToFormulaString");
		}

		/// <summary>Sets the stub of Ref3DPxg.Write(ILittleEndianOutput out1)</summary>
		public override void Write(global::NPOI.Util.ILittleEndianOutput out1)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> callback = this.Write;
				// out1 goes to Enter too, so the observer can see where the write was aimed.
				observer.Enter(typeof(global::NPOI.SS.Formula.PTG.Ref3DPxg), callback, out1);
			}
			// A set delegate stands in for the whole write, and out1 gets only what the delegate
			// writes.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> action = this.WriteILittleEndianOutput;
			if (action != null)
			{
				action(out1);
				// This return stops CallBase and the behavior from also handling the same call.
				return;
			}
			if (this.CallBase)
			{
				// The inherited Write puts the real encoding into out1, and the return after it
				// skips VoidResult.
				base.Write(out1);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRef3DPxg>(this, "Write");
		}
	}
}
