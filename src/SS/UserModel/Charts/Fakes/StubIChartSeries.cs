/*
 * Stands in for IChartSeries in tests: each interface method is implemented explicitly and
 * forwards to a public delegate field that a test can assign, such as GetTitleString or
 * SetTitleString. Every call first reports itself to the instance observer when one is attached.
 * It then runs the matching delegate, and only when that field is null does it hand the call to
 * the instance behavior inherited from StubBase.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Util;

namespace NPOI.SS.UserModel.Charts.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.Charts.IChartSeries</summary>
    [StubClass(typeof(global::NPOI.SS.UserModel.Charts.IChartSeries))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IChartSeries")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIChartSeries : StubBase<global::NPOI.SS.UserModel.Charts.IChartSeries>, global::NPOI.SS.UserModel.Charts.IChartSeries
    {
        /// <summary>Sets the stub of IChartSeries.GetTitleCellReference()</summary>
        public FakesDelegates.Func<global::NPOI.SS.Util.CellReference> GetTitleCellReference;
        /// <summary>Sets the stub of IChartSeries.GetTitleString()</summary>
        public FakesDelegates.Func<string> GetTitleString;
        /// <summary>Sets the stub of IChartSeries.GetTitleType()</summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.Charts.TitleType?> GetTitleType;
        /// <summary>Sets the stub of IChartSeries.SetTitle(CellReference titleReference)</summary>
        public FakesDelegates.Action<global::NPOI.SS.Util.CellReference> SetTitleCellReference;
        /// <summary>Sets the stub of IChartSeries.SetTitle(String title)</summary>
        public FakesDelegates.Action<string> SetTitleString;
        /// <summary>Initializes a new instance</summary>
        public StubIChartSeries()
        {
        }

        /// <summary>Sets the stub of IChartSeries.GetTitleCellReference()</summary>
        CellReference global::NPOI.SS.UserModel.Charts.IChartSeries.GetTitleCellReference()
        {
            // The observer is read into a local once, so the null check and the Enter call see the
            // same instance.
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                // Casting to the interface binds the name to this explicit implementation rather
                // than to the public field of the same name; the resulting delegate tells the
                // observer which member was entered.
                FakesDelegates.Func<CellReference> del_ = ((global::NPOI.SS.UserModel.Charts.IChartSeries)this).GetTitleCellReference;
                // Enter runs before the delegate field is consulted, so the call is reported even
                // when the assigned delegate throws or no delegate is set.
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.IChartSeries), del_);
            }
            // Copying the field to a local means a delegate cleared by another thread between the
            // null test and the call cannot become a null invocation.
            var del = GetTitleCellReference;
            // Example: after stub.GetTitleCellReference = () => someRef, the interface call
            // returns someRef; with the field left null the result comes from InstanceBehavior,
            // keyed by the member name string.
            if (del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIChartSeries, CellReference>(this, "NPOI.SS.UserModel.Charts.IChartSeries.GetTitleCellReference");
        }

        /// <summary>Sets the stub of IChartSeries.GetTitleString()</summary>
        String global::NPOI.SS.UserModel.Charts.IChartSeries.GetTitleString()
        {
            // Same report-then-dispatch order with a string result; a delegate that returns null
            // passes null straight back without reaching InstanceBehavior.
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                FakesDelegates.Func<String> del_ = ((global::NPOI.SS.UserModel.Charts.IChartSeries)this).GetTitleString;
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.IChartSeries), del_);
            }
            var del = GetTitleString;
            if (del != null)
                return del();
            else
                return ((IStub)this).InstanceBehavior.Result<StubIChartSeries, String>(this, "NPOI.SS.UserModel.Charts.IChartSeries.GetTitleString");
        }

        /// <summary>Sets the stub of IChartSeries.GetTitleType()</summary>
        TitleType? global::NPOI.SS.UserModel.Charts.IChartSeries.GetTitleType()
        {
            // The nullable TitleType lets an assigned delegate return null, which comes back to
            // the caller unchanged.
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
                return ((IStub)this).InstanceBehavior.Result<StubIChartSeries, TitleType?>(this, "NPOI.SS.UserModel.Charts.IChartSeries.GetTitleType");
        }

        /// <summary>Sets the stub of IChartSeries.SetTitle(CellReference titleReference)</summary>
        void global::NPOI.SS.UserModel.Charts.IChartSeries.SetTitle(global::NPOI.SS.Util.CellReference titleReference)
        {
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                // The target delegate type Action<CellReference> picks the CellReference overload
                // of SetTitle out of the two.
                FakesDelegates.Action<CellReference> del_ = ((global::NPOI.SS.UserModel.Charts.IChartSeries)this).SetTitle;
                // The argument follows the delegate, so the observer sees the value the caller
                // supplied.
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.IChartSeries), del_, titleReference);
            }
            // SetTitleCellReference and SetTitleString are separate fields for the two overloads;
            // assigning one has no effect on calls to the other.
            var del = SetTitleCellReference;
            // Without a delegate, VoidResult receives the bare name ending in SetTitle, the same
            // for both overloads, so the behavior cannot tell them apart by name.
            if (del != null)
                del(titleReference);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIChartSeries>(this, "NPOI.SS.UserModel.Charts.IChartSeries.SetTitle");
        }

        /// <summary>Sets the stub of IChartSeries.SetTitle(String title)</summary>
        void global::NPOI.SS.UserModel.Charts.IChartSeries.SetTitle(string title)
        {
            var inst_ = ((IStubObservable)this).InstanceObserver;
            if (inst_ != null)
            {
                // Action<string> here selects the string overload of SetTitle.
                FakesDelegates.Action<string> del_ = ((global::NPOI.SS.UserModel.Charts.IChartSeries)this).SetTitle;
                inst_.Enter(typeof(global::NPOI.SS.UserModel.Charts.IChartSeries), del_, title);
            }
            // A null title is forwarded to SetTitleString as is; the stub checks no argument.
            var del = SetTitleString;
            if (del != null)
                del(title);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubIChartSeries>(this, "NPOI.SS.UserModel.Charts.IChartSeries.SetTitle");
        }
    }
}
