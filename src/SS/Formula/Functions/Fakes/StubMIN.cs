using System;

namespace NPOI.SS.Formula.Functions.Fakes
{
	/// <summary>Stub type of NPOI.SS.Formula.Functions.MIN</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.MIN))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MIN")]
	public class StubMIN : global::NPOI.SS.Formula.Functions.MIN, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.MIN>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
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
		/// <summary>Initializes a new instance of the StubMIN class</summary>
		public StubMIN() {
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
				// The observer is notified before the value is worked out, so the call is recorded
				// even if the delegate or the base getter throws.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					// The bound getter is looked up on MultiOperandNumericFunction, the declaring
					// type, so observers see the base member, not StubMIN.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(bool));
					observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), value);
				}
				// A delegate assigned by the test overrides CallBase. When both are set, the base
				// getter does not run.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsSubtotalCountedGet;
				if (func != null) {
					return func();
				}
				// CallBase starts false, so the real MIN subtotal rule applies only when a test
				// turns it on.
				if (___callBase) {
					return base.IsSubtotalCounted;
				}
				// Used only with no delegate and CallBase off. The accessor string
				// get_IsSubtotalCounted has to follow any rename of the property.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMIN,bool>(this, "get_IsSubtotalCounted");
			}
		}
		/// <summary>
		/// This is protected, so only MultiOperandNumericFunction code and subclasses see it.
		/// MaxNumOperandsGet lets a test alter the operand limit they read.
		/// </summary>
		protected override int MaxNumOperands {
			get {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "MaxNumOperands", true, typeof(int));
					observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), value);
				}
				// Same order as above: observer, then delegate, then base when CallBase is set,
				// and the instance behavior last.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.MaxNumOperandsGet;
				if (func != null) {
					return func();
				}
				if (___callBase) {
					return base.MaxNumOperands;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMIN,int>(this, "get_MaxNumOperands");
			}
		}

		/// <summary>Sets the stub of MIN.Evaluate(double[] values)</summary>
		protected override double Evaluate(double[] values) {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> callback = this.Evaluate;
				observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MIN), callback, values);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> func = this.EvaluateDoubleArray;
			if (func != null) {
				return func(values);
			}
			if (this.___callBase) {
				return base.Evaluate(values);
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMIN, double>(this, "Evaluate");
		}
	}
}
