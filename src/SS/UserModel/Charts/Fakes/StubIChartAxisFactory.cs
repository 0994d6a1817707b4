/*
 * Stands in for IChartAxisFactory in tests. Each of the three axis-creation members follows the
 * same sequence: it reports the call to an attached observer, then runs the test-assigned delegate
 * field for that member, and otherwise defers to the instance behavior inherited from StubBase.
 * The public delegate fields are the only per-instance state, so assigning one changes what the
 * matching call returns, and leaving it null sends the call to the fallback. The interface members
 * are implemented explicitly, so callers reach them only through an IChartAxisFactory reference.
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
    /// <summary>Stub type of NPOI.SS.UserModel.Charts.IChartAxisFactory</summary>
    [StubClass(typeof(IChartAxisFactory))]
    [DebuggerDisplay("Stub of IChartAxisFactory")]
    [DebuggerNonUserCode]
    public class StubIChartAxisFactory : StubBase<IChartAxisFactory>, IChartAxisFactory
    {

        /// <summary>Sets the stub of IChartAxisFactory.CreateCategoryAxis(AxisPosition pos)</summary>
        public FakesDelegates.Func<AxisPosition, IChartAxis> CreateCategoryAxisAxisPosition;

        /// <summary>Sets the stub of IChartAxisFactory.CreateDateAxis(AxisPosition pos)</summary>
        public FakesDelegates.Func<AxisPosition, IChartAxis> CreateDateAxisAxisPosition;

        /// <summary>Sets the stub of IChartAxisFactory.CreateValueAxis(AxisPosition pos)</summary>
        public FakesDelegates.Func<AxisPosition, IValueAxis> CreateValueAxisAxisPosition;

        /// <summary>Initializes a new instance</summary>
        public StubIChartAxisFactory()
        {
        }

        /// <summary>Sets the stub of IChartAxisFactory.CreateCategoryAxis(AxisPosition pos)</summary>
        IChartAxis IChartAxisFactory.CreateCategoryAxis(AxisPosition pos)
        {
            // The observer is read into a local once, so the null check and the Enter call work on
            // the same reference.
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate handed to the observer points back at this interface method, which
                // tells the observer which member was entered; pos follows it as the call's
                // argument.
                FakesDelegates.Func<AxisPosition, IChartAxis> observedDelegate = new FakesDelegates.Func<AxisPosition, IChartAxis>(((IChartAxisFactory)this).CreateCategoryAxis);
                instanceObserver.Enter(typeof(IChartAxisFactory), observedDelegate, pos);
            }

            FakesDelegates.Func<AxisPosition, IChartAxis> result = this.CreateCategoryAxisAxisPosition;
            if (result != null)
            {
                // pos reaches the test delegate unchanged, and the stub applies no check to the
                // axis position.
                return result(pos);
            }

            // Reached only when no delegate is assigned. The string names the interface member for
            // the fallback behavior.
            return this.InstanceBehavior.Result<StubIChartAxisFactory, IChartAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxisFactory.CreateCategoryAxis");
        }

        /// <summary>Sets the stub of IChartAxisFactory.CreateDateAxis(AxisPosition pos)</summary>
        IChartAxis IChartAxisFactory.CreateDateAxis(AxisPosition pos)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<AxisPosition, IChartAxis> observedDelegate = new FakesDelegates.Func<AxisPosition, IChartAxis>(((IChartAxisFactory)this).CreateDateAxis);
                instanceObserver.Enter(typeof(IChartAxisFactory), observedDelegate, pos);
            }

            FakesDelegates.Func<AxisPosition, IChartAxis> result = this.CreateDateAxisAxisPosition;
            if (result != null)
            {
                return result(pos);
            }

            return this.InstanceBehavior.Result<StubIChartAxisFactory, IChartAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxisFactory.CreateDateAxis");
        }

        /// <summary>Sets the stub of IChartAxisFactory.CreateValueAxis(AxisPosition pos)</summary>
        IValueAxis IChartAxisFactory.CreateValueAxis(AxisPosition pos)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // This member returns IValueAxis rather than IChartAxis, so its observed delegate,
                // its field and its fallback all use that type.
                FakesDelegates.Func<AxisPosition, IValueAxis> observedDelegate = new FakesDelegates.Func<AxisPosition, IValueAxis>(((IChartAxisFactory)this).CreateValueAxis);
                instanceObserver.Enter(typeof(IChartAxisFactory), observedDelegate, pos);
            }

            FakesDelegates.Func<AxisPosition, IValueAxis> result = this.CreateValueAxisAxisPosition;
            if (result != null)
            {
                return result(pos);
            }

            return this.InstanceBehavior.Result<StubIChartAxisFactory, IValueAxis>(this, "NPOI.SS.UserModel.Charts.IChartAxisFactory.CreateValueAxis");
        }
    }
}
