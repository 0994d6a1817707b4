/*
 * Stands in for IChartData in tests. A FillChart call is first reported, with both of its
 * arguments, to any attached observer. It then goes to the FillChartIChartIChartAxisArray delegate
 * if one is assigned, and otherwise to the instance behavior inherited from StubBase.
 */
using NPOI.SS.UserModel;
using NPOI.SS.UserModel.Charts;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Xml.XPath;
namespace NPOI.SS.UserModel.Charts.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.Charts.IChartData</summary>
    [StubClass(typeof(IChartData))]
    [DebuggerDisplay("Stub of IChartData")]
    [DebuggerNonUserCode]
    public class StubIChartData : StubBase<IChartData>, IChartData
    {

        /// <summary>Sets the stub of IChartData.FillChart(NPOI.SS.UserModel.IChart chart, IChartAxis[] axis)</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.IChart, IChartAxis[]> FillChartIChartIChartAxisArray;

        /// <summary>Initializes a new instance</summary>
        public StubIChartData()
        {
        }

        /// <summary>Sets the stub of IChartData.FillChart(NPOI.SS.UserModel.IChart chart, IChartAxis[] axis)</summary>
        void IChartData.FillChart(NPOI.SS.UserModel.IChart chart, IChartAxis[] axis)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<NPOI.SS.UserModel.IChart, IChartAxis[]> observedDelegate = new FakesDelegates.Action<NPOI.SS.UserModel.IChart, IChartAxis[]>(((IChartData)this).FillChart);
                // The chart and the axis array are reported exactly as given, with no null or
                // length check on the array.
                instanceObserver.Enter(typeof(IChartData), observedDelegate, chart, axis);
            }

            FakesDelegates.Action<NPOI.SS.UserModel.IChart, IChartAxis[]> action = this.FillChartIChartIChartAxisArray;
            if (action != null)
            {
                // Once the assigned delegate has run, the method returns, so the fallback is not
                // also invoked.
                action(chart, axis);
                return ;
            }
            else
            {
                // With no delegate assigned, the void fallback decides the outcome, because there
                // is no value to hand back.
                this.InstanceBehavior.VoidResult<StubIChartData>(this, "NPOI.SS.UserModel.Charts.IChartData.FillChart");
            }
        }
    }
}
