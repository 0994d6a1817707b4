/*
 * Stands in for IChartDataFactory, whose three creation methods are generic in Tx and Ty. Tests
 * register a delegate through the public CreateBarChartDataOf2, CreateLineChartDataOf2 or
 * CreateScatterChartDataOf2 methods, and each one adds it to a private StubDelegateMap for that
 * method. When the interface method is called, it reports itself to any observer and then looks in
 * its map for a delegate of the exact closed type for the current Tx and Ty. A hit runs that
 * delegate; a miss falls back to the inherited instance behavior. Registering must therefore
 * happen before the call, and it is done per pair of type arguments.
 */
using NPOI.SS.UserModel;
using NPOI.SS.UserModel.Charts;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Linq;
using System.Xml.XPath;
namespace NPOI.SS.UserModel.Charts.Fakes
{
    /// <summary>Stub type of NPOI.SS.UserModel.Charts.IChartDataFactory</summary>
    [StubClass(typeof(IChartDataFactory))]
    [DebuggerDisplay("Stub of IChartDataFactory")]
    [DebuggerNonUserCode]
    public class StubIChartDataFactory : StubBase<IChartDataFactory>, IChartDataFactory
    {

        /// <summary>Sets the stub of IChartDataFactory.CreateBarChartData()</summary>
        public void CreateBarChartDataOf2<Tx, Ty>(FakesDelegates.Func<IBarChartData<Tx, Ty>> stub)
        {
            // The map is keyed by the delegate's closed type. A stub registered through
            // CreateBarChartDataOf2<double, double> therefore answers only
            // CreateBarChartData<double, double>, and a call with other type arguments finds no
            // entry.
            this.___createBarChartDataOf2s = StubDelegateMap.Concat(this.___createBarChartDataOf2s, stub);
        }

        /// <summary>Sets the stub of IChartDataFactory.CreateLineChartData()</summary>
        public void CreateLineChartDataOf2<Tx, Ty>(FakesDelegates.Func<ILineChartData<Tx, Ty>> stub)
        {
            // Line-chart delegates go to their own map, so a bar stub registered with the same Tx
            // and Ty is never used here.
            this.___createLineChartDataOf2s = StubDelegateMap.Concat(this.___createLineChartDataOf2s, stub);
        }

        /// <summary>Sets the stub of IChartDataFactory.CreateScatterChartData()</summary>
        public void CreateScatterChartDataOf2<Tx, Ty>(FakesDelegates.Func<IScatterChartData<Tx, Ty>> stub)
        {
            // Scatter-chart delegates get a third, separate map, registered and looked up in the
            // same way as the other two.
            this.___createScatterChartDataOf2s = StubDelegateMap.Concat(this.___createScatterChartDataOf2s, stub);
        }

        /// <summary>Initializes a new instance</summary>
        public StubIChartDataFactory()
        {
        }

        /// <summary>Sets the stub of IChartDataFactory.CreateBarChartData()</summary>
        IBarChartData<Tx, Ty> IChartDataFactory.CreateBarChartData<Tx, Ty>()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The observed delegate is bound to this very generic instantiation, so the
                // recorded call carries Tx and Ty. No arguments follow because the method takes
                // none.
                FakesDelegates.Func<IBarChartData<Tx, Ty>> observedDelegate = new FakesDelegates.Func<IBarChartData<Tx, Ty>>(((IChartDataFactory)this).CreateBarChartData<Tx, Ty>);
                instanceObserver.Enter(typeof(IChartDataFactory), observedDelegate);
            }

            FakesDelegates.Func<IBarChartData<Tx, Ty>> result;
            // The lookup uses the exact delegate type for the current Tx and Ty. For example, a
            // stub stored for <string, double> is not found when the call uses <double, double>,
            // and that call drops to the fallback.
            if (this.___createBarChartDataOf2s.TryGetValue<FakesDelegates.Func<IBarChartData<Tx, Ty>>>(out result))
            {
                return result();
            }

            // Reached when no delegate matches these type arguments, including when nothing was
            // ever registered.
            return this.InstanceBehavior.Result<StubIChartDataFactory, IBarChartData<Tx, Ty>>(this, "NPOI.SS.UserModel.Charts.IChartDataFactory.CreateBarChartData");
        }

        /// <summary>Sets the stub of IChartDataFactory.CreateLineChartData()</summary>
        ILineChartData<Tx, Ty> IChartDataFactory.CreateLineChartData<Tx, Ty>()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<ILineChartData<Tx, Ty>> observedDelegate = new FakesDelegates.Func<ILineChartData<Tx, Ty>>(((IChartDataFactory)this).CreateLineChartData<Tx, Ty>);
                instanceObserver.Enter(typeof(IChartDataFactory), observedDelegate);
            }

            FakesDelegates.Func<ILineChartData<Tx, Ty>> result;
            // The lookup is by exact closed type, as for bar data, so only a delegate registered
            // with matching Tx and Ty is returned.
            if (this.___createLineChartDataOf2s.TryGetValue<FakesDelegates.Func<ILineChartData<Tx, Ty>>>(out result))
            {
                return result();
            }

            return this.InstanceBehavior.Result<StubIChartDataFactory, ILineChartData<Tx, Ty>>(this, "NPOI.SS.UserModel.Charts.IChartDataFactory.CreateLineChartData");
        }

        /// <summary>Sets the stub of IChartDataFactory.CreateScatterChartData()</summary>
        IScatterChartData<Tx, Ty> IChartDataFactory.CreateScatterChartData<Tx, Ty>()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                FakesDelegates.Func<IScatterChartData<Tx, Ty>> observedDelegate = new FakesDelegates.Func<IScatterChartData<Tx, Ty>>(((IChartDataFactory)this).CreateScatterChartData<Tx, Ty>);
                instanceObserver.Enter(typeof(IChartDataFactory), observedDelegate);
            }

            FakesDelegates.Func<IScatterChartData<Tx, Ty>> result;
            // A miss on the closed scatter delegate type sends the call on to the fallback below.
            if (this.___createScatterChartDataOf2s.TryGetValue<FakesDelegates.Func<IScatterChartData<Tx, Ty>>>(out result))
            {
                return result();
            }

            return this.InstanceBehavior.Result<StubIChartDataFactory, IScatterChartData<Tx, Ty>>(this, "NPOI.SS.UserModel.Charts.IChartDataFactory.CreateScatterChartData");
        }

        /// <summary>Stub of IChartDataFactory.CreateBarChartData()</summary>
        private StubDelegateMap ___createBarChartDataOf2s;

        /// <summary>Stub of IChartDataFactory.CreateLineChartData()</summary>
        private StubDelegateMap ___createLineChartDataOf2s;

        /// <summary>Stub of IChartDataFactory.CreateScatterChartData()</summary>
        private StubDelegateMap ___createScatterChartDataOf2s;
    }
}
