using System;

namespace NPOI.SS.Formula.Functions.Fakes
{
	/// <summary>Stub type of NPOI.SS.Formula.Functions.Mina</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.Mina))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Mina")]
	public class StubMina : global::NPOI.SS.Formula.Functions.Mina, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.Mina>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
		/// <summary>Sets the stub of MultiOperandNumericFunction.Evaluate(Double[] values)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> EvaluateDoubleArray;
		/// <summary>Sets the stub of MultiOperandNumericFunction.get_IsSubtotalCounted()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSubtotalCountedGet;
		/// <summary>Sets the stub of MultiOperandNumericFunction.get_MaxNumOperands()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxNumOperandsGet;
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
		/// <summary>Initializes a new instance of the StubMina class</summary>
		public StubMina() {
			InitializeStub();
		}
		/// <summary>Initializes the stub</summary>
		private void InitializeStub() {
		}
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

		/// <summary>Gets or sets the behaviors associated with this stub instance.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Gets or sets the instance observer that is invoked when a method is called</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
			get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}
		/// <summary>Gets a value indicating whether subtotals should be counted</summary>
		public override bool IsSubtotalCounted {
			get {
				// The observer hears of the call first, so the call is recorded even when the
				// delegate or base getter that follows throws.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					// The bound delegate names the getter on MultiOperandNumericFunction, the
					// declaring type, so observers see the base member rather than StubMina.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(bool));
					observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), value);
				}
				// A delegate set by the test overrides CallBase, so with both set the base getter
				// is never reached.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsSubtotalCountedGet;
				if (func != null) {
					return func();
				}
				// CallBase starts false, so the real Mina subtotal rule is skipped unless a test
				// opts in.
				if (___callBase) {
					return base.IsSubtotalCounted;
				}
				// The last resort, used when there is no delegate and CallBase is off.
				// get_IsSubtotalCounted must stay in step with the accessor name.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMina,bool>(this, "get_IsSubtotalCounted");
			}
		}
		/// <summary>
		/// Protected, so read only by MultiOperandNumericFunction code and subclasses.
		/// MaxNumOperandsGet lets a test swap the operand limit that code sees.
		/// </summary>
		protected override int MaxNumOperands {
			get {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "MaxNumOperands", true, typeof(int));
					observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), value);
				}
				// The same order as IsSubtotalCounted applies: observer, delegate, base when
				// CallBase is set, then the instance behavior.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.MaxNumOperandsGet;
				if (func != null) {
					return func();
				}
				if (___callBase) {
					return base.MaxNumOperands;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMina,int>(this, "get_MaxNumOperands");
			}
		}

		/// <summary>Sets the stub of Mina.Evaluate(double[] values)</summary>
		protected override double Evaluate(double[] values) {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> callback = this.Evaluate;
				observer.Enter(typeof(global::NPOI.SS.Formula.Functions.Mina), callback, values);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> func = this.EvaluateDoubleArray;
			if (func != null) {
				return func(values);
			}
			if (this.___callBase) {
				return base.Evaluate(values);
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMina, double>(this, "Evaluate");
		}
	}
}
