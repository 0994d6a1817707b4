/*
 * A test double for IValueAxis built on the Microsoft Fakes stub runtime. Every member follows one
 * path: an attached observer is told of the call first, then a public delegate field runs if a
 * test assigned one, and otherwise the instance behavior supplies the result or handles the void
 * call. Read-write properties first call an AttachBackingField method, so that a value from the
 * behavior can be shared by their getter and setter. Read-only properties and the three methods
 * skip that step.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.UserModel.Charts.Fakes
{
	/// <summary>
	/// Stub of IValueAxis.
	/// </summary>
	[StubClass(typeof(IValueAxis))]
	[DebuggerDisplay("Stub of IValueAxis")]
	[DebuggerNonUserCode]
	public class StubIValueAxis : StubBase<IValueAxis>, IValueAxis, IChartAxis
	{
		/// <summary>
		/// A test assigns these fields to override single members. A null field makes that member
		/// fall back to the instance behavior. Getter fields end in Get, and setter fields end in
		/// Set plus the value type.
		/// </summary>
		public FakesDelegates.Action<IChartAxis> CrossAxisIChartAxis;
		public FakesDelegates.Func<AxisCrosses> CrossesGet;
		public FakesDelegates.Action<AxisCrosses> CrossesSetAxisCrosses;
		public FakesDelegates.Func<AxisCrossBetween> GetCrossBetween;
		/// <summary>
		/// Id and the three IsSet flags are read-only and get no backing field, so only their
		/// delegate or the behavior can supply a value.
		/// </summary>
		public FakesDelegates.Func<long> IdGet;
		public FakesDelegates.Func<bool> IsSetLogBaseGet;
		public FakesDelegates.Func<bool> IsSetMaximumGet;
		public FakesDelegates.Func<bool> IsSetMinimumGet;
		public FakesDelegates.Func<bool> IsVisibleGet;
		public FakesDelegates.Action<bool> IsVisibleSetBoolean;
		public FakesDelegates.Func<double> LogBaseGet;
		public FakesDelegates.Action<double> LogBaseSetDouble;
		public FakesDelegates.Func<AxisTickMark> MajorTickMarkGet;
		public FakesDelegates.Action<AxisTickMark> MajorTickMarkSetAxisTickMark;
		public FakesDelegates.Func<double> MaximumGet;
		public FakesDelegates.Action<double> MaximumSetDouble;
		public FakesDelegates.Func<double> MinimumGet;
		public FakesDelegates.Action<double> MinimumSetDouble;
		public FakesDelegates.Func<AxisTickMark> MinorTickMarkGet;
		public FakesDelegates.Action<AxisTickMark> MinorTickMarkSetAxisTickMark;
		public FakesDelegates.Func<string> NumberFormatGet;
		public FakesDelegates.Action<string> NumberFormatSetString;
		public FakesDelegates.Func<AxisOrientation> OrientationGet;
		public FakesDelegates.Action<AxisOrientation> OrientationSetAxisOrientation;
		public FakesDelegates.Func<AxisPosition> PositionGet;
		public FakesDelegates.Action<AxisPosition> PositionSetAxisPosition;
		/// <summary>
		/// This setter and the GetCrossBetween field are not linked, so a set value is not returned
		/// by GetCrossBetween unless the test wires the two together.
		/// </summary>
		public FakesDelegates.Action<AxisCrossBetween> SetCrossBetweenAxisCrossBetween;

		/// <summary>
		/// Joined with an accessor and a member name to key the behavior. For example, "get_" plus
		/// "Maximum" gives the key for the IChartAxis Maximum getter.
		/// </summary>
		private const string ChartAxisPrefix = "NPOI.SS.UserModel.Charts.IChartAxis.";
		private const string ValueAxisPrefix = "NPOI.SS.UserModel.Charts.IValueAxis.";

		public StubIValueAxis()
		{
		}

		/// <summary>
		/// Backs a property with a stored value when neither its getter nor its setter is set
		/// and the instance behavior supplies a value.
		/// </summary>
		private void AttachBackingField<T>(ref FakesDelegates.Func<T> getter, ref FakesDelegates.Action<T> setter)
		{
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			T value;
			// Acts only when both delegates are null, so a test's own override is never replaced.
			// After one attach both fields are non-null, so later calls do nothing and the stored
			// value persists.
			if (setter == null && getter == null && behavior.TryGetValue<T>(this, out value))
			{
				// The single holder backs both delegates, so a value written through the setter is
				// what the getter returns next.
				StubValueHolder<T> holder = new StubValueHolder<T>(value);
				getter = holder.GetGetter();
				setter = holder.GetSetter();
			}
		}

		/// <summary>
		/// Shared body of every property getter: notify the observer, then use the delegate if set,
		/// else ask the behavior.
		/// </summary>
		private T GetProperty<T>(ref FakesDelegates.Func<T> getter, string name)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Binds a delegate to the property getter itself (true selects the getter), so the
				// observer records which member was read.
				FakesDelegates.Func<T> call = (FakesDelegates.Func<T>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<T>), this, typeof(IChartAxis), name, true, typeof(T));
				observer.Enter(typeof(IChartAxis), call);
			}
			// The field is read once into a local, so the null check and the call use the same
			// delegate.
			FakesDelegates.Func<T> stub = getter;
			if (stub != null)
			{
				return stub();
			}
			// With no delegate, the behavior decides the value, keyed by the full getter name such
			// as the IChartAxis prefix plus "get_Crosses".
			return ((IStub)this).InstanceBehavior.Result<StubIValueAxis, T>(this, ChartAxisPrefix + "get_" + name);
		}

		/// <summary>
		/// Mirror of GetProperty for setters: false binds the setter, and the value is passed to
		/// the observer as the call argument.
		/// </summary>
		private void SetProperty<T>(ref FakesDelegates.Action<T> setter, string name, T value)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<T> call = (FakesDelegates.Action<T>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<T>), this, typeof(IChartAxis), name, false, typeof(T));
				observer.Enter(typeof(IChartAxis), call, value);
			}
			FakesDelegates.Action<T> stub = setter;
			if (stub != null)
			{
				stub(value);
				// Returning here keeps the behavior from also handling a call the delegate already
				// served.
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubIValueAxis>(this, ChartAxisPrefix + "set_" + name);
		}

		/// <summary>
		/// Public, so a test can attach the backing value before the first access. These methods
		/// exist only for the ten read-write properties.
		/// </summary>
		public void AttachBackingFieldToCrosses()
		{
			AttachBackingField(ref CrossesGet, ref CrossesSetAxisCrosses);
		}

		public void AttachBackingFieldToIsVisible()
		{
			AttachBackingField(ref IsVisibleGet, ref IsVisibleSetBoolean);
		}

		public void AttachBackingFieldToLogBase()
		{
			AttachBackingField(ref LogBaseGet, ref LogBaseSetDouble);
		}

		public void AttachBackingFieldToMajorTickMark()
		{
			AttachBackingField(ref MajorTickMarkGet, ref MajorTickMarkSetAxisTickMark);
		}

		public void AttachBackingFieldToMaximum()
		{
			AttachBackingField(ref MaximumGet, ref MaximumSetDouble);
		}

		public void AttachBackingFieldToMinimum()
		{
			AttachBackingField(ref MinimumGet, ref MinimumSetDouble);
		}

		public void AttachBackingFieldToMinorTickMark()
		{
			AttachBackingField(ref MinorTickMarkGet, ref MinorTickMarkSetAxisTickMark);
		}

		public void AttachBackingFieldToNumberFormat()
		{
			AttachBackingField(ref NumberFormatGet, ref NumberFormatSetString);
		}

		public void AttachBackingFieldToOrientation()
		{
			AttachBackingField(ref OrientationGet, ref OrientationSetAxisOrientation);
		}

		public void AttachBackingFieldToPosition()
		{
			AttachBackingField(ref PositionGet, ref PositionSetAxisPosition);
		}

		AxisCrosses IChartAxis.Crosses
		{
			get
			{
				// Attaching before the read lets the first get already see the behavior's value.
				// The setter attaches too, so a set that comes before any read is still stored.
				AttachBackingFieldToCrosses();
				return GetProperty(ref CrossesGet, "Crosses");
			}
			set
			{
				AttachBackingFieldToCrosses();
				SetProperty(ref CrossesSetAxisCrosses, "Crosses", value);
			}
		}

		long IChartAxis.Id
		{
			// Not backed, so repeated reads return whatever the delegate or behavior gives each
			// time.
			get { return GetProperty(ref IdGet, "Id"); }
		}

		bool IChartAxis.IsSetLogBase
		{
			get { return GetProperty(ref IsSetLogBaseGet, "IsSetLogBase"); }
		}

		bool IChartAxis.IsSetMaximum
		{
			get { return GetProperty(ref IsSetMaximumGet, "IsSetMaximum"); }
		}

		bool IChartAxis.IsSetMinimum
		{
			get { return GetProperty(ref IsSetMinimumGet, "IsSetMinimum"); }
		}

		bool IChartAxis.IsVisible
		{
			get
			{
				AttachBackingFieldToIsVisible();
				return GetProperty(ref IsVisibleGet, "IsVisible");
			}
			set
			{
				AttachBackingFieldToIsVisible();
				SetProperty(ref IsVisibleSetBoolean, "IsVisible", value);
			}
		}

		double IChartAxis.LogBase
		{
			get
			{
				AttachBackingFieldToLogBase();
				return GetProperty(ref LogBaseGet, "LogBase");
			}
			set
			{
				AttachBackingFieldToLogBase();
				SetProperty(ref LogBaseSetDouble, "LogBase", value);
			}
		}

		AxisTickMark IChartAxis.MajorTickMark
		{
			get
			{
				AttachBackingFieldToMajorTickMark();
				return GetProperty(ref MajorTickMarkGet, "MajorTickMark");
			}
			set
			{
				AttachBackingFieldToMajorTickMark();
				SetProperty(ref MajorTickMarkSetAxisTickMark, "MajorTickMark", value);
			}
		}

		double IChartAxis.Maximum
		{
			get
			{
				AttachBackingFieldToMaximum();
				return GetProperty(ref MaximumGet, "Maximum");
			}
			set
			{
				AttachBackingFieldToMaximum();
				SetProperty(ref MaximumSetDouble, "Maximum", value);
			}
		}

		double IChartAxis.Minimum
		{
			get
			{
				AttachBackingFieldToMinimum();
				return GetProperty(ref MinimumGet, "Minimum");
			}
			set
			{
				AttachBackingFieldToMinimum();
				SetProperty(ref MinimumSetDouble, "Minimum", value);
			}
		}

		AxisTickMark IChartAxis.MinorTickMark
		{
			get
			{
				AttachBackingFieldToMinorTickMark();
				return GetProperty(ref MinorTickMarkGet, "MinorTickMark");
			}
			set
			{
				AttachBackingFieldToMinorTickMark();
				SetProperty(ref MinorTickMarkSetAxisTickMark, "MinorTickMark", value);
			}
		}

		void IChartAxis.CrossAxis(IChartAxis axis)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The observer receives a delegate to this explicit interface method, so the
				// recorded call names CrossAxis.
				FakesDelegates.Action<IChartAxis> call = new FakesDelegates.Action<IChartAxis>(((IChartAxis)this).CrossAxis);
				observer.Enter(typeof(IChartAxis), call, axis);
			}
			FakesDelegates.Action<IChartAxis> stub = CrossAxisIChartAxis;
			if (stub != null)
			{
				stub(axis);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubIValueAxis>(this, ChartAxisPrefix + "CrossAxis");
		}

		AxisCrossBetween IValueAxis.GetCrossBetween()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// Bound through the IValueAxis cast, because GetCrossBetween on this class names
				// the public delegate field, not the method.
				FakesDelegates.Func<AxisCrossBetween> call = new FakesDelegates.Func<AxisCrossBetween>(((IValueAxis)this).GetCrossBetween);
				observer.Enter(typeof(IValueAxis), call);
			}
			FakesDelegates.Func<AxisCrossBetween> stub = GetCrossBetween;
			if (stub != null)
			{
				return stub();
			}
			// IValueAxis members are keyed with the IValueAxis prefix, while all properties use
			// the IChartAxis prefix.
			return ((IStub)this).InstanceBehavior.Result<StubIValueAxis, AxisCrossBetween>(this, ValueAxisPrefix + "GetCrossBetween");
		}

		void IValueAxis.SetCrossBetween(AxisCrossBetween crossBetween)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The crossBetween argument is forwarded to the observer along with the bound
				// method.
				FakesDelegates.Action<AxisCrossBetween> call = new FakesDelegates.Action<AxisCrossBetween>(((IValueAxis)this).SetCrossBetween);
				observer.Enter(typeof(IValueAxis), call, crossBetween);
			}
			FakesDelegates.Action<AxisCrossBetween> stub = SetCrossBetweenAxisCrossBetween;
			if (stub != null)
			{
				stub(crossBetween);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubIValueAxis>(this, ValueAxisPrefix + "SetCrossBetween");
		}

		string IChartAxis.NumberFormat
		{
			get
			{
				// A null string from the behavior or delegate is passed through unchanged, since
				// no step here checks the value.
				AttachBackingFieldToNumberFormat();
				return GetProperty(ref NumberFormatGet, "NumberFormat");
			}
			set
			{
				AttachBackingFieldToNumberFormat();
				SetProperty(ref NumberFormatSetString, "NumberFormat", value);
			}
		}

		AxisOrientation IChartAxis.Orientation
		{
			get
			{
				AttachBackingFieldToOrientation();
				return GetProperty(ref OrientationGet, "Orientation");
			}
			set
			{
				AttachBackingFieldToOrientation();
				SetProperty(ref OrientationSetAxisOrientation, "Orientation", value);
			}
		}

		AxisPosition IChartAxis.Position
		{
			get
			{
				// Position follows the same attach, observe, delegate and behavior order as every
				// other read-write property.
				AttachBackingFieldToPosition();
				return GetProperty(ref PositionGet, "Position");
			}
			set
			{
				AttachBackingFieldToPosition();
				SetProperty(ref PositionSetAxisPosition, "Position", value);
			}
		}
	}
}
