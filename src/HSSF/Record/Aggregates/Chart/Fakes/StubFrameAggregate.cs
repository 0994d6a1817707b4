/*
 * Test double deriving from FrameAggregate that lets a test replace any overridable member by
 * assigning a public delegate field. Every override follows the same chain. It first reports the
 * call to an observer if one is available. It then returns through a non-null delegate field, or
 * through the inherited implementation when CallBase is true, or else through the InstanceBehavior
 * object. The observer, the CallBase flag and the behavior are per-instance state read afresh on
 * each call, so a test can change them between calls. The constructor passes the record stream and
 * container unchanged to the FrameAggregate constructor.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace NPOI.HSSF.Record.Aggregates.Chart.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Aggregates.Chart.FrameAggregate
    /// </summary>
    [StubClass(typeof(NPOI.HSSF.Record.Aggregates.Chart.FrameAggregate))]
    [DebuggerDisplay("Stub of FrameAggregate")]
    [DebuggerNonUserCode()]
    public class StubFrameAggregate : NPOI.HSSF.Record.Aggregates.Chart.FrameAggregate, IStub<NPOI.HSSF.Record.Aggregates.Chart.FrameAggregate>, IStub, IStubObservable, IPartialStub
    {

        #region Instances
        /// <summary>
        /// Holds the observer assigned through InstanceObserver and starts out null. The getter
        /// does not return it as is but hands it to StubObservers.GetValueOrCurrent, so the
        /// overrides see whatever that call yields.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Every override reads the observer through this getter on each call rather than
                // caching it, so an observer assigned mid-test applies from the next call on.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion

        #region Behavior
        /// <summary>
        /// A bool field starts false, so a new stub with no delegate assigned does not run the
        /// inherited logic until CallBase is set to true. The flag is consulted only after a
        /// member's delegate field turns out to be null.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Gets or sets a value indicating whether the base class should be called if there is no fake instance behavior.
        /// </summary>
        /// <value>
        /// <c>true</c> if call base; otherwise, <c>false</c>.
        /// </value>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="StubFrameAggregate"/> class.
        /// </summary>
        public StubFrameAggregate(NPOI.HSSF.Model.RecordStream rs, NPOI.HSSF.Record.Aggregates.Chart.ChartRecordAggregate container)
            : base(rs, container)
        {
            // Runs after the FrameAggregate constructor has returned. Any virtual member that
            // constructor reaches therefore dispatches to the overrides below while all delegate
            // fields are still null and CallBase is still false.
            this.InitializeStub();
        }
        #endregion

        /// <summary>
        /// Intializes this instance after all properties have their values set.
        /// </summary>
        private void InitializeStub()
        {
        }
        #region Fields
        /// <summary>
        /// Sets the stub of CloneViaReserialise()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise01;

        /// <summary>
        /// Sets the stub of CloneViaReserialise()
        /// </summary>
        public override NPOI.HSSF.Record.Record CloneViaReserialise()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            // The observer is fetched through the IStubObservable view. When it is null no
            // notification is made and dispatch simply continues, so a test without an observer
            // pays only this null check.
            if ((observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                // The delegate is bound to this same override, which lets the observer identify
                // the member entered. It is built only when an observer exists.
                var boundDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
                // The call is reported against RecordAggregate, while ShoudWriteStartBlock and
                // VisitContainedRecords further down report FrameAggregate. Code that groups
                // observed calls by type sees them split that way.
                observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), boundDelegate);
            }
            // Copying the field to a local keeps the null test and the invocation on the same
            // delegate, even if another thread reassigns CloneViaReserialise01 in between.
            var stubDelegate = CloneViaReserialise01;
            // A set delegate takes precedence over CallBase: with both in place, the inherited
            // clone is never reached.
            if (stubDelegate != null)
                return stubDelegate();
            // ___callBase is checked only here, after the delegate test. Setting CallBase alone
            // therefore makes this member behave like the plain inherited one.
            if (___callBase)
                return base.CloneViaReserialise();
            // Last step of the chain: the behavior supplies the record, given this stub and the
            // member name as a string.
            return ((IStub)this).InstanceBehavior.Result<StubFrameAggregate, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
        }
        #endregion

        #region Behavior
        /// <summary>
        /// Per-instance behavior used by each override once both its delegate and CallBase have
        /// declined the call. It is null until InstanceBehavior is set.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field passes through StubBehaviors.GetValueOrCurrent on each read.
                // The overrides reach the behavior only via this getter, never through the field
                // directly.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set { ___instanceBehavior = value; }
        }

        #endregion

        #region RecordSize
        /// <summary>
        /// Sets the stub of RecordAggregate.get_RecordSize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;


        /// <summary>
        /// Gets the record size.
        /// </summary>
        /// <value>The record size.</value>
        public override int RecordSize
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    // A property getter cannot be written as a method group, so
                    // StubRuntime.BindProperty builds the Func<int> from the declaring type, the
                    // name "RecordSize" and the int type. The cast through object allows the
                    // conversion to the delegate type whatever BindProperty declares as its return
                    // type.
                    var boundDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), "RecordSize", true, typeof(int));
                    observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), boundDelegate);
                }
                // Example: with RecordSizeGet = () => 20 the property returns 20 and the inherited
                // size calculation is skipped, even when CallBase is true.
                var stubDelegate = RecordSizeGet;
                if (stubDelegate != null)
                    return stubDelegate();
                if (___callBase)
                    return base.RecordSize;
                // The behavior is keyed by the accessor name get_RecordSize, not by the property
                // name given to BindProperty above.
                return ((IStub)this).InstanceBehavior.Result<StubFrameAggregate, int>(this, "get_RecordSize");
            }
        }
        #endregion

        #region SerializeInt32ByteArray
        /// <summary>
        /// Sets the stub of Serialize(Int32, Byte[])
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>
        /// Sets the stub of RecordAggregate.Serialize(Int32, Byte[])
        /// </summary>
        public override int Serialize(int offset, byte[] data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                var boundDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // offset and data go to the observer as call arguments, so it sees the same values
                // that the delegate or the inherited Serialize would receive.
                observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), boundDelegate, offset, data);
            }
            // Example: SerializeInt32ByteArray = (o, d) => 8 makes Serialize(100, buffer) return
            // 8, and this override writes nothing into buffer. The returned value is whatever the
            // delegate computes and is not checked against the length of data.
            var stubDelegate = SerializeInt32ByteArray;
            if (stubDelegate != null)
                return stubDelegate(offset, data);
            if (___callBase)
                return base.Serialize(offset, data);
            // Neither argument is passed on to the behavior, only the name "Serialize".
            return ((IStub)this).InstanceBehavior.Result<StubFrameAggregate, int>(this, "Serialize");
        }
        #endregion

        #region ShoudWriteStartBlock01
        /// <summary>
        /// Sets the stub of ShoudWriteStartBlock()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShoudWriteStartBlock01;

        /// <summary>
        /// Sets the stub of FrameAggregate.ShoudWriteStartBlock()
        /// </summary>
        protected override bool ShoudWriteStartBlock()
        {
            // The member is protected, so a test cannot call it directly. The public
            // ShoudWriteStartBlock01 field still lets the test fix the bool this override returns
            // when it is called from within the class hierarchy.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                var boundDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ShoudWriteStartBlock);
                // Reported against FrameAggregate, whereas StubGelFrameAggregate,
                // StubIVAxisAggregate, StubLDAggregate, StubSSAggregate and
                // StubSeriesAxisAggregate report ChartRecordAggregate for this member.
                observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.Chart.FrameAggregate), boundDelegate);
            }
            var stubDelegate = ShoudWriteStartBlock01;
            if (stubDelegate != null)
                return stubDelegate();
            // With no delegate and CallBase true, the answer comes from the inherited
            // ShoudWriteStartBlock.
            if (___callBase)
                return base.ShoudWriteStartBlock();
            return ((IStub)this).InstanceBehavior.Result<StubFrameAggregate, bool>(this, "ShoudWriteStartBlock");
        }
        #endregion

        #region Sid
        /// <summary>
        /// Sets the stub of RecordAggregate.get_Sid()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;


        /// <summary>
        /// Gets the sid.
        /// </summary>
        /// <value>The sid.</value>
        public override short Sid
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
                if ((observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
                {
                    // Sid is also a property, so its getter is bound through BindProperty in the
                    // same way as RecordSize, using Func<short> and the name "Sid".
                    var boundDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>), this, typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), "Sid", true, typeof(short));
                    observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), boundDelegate);
                }
                // Example: SidGet = () => 5 makes Sid return 5 without consulting the inherited
                // value.
                var stubDelegate = SidGet;
                if (stubDelegate != null)
                    return stubDelegate();
                if (___callBase)
                    return base.Sid;
                // As with RecordSize, the behavior receives the accessor name get_Sid.
                return ((IStub)this).InstanceBehavior.Result<StubFrameAggregate, short>(this, "get_Sid");
            }
        }
        #endregion

        #region VisitContainedRecordsRecordVisitor
        /// <summary>
        /// Sets the stub of VisitContainedRecords(RecordVisitor)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor> VisitContainedRecordsRecordVisitor;

        /// <summary>
        /// Sets the stub of FrameAggregate.VisitContainedRecords(RecordVisitor)
        /// </summary>
        public override void VisitContainedRecords(NPOI.HSSF.Record.Aggregates.RecordVisitor rv)
        {
            // Because the member is void, each branch that handles the call returns explicitly, so
            // control never falls through to the behavior call at the end.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            if ((observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                var boundDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.Record.Aggregates.RecordVisitor>(this.VisitContainedRecords);
                // The visitor rv is passed to the observer, and the call is reported against
                // FrameAggregate.
                observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.Chart.FrameAggregate), boundDelegate, rv);
            }
            var stubDelegate = VisitContainedRecordsRecordVisitor;
            if (stubDelegate != null)
            {
                // The delegate receives the visitor itself. If the delegate never calls rv, this
                // override visits no contained records.
                stubDelegate(rv);
                return;
            }
            // When CallBase is false as well, InstanceBehavior.VoidResult handles the call and the
            // inherited visiting code does not run.
            if (___callBase)
            {
                base.VisitContainedRecords(rv);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFrameAggregate>(this, "VisitContainedRecords");
        }
        #endregion

    }

}
