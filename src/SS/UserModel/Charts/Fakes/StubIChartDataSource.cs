/*
 * Stands in for the generic IChartDataSource<T> in tests. It has four read-only properties and one
 * indexed method, GetPointAt. Each member reports itself to an attached observer, then returns the
 * value from its public delegate field if that field is set, and otherwise asks the inherited
 * instance behavior for a result. The fields are independent of one another: the stub does not
 * derive IsNumeric, PointCount or the points from each other, so a test must make them agree
 * itself.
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
    /// <summary>Stub type of NPOI.SS.UserModel.Charts.IChartDataSource&lt;T&gt;</summary>
    [StubClass(typeof(IChartDataSource<>))]
    [DebuggerDisplay("Stub of IChartDataSource`1")]
    [DebuggerNonUserCode]
    public class StubIChartDataSource<T> : StubBase<IChartDataSource<T>>, IChartDataSource<T>
    {

        /// <summary>Sets the stub of IChartDataSource&lt;T&gt;.FormulaString</summary>
        public FakesDelegates.Func<string> FormulaStringGet;

        /// <summary>Sets the stub of IChartDataSource&lt;T&gt;.IsNumeric</summary>
        public FakesDelegates.Func<bool> IsNumericGet;

        /// <summary>Sets the stub of IChartDataSource&lt;T&gt;.IsReference</summary>
        public FakesDelegates.Func<bool> IsReferenceGet;

        /// <summary>Sets the stub of IChartDataSource&lt;T&gt;.GetPointAt(int index)</summary>
        public FakesDelegates.Func<int, T> GetPointAtInt32;

        /// <summary>Sets the stub of IChartDataSource&lt;T&gt;.PointCount</summary>
        public FakesDelegates.Func<int> PointCountGet;

        /// <summary>Initializes a new instance</summary>
        public StubIChartDataSource()
        {
        }

        /// <summary>Sets the stub of IChartDataSource&lt;T&gt;.FormulaString</summary>
        string IChartDataSource<T>.FormulaString
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // A property getter cannot be named as a method group, so BindProperty builds
                    // a delegate for it. The true argument selects the getter, and the string type
                    // matches the property's return type.
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IChartDataSource<T>), "FormulaString", true, typeof(string));
                    instanceObserver.Enter(typeof(IChartDataSource<T>), observedDelegate);
                }

                FakesDelegates.Func<string> result = this.FormulaStringGet;
                if (result != null)
                {
                    // The delegate is called on every read, so the value may change between reads
                    // if the test's delegate does.
                    return result();
                }

                // Reached when FormulaStringGet is null. The string identifies the getter to the
                // fallback behavior.
                return this.InstanceBehavior.Result<StubIChartDataSource<T>, string>(this, "NPOI.SS.UserModel.Charts.IChartDataSource`1<!0>.get_FormulaString");
            }
        }

        /// <summary>Sets the stub of IChartDataSource&lt;T&gt;.IsNumeric</summary>
        bool IChartDataSource<T>.IsNumeric
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // The same BindProperty pattern is used here, with bool as both the delegate's
                    // return type and the property type.
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IChartDataSource<T>), "IsNumeric", true, typeof(bool));
                    instanceObserver.Enter(typeof(IChartDataSource<T>), observedDelegate);
                }

                FakesDelegates.Func<bool> result = this.IsNumericGet;
                if (result != null)
                {
                    // IsNumeric and IsReference come from separate delegates, so a test can set
                    // any combination of the two.
                    return result();
                }

                return this.InstanceBehavior.Result<StubIChartDataSource<T>, bool>(this, "NPOI.SS.UserModel.Charts.IChartDataSource`1<!0>.get_IsNumeric");
            }
        }

        /// <summary>Sets the stub of IChartDataSource&lt;T&gt;.IsReference</summary>
        bool IChartDataSource<T>.IsReference
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IChartDataSource<T>), "IsReference", true, typeof(bool));
                    instanceObserver.Enter(typeof(IChartDataSource<T>), observedDelegate);
                }

                FakesDelegates.Func<bool> result = this.IsReferenceGet;
                if (result != null)
                {
                    return result();
                }

                return this.InstanceBehavior.Result<StubIChartDataSource<T>, bool>(this, "NPOI.SS.UserModel.Charts.IChartDataSource`1<!0>.get_IsReference");
            }
        }

        /// <summary>Sets the stub of IChartDataSource&lt;T&gt;.GetPointAt(int index)</summary>
        T IChartDataSource<T>.GetPointAt(int index)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // GetPointAt is an ordinary method, so a direct method-group delegate works here,
                // unlike the properties above.
                FakesDelegates.Func<int, T> observedDelegate = new FakesDelegates.Func<int, T>(((IChartDataSource<T>)this).GetPointAt);
                instanceObserver.Enter(typeof(IChartDataSource<T>), observedDelegate, index);
            }

            FakesDelegates.Func<int, T> result = this.GetPointAtInt32;
            if (result != null)
            {
                // index is passed through unchecked. For example, with PointCountGet returning 3,
                // a call to GetPointAt(5) still reaches the delegate, which must then handle or
                // reject it.
                return result(index);
            }

            // With no delegate assigned, the fallback supplies the T value.
            return this.InstanceBehavior.Result<StubIChartDataSource<T>, T>(this, "NPOI.SS.UserModel.Charts.IChartDataSource`1<!0>.GetPointAt");
        }

        /// <summary>Sets the stub of IChartDataSource&lt;T&gt;.PointCount</summary>
        int IChartDataSource<T>.PointCount
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // int here is both the delegate's return type and the property type passed to
                    // BindProperty.
                    FakesDelegates.Func<int> observedDelegate = (FakesDelegates.Func<int>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(IChartDataSource<T>), "PointCount", true, typeof(int));
                    instanceObserver.Enter(typeof(IChartDataSource<T>), observedDelegate);
                }

                FakesDelegates.Func<int> result = this.PointCountGet;
                if (result != null)
                {
                    return result();
                }

                // Without PointCountGet assigned, the count comes from the fallback rather than
                // from any stored points.
                return this.InstanceBehavior.Result<StubIChartDataSource<T>, int>(this, "NPOI.SS.UserModel.Charts.IChartDataSource`1<!0>.get_PointCount");
            }
        }
    }
}
