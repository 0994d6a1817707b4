using System;

namespace NPOI.SS.Formula.Functions.Fakes
{
	/// <summary>Stub type of NPOI.SS.Formula.Functions.MAX</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.Formula.Functions.MAX))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MAX")]
	public class StubMAX : global::NPOI.SS.Formula.Functions.MAX, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::NPOI.SS.Formula.Functions.MAX>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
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
		/// <summary>Initializes a new instance of the StubMAX class</summary>
		public StubMAX() {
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
				// The observer is told about the call before any value is produced, so the call is
				// recorded even if the delegate or the base getter then throws.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					// The bound delegate names the getter on MultiOperandNumericFunction, where
					// the property is declared, so observers see the base member rather than
					// StubMAX.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "IsSubtotalCounted", true, typeof(bool));
					observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), value);
				}
				// A delegate set by the test takes precedence over CallBase, so with both set the
				// base getter is not reached.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsSubtotalCountedGet;
				if (func != null) {
					return func();
				}
				// CallBase is false unless a test sets it, so by default the real subtotal rule is
				// skipped.
				if (___callBase) {
					return base.IsSubtotalCounted;
				}
				// Reached only with no delegate and CallBase off. The accessor name string
				// get_IsSubtotalCounted must stay in step with the property name.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMAX,bool>(this, "get_IsSubtotalCounted");
			}
		}
		/// <summary>
		/// Protected, so only MultiOperandNumericFunction code and subclasses read it. Setting
		/// MaxNumOperandsGet lets a test change the operand limit that code sees.
		/// </summary>
		protected override int MaxNumOperands {
			get {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null) {
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> value = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), "MaxNumOperands", true, typeof(int));
					observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MultiOperandNumericFunction), value);
				}
				// Follows the same order as IsSubtotalCounted: observer, then delegate, then the
				// base getter when CallBase is set, then the behavior.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.MaxNumOperandsGet;
				if (func != null) {
					return func();
				}
				if (___callBase) {
					return base.MaxNumOperands;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::NPOI.SS.Formula.Functions.Fakes.StubMAX,int>(this, "get_MaxNumOperands");
			}
		}

		/// <summary>Sets the stub of MAX.Evaluate(double[] values)</summary>
		protected override double Evaluate(double[] values) {
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null) {
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> callback = this.Evaluate;
				observer.Enter(typeof(global::NPOI.SS.Formula.Functions.MAX), callback, values);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[], double> func = this.EvaluateDoubleArray;
			if (func != null) {
				return func(values);
			}
			if (this.___callBase) {
				return base.Evaluate(values);
			}
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubMAX, double>(this, "Evaluate");
		}
	}
}
