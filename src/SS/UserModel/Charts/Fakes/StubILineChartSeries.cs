/*
 * Stands in for ILineChartSeries<Tx, Ty> in tests and, through it, for IChartSeries. It repeats
 * the five title members found in StubIChartSeries and adds GetCategoryAxisData and GetValues.
 * Each explicit member reports itself to the instance observer when one is attached, then invokes
 * the matching public delegate field, and otherwise defers to the instance behavior from StubBase.
 * Title calls are reported under the IChartSeries type and data-source calls under the closed
 * generic series type. The class does not derive from StubIChartSeries, so delegates assigned on
 * one stub never affect the other.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Util;

namespace NPOI.SS.UserModel.Charts.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.Charts.ILineChartSeries`2</summary>
    [StubClass(typeof(global::NPOI.SS.UserModel.Charts.ILineChartSeries<,>))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ILineChartSeries`2")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubILineChartSeries<Tx, Ty> : StubBase<global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty>>, global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty>, global::NPOI.SS.UserModel.Charts.IChartSeries
    {
        /// <summary>Sets the stub of ILineChartSeries`2.GetCategoryAxisData()</summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.Charts.IChartDataSource<Tx>> GetCategoryAxisData;
        /// <summary>Sets the stub of IChartSeries.GetTitleCellReference()</summary>
        public FakesDelegates.Func<global::NPOI.SS.Util.CellReference> GetTitleCellReference;
        /// <summary>Sets the stub of IChartSeries.GetTitleString()</summary>
        public FakesDelegates.Func<string> GetTitleString;
        /// <summary>Sets the stub of IChartSeries.GetTitleType()</summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.Charts.TitleType?> GetTitleType;
        /// <summary>Sets the stub of ILineChartSeries`2.GetValues()</summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.Charts.IChartDataSource<Ty>> GetValues;
        /// <summary>Sets the stub of IChartSeries.SetTitle(CellReference titleReference)</summary>
        public FakesDelegates.Action<global::NPOI.SS.Util.CellReference> SetTitleCellReference;
        /// <summary>Sets the stub of IChartSeries.SetTitle(String title)</summary>
        public FakesDelegates.Action<string> SetTitleString;
        /// <summary>Initializes a new instance</summary>
        public StubILineChartSeries()
        {
        }

        /// <summary>Sets the stub of IChartSeries.GetTitleCellReference()</summary>
        CellReference global::NPOI.SS.UserModel.Charts.IChartSeries.GetTitleCellReference()
        {
            // The observer is fetched on every call, so attaching or detaching it between calls
            // changes which later calls are reported.
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                // The cast is needed because the class also has a public field named
                // GetTitleCellReference; without it the name would bind to the field.
                FakesDelegates.Func<CellReference> del_ = ((global::NPOI.SS.UserModel.Charts.IChartSeries)this).GetTitleCellReference;
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.IChartSeries), del_);
            }
            // A delegate that returns a null CellReference gets null back to the caller; only an
            // unassigned field takes the InstanceBehavior path.
            var del = GetTitleCellReference;
            if (del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubILineChartSeries<Tx, Ty>, CellReference>(this, "NPOI.SS.UserModel.Charts.IChartSeries.GetTitleCellReference");
        }

        /// <summary>Sets the stub of IChartSeries.GetTitleString()</summary>
        String global::NPOI.SS.UserModel.Charts.IChartSeries.GetTitleString()
        {
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                FakesDelegates.Func<String> del_ = ((global::NPOI.SS.UserModel.Charts.IChartSeries)this).GetTitleString;
                // GetTitleString is reported under IChartSeries even though the stub itself is
                // generic.
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.IChartSeries), del_);
            }
            var del = GetTitleString;
            if (del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubILineChartSeries<Tx, Ty>, String>(this, "NPOI.SS.UserModel.Charts.IChartSeries.GetTitleString");
        }

        /// <summary>Sets the stub of IChartSeries.GetTitleType()</summary>
        TitleType? global::NPOI.SS.UserModel.Charts.IChartSeries.GetTitleType()
        {
            // A null TitleType from the delegate is returned unchanged, which differs from the
            // fallback path taken when the GetTitleType field itself is null.
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                FakesDelegates.Func<TitleType?> del_ = ((global::NPOI.SS.UserModel.Charts.IChartSeries)this).GetTitleType;
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.IChartSeries), del_);
            }
            var del = GetTitleType;
            if (del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubILineChartSeries<Tx, Ty>, TitleType?>(this, "NPOI.SS.UserModel.Charts.IChartSeries.GetTitleType");
        }

        /// <summary>Sets the stub of IChartSeries.SetTitle(CellReference titleReference)</summary>
        void global::NPOI.SS.UserModel.Charts.IChartSeries.SetTitle(global::NPOI.SS.Util.CellReference titleReference)
        {
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                // Action<CellReference> picks the CellReference overload of SetTitle.
                FakesDelegates.Action<CellReference> del_ = ((global::NPOI.SS.UserModel.Charts.IChartSeries)this).SetTitle;
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.IChartSeries), del_, titleReference);
            }
            // Setting SetTitleCellReference intercepts only this overload; a string title still
            // goes to SetTitleString or, if that is null, to InstanceBehavior.
            var del = SetTitleCellReference;
            // Both SetTitle overloads fall back under the same name string, so a behavior keyed by
            // name treats them alike.
            if (del != null)
                del(titleReference);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubILineChartSeries<Tx, Ty>>(this, "NPOI.SS.UserModel.Charts.IChartSeries.SetTitle");
        }

        /// <summary>Sets the stub of IChartSeries.SetTitle(String title)</summary>
        void global::NPOI.SS.UserModel.Charts.IChartSeries.SetTitle(string title)
        {
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                // Action<string> picks the string overload.
                FakesDelegates.Action<string> del_ = ((global::NPOI.SS.UserModel.Charts.IChartSeries)this).SetTitle;
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.IChartSeries), del_, title);
            }
            // Example: with SetTitleString = t => seen = t, a call to SetTitle("Revenue") leaves
            // seen equal to "Revenue" and returns nothing.
            var del = SetTitleString;
            if (del != null)
                del(title);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubILineChartSeries<Tx, Ty>>(this, "NPOI.SS.UserModel.Charts.IChartSeries.SetTitle");
        }

        /// <summary>Sets the stub of ILineChartSeries`2.GetCategoryAxisData()</summary>
        global::NPOI.SS.UserModel.Charts.IChartDataSource<Tx> global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty>.GetCategoryAxisData()
        {
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                FakesDelegates.Func<IChartDataSource<Tx>> del_ = ((global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty>)this).GetCategoryAxisData;
                // GetCategoryAxisData is reported under the closed ILineChartSeries<Tx, Ty> type,
                // not under IChartSeries.
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty>), del_);
            }
            // The stub compares nothing, so the category source need not match the values source
            // in length or content.
            var del = GetCategoryAxisData;
            if (del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubILineChartSeries<Tx, Ty>, global::NPOI.SS.UserModel.Charts.IChartDataSource<Tx>>(this, "NPOI.SS.UserModel.Charts.ILineChartSeries`2<!0,!1>.GetCategoryAxisData");
        }

        /// <summary>Sets the stub of ILineChartSeries`2.GetValues()</summary>
        global::NPOI.SS.UserModel.Charts.IChartDataSource<Ty> global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty>.GetValues()
        {
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                FakesDelegates.Func<IChartDataSource<Ty>> del_ = ((global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty>)this).GetValues;
                // GetValues is reported under the same generic type as GetCategoryAxisData.
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.ILineChartSeries<Tx, Ty>), del_);
            }
            // GetValues is independent of GetCategoryAxisData: assigning one leaves the other on
            // the InstanceBehavior path.
            var del = GetValues;
            // The fallback name string does not vary with Tx and Ty, so behaviors see one name for
            // every closed type.
            if (del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubILineChartSeries<Tx, Ty>, global::NPOI.SS.UserModel.Charts.IChartDataSource<Ty>>(this, "NPOI.SS.UserModel.Charts.ILineChartSeries`2<!0,!1>.GetValues");
        }
    }
}
