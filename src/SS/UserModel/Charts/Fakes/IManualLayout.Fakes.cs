/*
 * A hand-controlled IManualLayout for tests: every getter and setter of the interface is
 * implemented explicitly and routed through the same three steps. First, an observer set on the
 * stub is told about the call and its argument. Next, the public delegate field for that method
 * runs if a test has assigned one. Otherwise the call goes to the stub's behavior under the
 * method's full name. The stub stores nothing itself, so a value given to a setter reaches a
 * getter only through the delegates a test wires up.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace NPOI.SS.UserModel.Charts.Fakes
{
	/// <summary>Stub type of NPOI.SS.UserModel.Charts.IManualLayout</summary>
	[StubClass(typeof(IManualLayout))]
	[DebuggerDisplay("Stub of IManualLayout")]
	[DebuggerNonUserCode]
#pragma warning disable 1591
	public class StubIManualLayout : StubBase<IManualLayout>, IManualLayout
	{
		/// <summary>
		/// Getter hooks. When one is non-null, the matching interface getter returns its result.
		/// When it is null, that getter asks InstanceBehavior instead.
		/// </summary>
		public FakesDelegates.Func<LayoutMode> GetHeightMode;
		public FakesDelegates.Func<double> GetHeightRatio;
		public FakesDelegates.Func<LayoutTarget> GetTarget;
		public FakesDelegates.Func<LayoutMode> GetWidthMode;
		public FakesDelegates.Func<double> GetWidthRatio;
		public FakesDelegates.Func<double> GetX;
		public FakesDelegates.Func<LayoutMode> GetXMode;
		public FakesDelegates.Func<double> GetY;
		public FakesDelegates.Func<LayoutMode> GetYMode;
		/// <summary>
		/// Setter hooks, named after the method plus its parameter type. Because the stub keeps no
		/// state, a round trip needs a shared variable, for example SetXDouble = v =&gt; x = v with
		/// GetX = () =&gt; x, so that SetX(0.25) followed by GetX() yields 0.25.
		/// </summary>
		public FakesDelegates.Action<LayoutMode> SetHeightModeLayoutMode;
		public FakesDelegates.Action<double> SetHeightRatioDouble;
		public FakesDelegates.Action<LayoutTarget> SetTargetLayoutTarget;
		public FakesDelegates.Action<LayoutMode> SetWidthModeLayoutMode;
		public FakesDelegates.Action<double> SetWidthRatioDouble;
		public FakesDelegates.Action<double> SetXDouble;
		public FakesDelegates.Action<LayoutMode> SetXModeLayoutMode;
		public FakesDelegates.Action<double> SetYDouble;
		public FakesDelegates.Action<LayoutMode> SetYModeLayoutMode;

		/// <summary>
		/// Template for all nine getters below: observe, then hook, then behavior fallback.
		/// </summary>
		LayoutMode IManualLayout.GetHeightMode()
		{
			// Behavior and observer are read once into locals, so the checks and the later calls
			// below work on the same values.
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				// The cast picks the interface method rather than the public field of the same
				// name, so the observer receives a delegate to this very method.
				FakesDelegates.Func<LayoutMode> observed = new FakesDelegates.Func<LayoutMode>(((IManualLayout) this).GetHeightMode);
				// Enter runs before the hook, so the call is reported even if the hook then
				// throws.
				observer.Enter(typeof (IManualLayout), observed);
			}
			// Copying the field to a local before the null test means a reassignment of the field
			// from another thread cannot leave a null delegate to be invoked.
			FakesDelegates.Func<LayoutMode> func = GetHeightMode;
			if (func != null)
			{
				return func();
			}
			// With no hook assigned, the result is left to the behavior, identified by the
			// interface method's full name.
			return @this.Result<StubIManualLayout, LayoutMode>(this, "NPOI.SS.UserModel.Charts.IManualLayout.GetHeightMode");
		}

		/// <summary>
		/// Same pattern as GetHeightMode, returning a double, with GetHeightRatio as the hook.
		/// </summary>
		double IManualLayout.GetHeightRatio()
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<double> observed = new FakesDelegates.Func<double>(((IManualLayout) this).GetHeightRatio);
				observer.Enter(typeof (IManualLayout), observed);
			}
			FakesDelegates.Func<double> func = GetHeightRatio;
			if (func != null)
			{
				return func();
			}
			return @this.Result<StubIManualLayout, double>(this, "NPOI.SS.UserModel.Charts.IManualLayout.GetHeightRatio");
		}

		/// <summary>
		/// Same pattern as GetHeightMode, returning a LayoutTarget, with GetTarget as the hook.
		/// </summary>
		LayoutTarget IManualLayout.GetTarget()
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<LayoutTarget> observed = new FakesDelegates.Func<LayoutTarget>(((IManualLayout) this).GetTarget);
				observer.Enter(typeof (IManualLayout), observed);
			}
			FakesDelegates.Func<LayoutTarget> func = GetTarget;
			if (func != null)
			{
				return func();
			}
			return @this.Result<StubIManualLayout, LayoutTarget>(this, "NPOI.SS.UserModel.Charts.IManualLayout.GetTarget");
		}

		/// <summary>
		/// Same pattern as GetHeightMode, with GetWidthMode as the hook.
		/// </summary>
		LayoutMode IManualLayout.GetWidthMode()
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<LayoutMode> observed = new FakesDelegates.Func<LayoutMode>(((IManualLayout) this).GetWidthMode);
				observer.Enter(typeof (IManualLayout), observed);
			}
			FakesDelegates.Func<LayoutMode> func = GetWidthMode;
			if (func != null)
			{
				return func();
			}
			return @this.Result<StubIManualLayout, LayoutMode>(this, "NPOI.SS.UserModel.Charts.IManualLayout.GetWidthMode");
		}

		/// <summary>
		/// Same pattern as GetHeightRatio, with GetWidthRatio as the hook.
		/// </summary>
		double IManualLayout.GetWidthRatio()
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<double> observed = new FakesDelegates.Func<double>(((IManualLayout) this).GetWidthRatio);
				observer.Enter(typeof (IManualLayout), observed);
			}
			FakesDelegates.Func<double> func = GetWidthRatio;
			if (func != null)
			{
				return func();
			}
			return @this.Result<StubIManualLayout, double>(this, "NPOI.SS.UserModel.Charts.IManualLayout.GetWidthRatio");
		}

		/// <summary>
		/// Same pattern as GetHeightRatio, with GetX as the hook.
		/// </summary>
		double IManualLayout.GetX()
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<double> observed = new FakesDelegates.Func<double>(((IManualLayout) this).GetX);
				observer.Enter(typeof (IManualLayout), observed);
			}
			FakesDelegates.Func<double> func = GetX;
			if (func != null)
			{
				return func();
			}
			return @this.Result<StubIManualLayout, double>(this, "NPOI.SS.UserModel.Charts.IManualLayout.GetX");
		}

		/// <summary>
		/// Same pattern as GetHeightMode, with GetXMode as the hook.
		/// </summary>
		LayoutMode IManualLayout.GetXMode()
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<LayoutMode> observed = new FakesDelegates.Func<LayoutMode>(((IManualLayout) this).GetXMode);
				observer.Enter(typeof (IManualLayout), observed);
			}
			FakesDelegates.Func<LayoutMode> func = GetXMode;
			if (func != null)
			{
				return func();
			}
			return @this.Result<StubIManualLayout, LayoutMode>(this, "NPOI.SS.UserModel.Charts.IManualLayout.GetXMode");
		}

		/// <summary>
		/// Same pattern as GetHeightRatio, with GetY as the hook.
		/// </summary>
		double IManualLayout.GetY()
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<double> observed = new FakesDelegates.Func<double>(((IManualLayout) this).GetY);
				observer.Enter(typeof (IManualLayout), observed);
			}
			FakesDelegates.Func<double> func = GetY;
			if (func != null)
			{
				return func();
			}
			return @this.Result<StubIManualLayout, double>(this, "NPOI.SS.UserModel.Charts.IManualLayout.GetY");
		}

		/// <summary>
		/// Same pattern as GetHeightMode, with GetYMode as the hook.
		/// </summary>
		LayoutMode IManualLayout.GetYMode()
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<LayoutMode> observed = new FakesDelegates.Func<LayoutMode>(((IManualLayout) this).GetYMode);
				observer.Enter(typeof (IManualLayout), observed);
			}
			FakesDelegates.Func<LayoutMode> func = GetYMode;
			if (func != null)
			{
				return func();
			}
			return @this.Result<StubIManualLayout, LayoutMode>(this, "NPOI.SS.UserModel.Charts.IManualLayout.GetYMode");
		}

		/// <summary>
		/// Template for all nine setters below. Unlike the getters, the argument is passed on to
		/// both the observer and the hook.
		/// </summary>
		void IManualLayout.SetHeightMode(LayoutMode mode)
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<LayoutMode> observed = new FakesDelegates.Action<LayoutMode>(((IManualLayout) this).SetHeightMode);
				// The mode value is recorded with the call, so an observer can check what was
				// passed as well as that the call happened.
				observer.Enter(typeof (IManualLayout), observed, mode);
			}
			FakesDelegates.Action<LayoutMode> action = SetHeightModeLayoutMode;
			if (action != null)
			{
				action(mode);
			}
			else
			{
				// With no hook, the behavior decides what an unhandled void call does. The mode
				// argument is not passed to it.
				@this.VoidResult<StubIManualLayout>(this, "NPOI.SS.UserModel.Charts.IManualLayout.SetHeightMode");
			}
		}

		/// <summary>
		/// Same pattern as SetHeightMode, for a double ratio with SetHeightRatioDouble as the hook.
		/// </summary>
		void IManualLayout.SetHeightRatio(double ratio)
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<double> observed = new FakesDelegates.Action<double>(((IManualLayout) this).SetHeightRatio);
				observer.Enter(typeof (IManualLayout), observed, ratio);
			}
			FakesDelegates.Action<double> action = SetHeightRatioDouble;
			if (action != null)
			{
				action(ratio);
			}
			else
			{
				@this.VoidResult<StubIManualLayout>(this, "NPOI.SS.UserModel.Charts.IManualLayout.SetHeightRatio");
			}
		}

		/// <summary>
		/// Same pattern as SetHeightMode, for a LayoutTarget with SetTargetLayoutTarget as the
		/// hook.
		/// </summary>
		void IManualLayout.SetTarget(LayoutTarget target)
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<LayoutTarget> observed = new FakesDelegates.Action<LayoutTarget>(((IManualLayout) this).SetTarget);
				observer.Enter(typeof (IManualLayout), observed, target);
			}
			FakesDelegates.Action<LayoutTarget> action = SetTargetLayoutTarget;
			if (action != null)
			{
				action(target);
			}
			else
			{
				@this.VoidResult<StubIManualLayout>(this, "NPOI.SS.UserModel.Charts.IManualLayout.SetTarget");
			}
		}

		/// <summary>
		/// Same pattern as SetHeightMode, with SetWidthModeLayoutMode as the hook.
		/// </summary>
		void IManualLayout.SetWidthMode(LayoutMode mode)
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<LayoutMode> observed = new FakesDelegates.Action<LayoutMode>(((IManualLayout) this).SetWidthMode);
				observer.Enter(typeof (IManualLayout), observed, mode);
			}
			FakesDelegates.Action<LayoutMode> action = SetWidthModeLayoutMode;
			if (action != null)
			{
				action(mode);
			}
			else
			{
				@this.VoidResult<StubIManualLayout>(this, "NPOI.SS.UserModel.Charts.IManualLayout.SetWidthMode");
			}
		}

		/// <summary>
		/// Same pattern as SetHeightRatio, with SetWidthRatioDouble as the hook.
		/// </summary>
		void IManualLayout.SetWidthRatio(double ratio)
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<double> observed = new FakesDelegates.Action<double>(((IManualLayout) this).SetWidthRatio);
				observer.Enter(typeof (IManualLayout), observed, ratio);
			}
			FakesDelegates.Action<double> action = SetWidthRatioDouble;
			if (action != null)
			{
				action(ratio);
			}
			else
			{
				@this.VoidResult<StubIManualLayout>(this, "NPOI.SS.UserModel.Charts.IManualLayout.SetWidthRatio");
			}
		}

		/// <summary>
		/// Same pattern as SetHeightRatio, with SetXDouble as the hook. GetX does not see this
		/// value unless the hooks share it.
		/// </summary>
		void IManualLayout.SetX(double x)
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<double> observed = new FakesDelegates.Action<double>(((IManualLayout) this).SetX);
				observer.Enter(typeof (IManualLayout), observed, x);
			}
			FakesDelegates.Action<double> action = SetXDouble;
			if (action != null)
			{
				action(x);
			}
			else
			{
				@this.VoidResult<StubIManualLayout>(this, "NPOI.SS.UserModel.Charts.IManualLayout.SetX");
			}
		}

		/// <summary>
		/// Same pattern as SetHeightMode, with SetXModeLayoutMode as the hook.
		/// </summary>
		void IManualLayout.SetXMode(LayoutMode mode)
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<LayoutMode> observed = new FakesDelegates.Action<LayoutMode>(((IManualLayout) this).SetXMode);
				observer.Enter(typeof (IManualLayout), observed, mode);
			}
			FakesDelegates.Action<LayoutMode> action = SetXModeLayoutMode;
			if (action != null)
			{
				action(mode);
			}
			else
			{
				@this.VoidResult<StubIManualLayout>(this, "NPOI.SS.UserModel.Charts.IManualLayout.SetXMode");
			}
		}

		/// <summary>
		/// Same pattern as SetHeightRatio, with SetYDouble as the hook.
		/// </summary>
		void IManualLayout.SetY(double y)
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<double> observed = new FakesDelegates.Action<double>(((IManualLayout) this).SetY);
				observer.Enter(typeof (IManualLayout), observed, y);
			}
			FakesDelegates.Action<double> action = SetYDouble;
			if (action != null)
			{
				action(y);
			}
			else
			{
				@this.VoidResult<StubIManualLayout>(this, "NPOI.SS.UserModel.Charts.IManualLayout.SetY");
			}
		}

		/// <summary>
		/// Same pattern as SetHeightMode, with SetYModeLayoutMode as the hook.
		/// </summary>
		void IManualLayout.SetYMode(LayoutMode mode)
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<LayoutMode> observed = new FakesDelegates.Action<LayoutMode>(((IManualLayout) this).SetYMode);
				observer.Enter(typeof (IManualLayout), observed, mode);
			}
			FakesDelegates.Action<LayoutMode> action = SetYModeLayoutMode;
			if (action != null)
			{
				action(mode);
			}
			else
			{
				@this.VoidResult<StubIManualLayout>(this, "NPOI.SS.UserModel.Charts.IManualLayout.SetYMode");
			}
		}
#pragma warning restore 1591
	}
}
