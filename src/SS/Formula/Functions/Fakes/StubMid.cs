using System;

namespace NPOI.SS.Formula.Functions.Fakes
{
	/// <summary>Stub type of NPOI.SS.Formula.Functions.Mid</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Mid))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Mid")]
	public class StubMid : global::NPOI.SS.Formula.Functions.Mid, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Mid>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
		/// <summary>Sets the stub of Function.EvaluateFunc(ValueEval[] args, Int32 srcRowIndex, Int32 srcColumnIndex)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> EvaluateFuncValueEvalArrayInt32Int32;
		/// <summary>Gets or sets a value indicating whether the stub should call the base class implementation when a non-void method stub is called or
		/// when a void method stub is called without a corresponding interaction expression.</summary>
		private bool ___callBase;
		/// <summary>Gets or sets a value indicating whether the stub should call the base class implementation when a non-void method stub is called or
		/// when a void method stub is called without a corresponding interaction expression.</summary>
		public bool CallBase {
			get {
				return ___callBase;
			}
			set {
				___callBase = value;
			}
		}
		/// <summary>Initializes a new instance of the StubMid class</summary>
		public StubMid() {
			// Any per-instance set-up runs here, so a new StubMid starts with CallBase false and
			// no delegate, behavior or observer of its own.
			InitializeStub();
		}
		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		/// <summary>
		/// Null until a test assigns a behavior. The getter then returns the behavior current for
		/// the running test, so unset stubs share that one.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

		/// <summary>Gets or sets the behaviors associated with this stub instance.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

		/// <summary>
		/// Like the behavior field, null means calls are reported to whichever observer is current,
		/// if one exists.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Gets or sets the instance observer that is invoked when a method is called</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}

		/// <summary>Sets the stub of Mid.EvaluateFunc(ValueEval[] args, int srcCellRow, int srcCellCol)</summary>
		public override global::NPOI.SS.Formula.Eval.ValueEval EvaluateFunc(global::NPOI.SS.Formula.Eval.ValueEval[] args, int srcCellRow, int srcCellCol) {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> callback = this.EvaluateFunc;
				observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Mid), callback, args, srcCellRow, srcCellCol);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.Eval.ValueEval[], int, int, global::NPOI.SS.Formula.Eval.ValueEval> func = this.EvaluateFuncValueEvalArrayInt32Int32;
			if (func != null) {
				return func(args, srcCellRow, srcCellCol);
			}
			if (this.___callBase) {
				return base.EvaluateFunc(args, srcCellRow, srcCellCol);
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMid, global::NPOI.SS.Formula.Eval.ValueEval>(this, "EvaluateFunc");
		}
	}
}
