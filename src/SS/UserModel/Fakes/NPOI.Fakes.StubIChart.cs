using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.IChart</summary>
    [StubClass(typeof(NPOI.SS.UserModel.IChart))]
    [DebuggerDisplay("Stub of IChart")]
    [DebuggerNonUserCode]
    public class StubIChart : StubBase<NPOI.SS.UserModel.IChart>, IChart, NPOI.SS.UserModel.Charts.ManuallyPositionable
    {
        /// <summary>Stub delegate type of NPOI.SS.UserModel.IChart.ChartAxisFactory { get; }</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.Charts.IChartAxisFactory> ChartAxisFactoryGet;
        /// <summary>Stub delegate type of NPOI.SS.UserModel.IChart.ChartDataFactory { get; }</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.Charts.IChartDataFactory> ChartDataFactoryGet;
        /// <summary>Stub delegate type of NPOI.SS.UserModel.IChart.DeleteLegend()</summary>
        public FakesDelegates.Action DeleteLegend;
        /// <summary>Stub delegate type of NPOI.SS.UserModel.IChart.GetAxis()</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<NPOI.SS.UserModel.Charts.IChartAxis>> GetAxis;
        /// <summary>Stub delegate type of NPOI.SS.UserModel.Charts.ManuallyPositionable.GetManualLayout()</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.Charts.IManualLayout> GetManualLayout;
        /// <summary>Stub delegate type of NPOI.SS.UserModel.IChart.GetOrCreateLegend()</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.Charts.IChartLegend> GetOrCreateLegend;
        /// <summary>Stub delegate type of NPOI.SS.UserModel.IChart.Plot(NPOI.SS.UserModel.Charts.IChartData, NPOI.SS.UserModel.Charts.IChartAxis[])</summary>
        public FakesDelegates.Action<NPOI.SS.UserModel.Charts.IChartData, NPOI.SS.UserModel.Charts.IChartAxis[]> PlotIChartDataIChartAxisArray;
        /// <summary>Initializes an empty instance of the <see cref="T:NPOI.SS.UserModel.Fakes.StubIChart"  />.</summary>
        public StubIChart()
        {
        }
        
        /// <summary>Gets the <see cref="T:NPOI.SS.UserModel.Charts.IChartAxisFactory"  />.</summary>
        NPOI.SS.UserModel.Charts.IChartAxisFactory NPOI.SS.UserModel.IChart.ChartAxisFactory
        {
            // Only a getter exists and there is no setter delegate, so the property's value comes
            // entirely from ChartAxisFactoryGet or the fallback behavior.
            get
            {
                // Observation is opt-in: this cast exposes the observer slot, and with no observer
                // attached the call goes unrecorded.
                var _this = this as IStubObservable;
                // The observer is told before the delegate runs, so a call is recorded even if the
                // test's delegate then throws. The getter is wrapped as a bound delegate so the
                // observer receives a callable reference to the property.
                if (_this.InstanceObserver != null) _this.InstanceObserver.Enter(typeof(NPOI.SS.UserModel.IChart), (FakesDelegates.Func<NPOI.SS.UserModel.Charts.IChartAxisFactory>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.Charts.IChartAxisFactory>), this, typeof(NPOI.SS.UserModel.IChart), "ChartAxisFactory", true, typeof(NPOI.SS.UserModel.Charts.IChartAxisFactory)));
                // A set delegate takes precedence, and the instance behavior is not consulted for
                // this call.
                if (ChartAxisFactoryGet != null) return ChartAxisFactoryGet();
                
                // With no delegate, the member name string tells the instance behavior which
                // member it is resolving a value for.
                return ((IStub)this).InstanceBehavior.Result<StubIChart, NPOI.SS.UserModel.Charts.IChartAxisFactory>(this, "NPOI.SS.UserModel.IChart.get_ChartAxisFactory");
            }
        }
        
        /// <summary>Gets the <see cref="T:NPOI.SS.UserModel.Charts.IChartDataFactory"  />.</summary>
        NPOI.SS.UserModel.Charts.IChartDataFactory NPOI.SS.UserModel.IChart.ChartDataFactory
        {
            // Follows the same sequence as the axis factory getter, driven by ChartDataFactoryGet
            // instead.
            get
            {
                var _this = this as IStubObservable;
                if (_this.InstanceObserver != null) _this.InstanceObserver.Enter(typeof(NPOI.SS.UserModel.IChart), (FakesDelegates.Func<NPOI.SS.UserModel.Charts.IChartDataFactory>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<NPOI.SS.UserModel.Charts.IChartDataFactory>), this, typeof(NPOI.SS.UserModel.IChart), "ChartDataFactory", true, typeof(NPOI.SS.UserModel.Charts.IChartDataFactory)));
                // Each read invokes the delegate again, so a test returning a new factory per call
                // gets a different object on every read.
                if (ChartDataFactoryGet != null) return ChartDataFactoryGet();
                
                return ((IStub)this).InstanceBehavior.Result<StubIChart, NPOI.SS.UserModel.Charts.IChartDataFactory>(this, "NPOI.SS.UserModel.IChart.get_ChartDataFactory");
            }
        }
        
        /// <summary>Implementation of NPOI.SS.UserModel.Charts.ManuallyPositionable.GetManualLayout()</summary>
        NPOI.SS.UserModel.Charts.IManualLayout NPOI.SS.UserModel.Charts.ManuallyPositionable.GetManualLayout()
        {
            var _this = this as IStubObservable;
            // A method, unlike a property getter, can be passed as a method group. The cast
            // through object selects the interface method, because the class implements it only
            // explicitly.
            if (_this.InstanceObserver != null) _this.InstanceObserver.Enter(typeof(NPOI.SS.UserModel.Charts.ManuallyPositionable), (FakesDelegates.Func<NPOI.SS.UserModel.Charts.IManualLayout>)((NPOI.SS.UserModel.Charts.ManuallyPositionable)(object)this).GetManualLayout);
            // Inside this class the bare name GetManualLayout refers to the field, not the
            // explicitly implemented method, so this runs the test's delegate rather than
            // recursing.
            if (GetManualLayout != null) return GetManualLayout();
            
            // Falls back to the instance behavior for the manual-positioning interface member.
            return ((IStub)this).InstanceBehavior.Result<StubIChart, NPOI.SS.UserModel.Charts.IManualLayout>(this, "NPOI.SS.UserModel.Charts.ManuallyPositionable.GetManualLayout");
        }
        
        /// <summary>Implementation of NPOI.SS.UserModel.IChart.DeleteLegend()</summary>
        void NPOI.SS.UserModel.IChart.DeleteLegend()
        {
            var _this = this as IStubObservable;
            // The cast to IChart is needed because DeleteLegend alone would name the delegate
            // field, not the interface method.
            if (_this.InstanceObserver != null) _this.InstanceObserver.Enter(typeof(NPOI.SS.UserModel.IChart), (FakesDelegates.Action)((IChart)this).DeleteLegend);
            // With no delegate, VoidResult hands a call that has nothing to return to the instance
            // behavior.
            if (DeleteLegend != null) DeleteLegend();
            else ((IStub)this).InstanceBehavior.VoidResult<StubIChart>(this, "NPOI.SS.UserModel.IChart.DeleteLegend");
        }
        
        /// <summary>Implementation of NPOI.SS.UserModel.IChart.GetAxis()</summary>
        System.Collections.Generic.List<NPOI.SS.UserModel.Charts.IChartAxis> NPOI.SS.UserModel.IChart.GetAxis()
        {
            var _this = this as IStubObservable;
            if (_this.InstanceObserver != null) _this.InstanceObserver.Enter(typeof(NPOI.SS.UserModel.IChart), (FakesDelegates.Func<System.Collections.Generic.List<NPOI.SS.UserModel.Charts.IChartAxis>>)((IChart)this).GetAxis);
            // Whatever list the delegate returns passes through unchanged, including null or an
            // empty list.
            if (GetAxis != null) return GetAxis();
            
            // The result type given here must match the interface's list type so the behavior can
            // supply a suitable value.
            return ((IStub)this).InstanceBehavior.Result<StubIChart, System.Collections.Generic.List<NPOI.SS.UserModel.Charts.IChartAxis>>(this, "NPOI.SS.UserModel.IChart.GetAxis");
        }
        
        /// <summary>Implementation of NPOI.SS.UserModel.IChart.GetOrCreateLegend()</summary>
        NPOI.SS.UserModel.Charts.IChartLegend NPOI.SS.UserModel.IChart.GetOrCreateLegend()
        {
            var _this = this as IStubObservable;
            if (_this.InstanceObserver != null) _this.InstanceObserver.Enter(typeof(NPOI.SS.UserModel.IChart), (FakesDelegates.Func<NPOI.SS.UserModel.Charts.IChartLegend>)((IChart)this).GetOrCreateLegend);
            // No legend is cached in this class, so any "get or create" reuse depends entirely on
            // what the test's delegate returns each time.
            if (GetOrCreateLegend != null) return GetOrCreateLegend();
            
            return ((IStub)this).InstanceBehavior.Result<StubIChart, NPOI.SS.UserModel.Charts.IChartLegend>(this, "NPOI.SS.UserModel.IChart.GetOrCreateLegend");
        }
        
        /// <summary>Implementation of NPOI.SS.UserModel.IChart.Plot(NPOI.SS.UserModel.Charts.IChartData, NPOI.SS.UserModel.Charts.IChartAxis[])</summary>
        void NPOI.SS.UserModel.IChart.Plot(NPOI.SS.UserModel.Charts.IChartData data, NPOI.SS.UserModel.Charts.IChartAxis[] axis)
        {
            var _this = this as IStubObservable;
            // Both arguments are passed to the observer as objects so it can record what the
            // caller supplied, such as a null data object or an empty axis array.
            if (_this.InstanceObserver != null) _this.InstanceObserver.Enter(typeof(NPOI.SS.UserModel.IChart), (FakesDelegates.Action<NPOI.SS.UserModel.Charts.IChartData, NPOI.SS.UserModel.Charts.IChartAxis[]>)((IChart)this).Plot, (object)data, (object)axis);
            // Arguments are forwarded unchanged and unchecked. The field's name carries the
            // parameter types rather than the plain member name Plot.
            if (PlotIChartDataIChartAxisArray != null) PlotIChartDataIChartAxisArray(data, axis);
            else ((IStub)this).InstanceBehavior.VoidResult<StubIChart>(this, "NPOI.SS.UserModel.IChart.Plot");
        }
    }
}
