/*
 * A controllable IScatterChartData<Tx, Ty> for tests, which also implements IChartData so that
 * FillChart can be stubbed. Each of the three methods reports itself to an observer if one is set.
 * It then runs its public delegate hook if assigned, or else defers to the stub's behavior. The
 * stub builds no series and keeps no list, so the series it returns come from the hooks or the
 * behavior.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.UserModel;
using System;
using System.Collections.Generic;
using System.Diagnostics;

#pragma warning disable 1591

namespace NPOI.SS.UserModel.Charts.Fakes
{
	/// <summary>Stub type of NPOI.SS.UserModel.Charts.IScatterChartData`2 </summary>
	[StubClass(typeof(IScatterChartData<,>))]
	[DebuggerDisplay("Stub of IScatterChartData`2")]
	[DebuggerNonUserCode]
	public class StubIScatterChartData<Tx, Ty> : StubBase<IScatterChartData<Tx, Ty>>, IScatterChartData<Tx, Ty>, IChartData
	{
		/// <summary>
		/// Hooks for the three methods. A null hook sends the call to InstanceBehavior.
		/// </summary>
		public FakesDelegates.Func<IChartDataSource<Tx>, IChartDataSource<Ty>, IScatterChartSeries<Tx, Ty>> AddSeriesIChartDataSourceOfT0IChartDataSourceOfT1;
		public FakesDelegates.Action<NPOI.SS.UserModel.IChart, IChartAxis[]> FillChartIChartIChartAxisArray;
		public FakesDelegates.Func<List<IScatterChartSeries<Tx, Ty>>> GetSeries;

		/// <summary>
		/// Both sources are handed on unchanged and in order, xs then ys, to the observer and then
		/// to the hook.
		/// </summary>
		IScatterChartSeries<Tx, Ty> IScatterChartData<Tx, Ty>.AddSeries(IChartDataSource<Tx> xs, IChartDataSource<Ty> ys)
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<IChartDataSource<Tx>, IChartDataSource<Ty>, IScatterChartSeries<Tx, Ty>> observed = new FakesDelegates.Func<IChartDataSource<Tx>, IChartDataSource<Ty>, IScatterChartSeries<Tx, Ty>>(((IScatterChartData<Tx, Ty>)this).AddSeries);
				observer.Enter(typeof(IScatterChartData<Tx, Ty>), observed, xs, ys);
			}
			FakesDelegates.Func<IChartDataSource<Tx>, IChartDataSource<Ty>, IScatterChartSeries<Tx, Ty>> func = this.AddSeriesIChartDataSourceOfT0IChartDataSourceOfT1;
			if (func != null)
			{
				return func(xs, ys);
			}
			// The behavior key is a fixed literal, so it is the same for every choice of Tx and
			// Ty.
			return @this.Result<StubIScatterChartData<Tx, Ty>, IScatterChartSeries<Tx, Ty>>(this, "NPOI.SS.UserModel.Charts.IScatterChartData`2<!0,!1>.AddSeries");
		}

		/// <summary>
		/// Calling AddSeries does not change what this returns. Tests that expect added series to
		/// show up must make both hooks share a list.
		/// </summary>
		List<IScatterChartSeries<Tx, Ty>> IScatterChartData<Tx, Ty>.GetSeries()
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<List<IScatterChartSeries<Tx, Ty>>> observed = new FakesDelegates.Func<List<IScatterChartSeries<Tx, Ty>>>(((IScatterChartData<Tx, Ty>)this).GetSeries);
				observer.Enter(typeof(IScatterChartData<Tx, Ty>), observed);
			}
			FakesDelegates.Func<List<IScatterChartSeries<Tx, Ty>>> func = this.GetSeries;
			if (func != null)
			{
				return func();
			}
			return @this.Result<StubIScatterChartData<Tx, Ty>, List<IScatterChartSeries<Tx, Ty>>>(this, "NPOI.SS.UserModel.Charts.IScatterChartData`2<!0,!1>.GetSeries");
		}

		/// <summary>
		/// FillChart belongs to IChartData, so the observer is told that interface type rather than
		/// the scatter interface.
		/// </summary>
		void IChartData.FillChart(NPOI.SS.UserModel.IChart chart, IChartAxis[] axis)
		{
			IStubBehavior @this = InstanceBehavior;
			IStubObserver observer = InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<NPOI.SS.UserModel.IChart, IChartAxis[]> observed = new FakesDelegates.Action<NPOI.SS.UserModel.IChart, IChartAxis[]>(((IChartData)this).FillChart);
				observer.Enter(typeof(IChartData), observed, chart, axis);
			}
			FakesDelegates.Action<NPOI.SS.UserModel.IChart, IChartAxis[]> action = this.FillChartIChartIChartAxisArray;
			if (action != null)
			{
				action(chart, axis);
			}
			else
			{
				// With no hook, the chart and axis arguments are not passed to the behavior, only
				// the method name.
				@this.VoidResult<StubIScatterChartData<Tx, Ty>>(this, "NPOI.SS.UserModel.Charts.IChartData.FillChart");
			}
		}
	}
}
