/*
 * Provides a Microsoft Fakes stub of the two-type-parameter scatter chart series interface, so
 * tests can script each member's response. Every interface member is implemented explicitly and
 * follows the same path. First, an attached instance observer is told which member was entered,
 * along with any argument. Next, the matching public delegate field runs if a test has assigned
 * one. Otherwise, the call is handed to the stub's InstanceBehavior, keyed by the member's full
 * name. The only state here is the delegate fields; the observer and behavior come from StubBase.
 */
namespace NPOI.SS.UserModel.Charts.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using NPOI.SS.Util;
    using System;
    using System.Diagnostics;

    [StubClass(typeof(IScatterChartSeries<, >))]
    [DebuggerDisplay("Stub of IScatterChartSeries`2")]
    [DebuggerNonUserCode]
    public class StubIScatterChartSeries<Tx, Ty> : StubBase<IScatterChartSeries<Tx, Ty>>, IScatterChartSeries<Tx, Ty>, IChartSeries
    {
        /// <summary>
        /// These public fields are the test's hooks. A field left null sends that member's calls to
        /// InstanceBehavior instead.
        /// </summary>
        public FakesDelegates.Func<CellReference> GetTitleCellReference;
        public FakesDelegates.Func<string> GetTitleString;
        public FakesDelegates.Func<TitleType?> GetTitleType;
        public FakesDelegates.Func<IChartDataSource<Tx>> GetXValues;
        public FakesDelegates.Func<IChartDataSource<Ty>> GetYValues;
        /// <summary>
        /// The two SetTitle overloads cannot share one field name, so each field is named after its
        /// parameter type. This one serves SetTitle(CellReference), and SetTitleString serves
        /// SetTitle(string).
        /// </summary>
        public FakesDelegates.Action<CellReference> SetTitleCellReference;
        public FakesDelegates.Action<string> SetTitleString;

        /// <summary>
        /// All delegate fields start null, so until a test assigns them, every member goes down the
        /// InstanceBehavior path.
        /// </summary>
        public StubIScatterChartSeries()
        {
        }

        /// <summary>
        /// This is an explicit interface implementation. It is reachable only through IChartSeries,
        /// which lets it coexist with the public field of the same name.
        /// </summary>
        CellReference IChartSeries.GetTitleCellReference()
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate handed to the observer points at this interface method itself, not
                // at the field. The observer therefore records which member was entered, whether
                // or not a field is set.
                FakesDelegates.Func<CellReference> func1 = new FakesDelegates.Func<CellReference>(((IChartSeries) this).GetTitleCellReference);
                instanceObserver.Enter(typeof(IChartSeries), func1);
            }
            // The field is read once into a local before the null test. A reassignment to null
            // between the check and the call therefore cannot cause a null invocation.
            FakesDelegates.Func<CellReference> getTitleCellReference = this.GetTitleCellReference;
            if (getTitleCellReference != null)
            {
                return getTitleCellReference();
            }
            // With no delegate assigned, the result comes from InstanceBehavior. It is given this
            // stub and the member's fully qualified name as the key.
            return ((IStub) this).InstanceBehavior.Result<StubIScatterChartSeries<Tx, Ty>, CellReference>(this, "NPOI.SS.UserModel.Charts.IChartSeries.GetTitleCellReference");
        }

        string IChartSeries.GetTitleString()
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<string> func1 = new FakesDelegates.Func<string>(((IChartSeries) this).GetTitleString);
                instanceObserver.Enter(typeof(IChartSeries), func1);
            }
            FakesDelegates.Func<string> getTitleString = this.GetTitleString;
            if (getTitleString != null)
            {
                return getTitleString();
            }
            return ((IStub) this).InstanceBehavior.Result<StubIScatterChartSeries<Tx, Ty>, string>(this, "NPOI.SS.UserModel.Charts.IChartSeries.GetTitleString");
        }

        /// <summary>
        /// The return type is nullable, so an assigned delegate may return null to mean that no
        /// title type is set.
        /// </summary>
        TitleType? IChartSeries.GetTitleType()
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<TitleType?> func1 = new FakesDelegates.Func<TitleType?>(((IChartSeries) this).GetTitleType);
                instanceObserver.Enter(typeof(IChartSeries), func1);
            }
            FakesDelegates.Func<TitleType?> getTitleType = this.GetTitleType;
            if (getTitleType != null)
            {
                return getTitleType();
            }
            return ((IStub) this).InstanceBehavior.Result<StubIScatterChartSeries<Tx, Ty>, TitleType?>(this, "NPOI.SS.UserModel.Charts.IChartSeries.GetTitleType");
        }

        IChartDataSource<Tx> IScatterChartSeries<Tx, Ty>.GetXValues()
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Members of the generic interface report the closed type IScatterChartSeries of
                // Tx and Ty to the observer, rather than IChartSeries.
                FakesDelegates.Func<IChartDataSource<Tx>> func1 = new FakesDelegates.Func<IChartDataSource<Tx>>(((IScatterChartSeries<Tx, Ty>) this).GetXValues);
                instanceObserver.Enter(typeof(IScatterChartSeries<Tx, Ty>), func1);
            }
            FakesDelegates.Func<IChartDataSource<Tx>> getXValues = this.GetXValues;
            if (getXValues != null)
            {
                return getXValues();
            }
            // The key writes the type parameters positionally as !0 and !1. It stays the same
            // string whatever Tx and Ty are closed to.
            return ((IStub) this).InstanceBehavior.Result<StubIScatterChartSeries<Tx, Ty>, IChartDataSource<Tx>>(this, "NPOI.SS.UserModel.Charts.IScatterChartSeries`2<!0,!1>.GetXValues");
        }

        IChartDataSource<Ty> IScatterChartSeries<Tx, Ty>.GetYValues()
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<IChartDataSource<Ty>> func1 = new FakesDelegates.Func<IChartDataSource<Ty>>(((IScatterChartSeries<Tx, Ty>) this).GetYValues);
                instanceObserver.Enter(typeof(IScatterChartSeries<Tx, Ty>), func1);
            }
            FakesDelegates.Func<IChartDataSource<Ty>> getYValues = this.GetYValues;
            if (getYValues != null)
            {
                return getYValues();
            }
            return ((IStub) this).InstanceBehavior.Result<StubIScatterChartSeries<Tx, Ty>, IChartDataSource<Ty>>(this, "NPOI.SS.UserModel.Charts.IScatterChartSeries`2<!0,!1>.GetYValues");
        }

        void IChartSeries.SetTitle(CellReference titleReference)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<CellReference> action1 = new FakesDelegates.Action<CellReference>(((IChartSeries) this).SetTitle);
                // Setters also pass their argument in an array, so the observer sees the value
                // supplied as well as the member entered.
                object[] objArray1 = new object[] { titleReference };
                instanceObserver.Enter(typeof(IChartSeries), action1, objArray1);
            }
            FakesDelegates.Action<CellReference> setTitleCellReference = this.SetTitleCellReference;
            // The setter stores nothing itself. The title is kept only if the assigned delegate
            // keeps it, and with no delegate the call goes to InstanceBehavior.VoidResult.
            if (setTitleCellReference != null)
            {
                setTitleCellReference(titleReference);
            }
            else
            {
                ((IStub) this).InstanceBehavior.VoidResult<StubIScatterChartSeries<Tx, Ty>>(this, "NPOI.SS.UserModel.Charts.IChartSeries.SetTitle");
            }
        }

        void IChartSeries.SetTitle(string title)
        {
            IStubObserver instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Action<string> action1 = new FakesDelegates.Action<string>(((IChartSeries) this).SetTitle);
                object[] objArray1 = new object[] { title };
                instanceObserver.Enter(typeof(IChartSeries), action1, objArray1);
            }
            // This overload reads SetTitleString. Its fallback uses the same behavior key as the
            // CellReference overload, so that key alone does not tell the two apart.
            FakesDelegates.Action<string> setTitleString = this.SetTitleString;
            if (setTitleString != null)
            {
                setTitleString(title);
            }
            else
            {
                ((IStub) this).InstanceBehavior.VoidResult<StubIScatterChartSeries<Tx, Ty>>(this, "NPOI.SS.UserModel.Charts.IChartSeries.SetTitle");
            }
        }
    }
}
