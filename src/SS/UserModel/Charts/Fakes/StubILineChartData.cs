/*
 * Stands in for ILineChartData<Tx, Ty> in tests, and also answers calls made through the
 * non-generic IChartData interface. AddSeries, GetSeries and FillChart are each implemented
 * explicitly. Each reports to the instance observer if one is attached, then calls its public
 * delegate field, and falls back to the inherited instance behavior when that field is null. The
 * stub holds no series of its own, so what AddSeries and GetSeries return depends entirely on the
 * delegates a test assigns.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.UserModel.Charts.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.Charts.ILineChartData`2</summary>
    [StubClass(typeof(global::NPOI.SS.UserModel.Charts.ILineChartData<,>))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ILineChartData`2")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubILineChartData<Tx, Ty> : StubBase<global::NPOI.SS.UserModel.Charts.ILineChartData<Tx, Ty>>, global::NPOI.SS.UserModel.Charts.ILineChartData<Tx, Ty>, global::NPOI.SS.UserModel.Charts.IChartData
    {
        /// <summary>Sets the stub of ILineChartData`2.AddSeries(IChartDataSource`1[Tx] categories, IChartDataSource`1[Ty] values)</summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.Charts.IChartDataSource<Tx>, global::NPOI.SS.UserModel.Charts.IChartDataSource<Ty>, global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty>> AddSeriesIChartDataSourceOfT0IChartDataSourceOfT1;
        /// <summary>Sets the stub of IChartData.FillChart(IChart chart, IChartAxis[] axis)</summary>
        public FakesDelegates.Action<global::NPOI.SS.UserModel.IChart, global::NPOI.SS.UserModel.Charts.IChartAxis[]> FillChartIChartIChartAxisArray;
        /// <summary>Sets the stub of ILineChartData`2.GetSeries()</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty>>> GetSeries;
        /// <summary>Initializes a new instance</summary>
        public StubILineChartData()
        {
        }

        /// <summary>Sets the stub of IChartData.FillChart(IChart chart, IChartAxis[] axis)</summary>
        void global::NPOI.SS.UserModel.Charts.IChartData.FillChart(global::NPOI.SS.UserModel.IChart chart, global::NPOI.SS.UserModel.Charts.IChartAxis[] axis)
        {
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                // The delegate built from the interface method takes two parameters, matching the
                // chart and axis array passed after it to Enter.
                FakesDelegates.Action<global::NPOI.SS.UserModel.IChart, IChartAxis[]> del_ = ((global::NPOI.SS.UserModel.Charts.IChartData)this).FillChart;
                // FillChart belongs to IChartData, so it is reported under that interface's type
                // rather than the generic one.
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.IChartData), del_, chart, axis);
            }
            // The axis array is passed on as the same reference, so a delegate that changes its
            // elements changes the caller's array.
            var del = FillChartIChartIChartAxisArray;
            if (del != null)
                del(chart, axis);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubILineChartData<Tx, Ty>>(this, "NPOI.SS.UserModel.Charts.IChartData.FillChart");
        }

        /// <summary>Sets the stub of ILineChartData`2.AddSeries(IChartDataSource`1[Tx] categories, IChartDataSource`1[Ty] values)</summary>
        global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty> global::NPOI.SS.UserModel.Charts.ILineChartData<Tx, Ty>.AddSeries(global::NPOI.SS.UserModel.Charts.IChartDataSource<Tx> categories, global::NPOI.SS.UserModel.Charts.IChartDataSource<Ty> values)
        {
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                FakesDelegates.Func<IChartDataSource<Tx>, IChartDataSource<Ty>, ILineChartSeries<Tx, Ty>> del_ = ((global::NPOI.SS.UserModel.Charts.ILineChartData<Tx, Ty>)this).AddSeries;
                // Both data sources reach the observer in categories-then-values order, the same
                // order the delegate receives them.
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.ILineChartData<Tx, Ty>), del_, categories, values);
            }
            // Example: setting AddSeriesIChartDataSourceOfT0IChartDataSourceOfT1 = (c, v) =>
            // series hands back a prepared series, but nothing stores it, so GetSeries returns it
            // only if the GetSeries delegate is made to.
            var del = AddSeriesIChartDataSourceOfT0IChartDataSourceOfT1;
            // The fallback name string is the same for every Tx and Ty, so InstanceBehavior sees
            // one name across all closed types.
            if (del != null)
                return del(categories, values);
            else
                return ((IStub)this).InstanceBehavior.Result<StubILineChartData<Tx, Ty>, global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty>>(this, "NPOI.SS.UserModel.Charts.ILineChartData`2<!0,!1>.AddSeries");
        }

        /// <summary>Sets the stub of ILineChartData`2.GetSeries()</summary>
        global::System.Collections.Generic.List<global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty>> global::NPOI.SS.UserModel.Charts.ILineChartData<Tx, Ty>.GetSeries()
        {
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                // The cast reaches the interface method, because inside the class the bare name
                // GetSeries means the public field.
                FakesDelegates.Func<List<ILineChartSeries<Tx, Ty>>> del_ = ((global::NPOI.SS.UserModel.Charts.ILineChartData<Tx, Ty>)this).GetSeries;
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.ILineChartData<Tx, Ty>), del_);
            }
            // Whatever list the delegate returns goes back as is; repeated calls return the same
            // list only if the delegate does.
            var del = GetSeries;
            if (del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubILineChartData<Tx, Ty>, global::System.Collections.Generic.List<global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty>>>(this, "NPOI.SS.UserModel.Charts.ILineChartData`2<!0,!1>.GetSeries");
        }
    }
}
