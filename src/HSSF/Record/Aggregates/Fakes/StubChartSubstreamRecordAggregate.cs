/*
 * Subclasses ChartSubstreamRecordAggregate so a test can replace five of its overridable members:
 * RecordSize, Sid, Serialize, CloneViaReserialise and VisitContainedRecords. Every override
 * follows the same path. It first reports the call to the instance observer, if one resolves. It
 * then runs the public delegate field for that member if it is set. Otherwise it runs the base
 * implementation when CallBase is true, and failing that it asks InstanceBehavior for a result.
 * The delegate fields, the CallBase flag and the behavior and observer fields are read on every
 * call, and none is fixed at construction, so a test may assign them at any point after creating
 * the stub.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.DDF;
using NPOI.HPSF;
using NPOI.HSSF.EventUserModel;
using NPOI.HSSF.UserModel;
using NPOI.POIFS.FileSystem;
using NPOI.Util;
using NPOI.HSSF.Model;
using NPOI.HSSF.Util;
using NPOI.HSSF.Record.Chart;
using NPOI.Util.Collections;
using NPOI.HSSF.Record;
using NPOI.HSSF.Record.AutoFilter;
namespace NPOI.HSSF.Record.Aggregates.Fakes
{
    /// <summary>
    /// Stub type of NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate
    /// </summary>
    [StubClass(typeof(ChartSubstreamRecordAggregate))]
    [DebuggerDisplay("Stub of ChartSubstreamRecordAggregate")]
    [DebuggerNonUserCode]
    public class StubChartSubstreamRecordAggregate : ChartSubstreamRecordAggregate, IStub<ChartSubstreamRecordAggregate>, IStub, IStubObservable, IPartialStub
    {
        #region Fields and Events / Fakes specific

        /// <summary>Sets the stub of Record.CloneViaReserialise()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> CloneViaReserialise01;

        /// <summary>Sets the stub of RecordAggregate.get_RecordSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RecordSizeGet;

        /// <summary>Sets the stub of RecordAggregate.Serialize(Int32 offset, Byte[] data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> SerializeInt32ByteArray;

        /// <summary>Sets the stub of RecordAggregate.get_Sid()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> SidGet;

        /// <summary>Sets the stub of RecordAggregate.VisitContainedRecords(RecordVisitor rv)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> VisitContainedRecordsRecordVisitor;
        /// <summary>
        /// Starts false, so with no delegate assigned every override falls through to
        /// InstanceBehavior until a test turns CallBase on.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// The only constructor here passes the RecordStream to the base constructor. If that
        /// constructor calls any overridden member, the call lands in this class while every
        /// delegate is still null and CallBase is false, so InstanceBehavior answers it.
        /// </summary>
        public StubChartSubstreamRecordAggregate(NPOI.HSSF.Model.RecordStream rs)
            : base(rs)
        {
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        private void InitializeStub()
        {
        }

        #endregion
        #region Stub Implementation

        public IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns this instance's own behavior when one is assigned and
            // otherwise the library's current default, so assigning null puts this stub back on
            // that default.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; } }
        private IStubBehavior ___instanceBehavior;

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; } }
        private IStubObserver ___instanceObserver;

        #endregion

        #region Stubbed Methods

        /// <summary>Sets the stub of RecordAggregate.get_RecordSize()</summary>
        public override int RecordSize
        {
            get
            {
                // The observer is read once into a local, so the same object is both null-checked
                // and called even if the property is reassigned during the call.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___observerDelegate;
                    // A property getter cannot be wrapped as a method group, so BindProperty
                    // builds a Func<int> over the RecordSize getter of this instance, looked up
                    // through RecordAggregate.
                    ___observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ), this, typeof(RecordAggregate), "RecordSize", true, typeof(Int32));
                    // Enter runs before any branch below is chosen. The call is therefore recorded
                    // whether the value then comes from the delegate, the base class or the
                    // behavior, and even if that source throws.
                    ___observer.Enter(typeof(RecordAggregate), ___observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___relayDelegate;
                // Copying the field into a local means that clearing RecordSizeGet from another
                // thread cannot make the checked delegate null before it is invoked.
                ___relayDelegate = this.RecordSizeGet;
                if (((object)___relayDelegate != null))
                {
                    // An assigned delegate takes precedence over CallBase: with both set, the base
                    // RecordSize is never read.
                    return ___relayDelegate();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.RecordSize;
                    }
                    else
                    {
                        // The behavior is asked by the accessor name get_RecordSize with no
                        // arguments, so whatever it returns depends only on the behavior in force.
                        return ((IStub)(this)).InstanceBehavior.Result<StubChartSubstreamRecordAggregate, System.Int32>(this, "get_RecordSize");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Record.CloneViaReserialise()</summary>
        public override NPOI.HSSF.Record.Record CloneViaReserialise()
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> ___observerDelegate;
                // The observer delegate is bound to this instance's virtual CloneViaReserialise,
                // so invoking it later re-enters this override and its relay logic rather than the
                // base method.
                ___observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), ___observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> ___relayDelegate;
            ___relayDelegate = this.CloneViaReserialise01;
            if (((object)___relayDelegate != null))
            {
                return ___relayDelegate();
            }
            else
            {
                if (this.___callBase)
                {
                    return base.CloneViaReserialise();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartSubstreamRecordAggregate, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
                }
            }
        }

        /// <summary>Sets the stub of RecordAggregate.Serialize(Int32 offset, Byte[] data)</summary>
        public override int Serialize(int offset, byte[] data)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___observerDelegate;
                ___observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int>(this.Serialize);
                // Offset and data are passed to the observer as the call's arguments. Data is the
                // caller's own array, so bytes written into it later by the chosen branch also
                // show in what the observer holds.
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), ___observerDelegate, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___relayDelegate;
            ___relayDelegate = this.SerializeInt32ByteArray;
            if (((object)___relayDelegate != null))
            {
                return ___relayDelegate(offset, data);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.Serialize(offset, data);
                }
                else
                {
                    // Only the method name reaches the behavior; offset and data are not passed,
                    // so its answer cannot depend on them.
                    return ((IStub)(this)).InstanceBehavior.Result<StubChartSubstreamRecordAggregate, int>(this, "Serialize");
                }
            }
        }

        /// <summary>Sets the stub of RecordAggregate.VisitContainedRecords(RecordVisitor rv)</summary>
        public override void VisitContainedRecords(RecordVisitor rv)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> ___observerDelegate;
                ___observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor>(this.VisitContainedRecords);
                // Unlike the other overrides in this class, which report RecordAggregate, this one
                // reports ChartSubstreamRecordAggregate to Enter as the declaring type.
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.ChartSubstreamRecordAggregate), ___observerDelegate, rv);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> ___relayDelegate;
            ___relayDelegate = this.VisitContainedRecordsRecordVisitor;
            if (((object)___relayDelegate != null))
            {
                // The visitor goes only to the delegate; neither the base VisitContainedRecords
                // nor the behavior runs on this path.
                ___relayDelegate(rv);
            }
            else
            {
                if (this.___callBase)
                {
                    base.VisitContainedRecords(rv);
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubChartSubstreamRecordAggregate>(this, "VisitContainedRecords");
                }
            }
        }

        /// <summary>Sets the stub of RecordAggregate.get_Sid()</summary>
        public override short Sid
        {
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___observerDelegate;
                    // As with RecordSize, Sid is a property, so its getter is bound through
                    // BindProperty on RecordAggregate, yielding a Func<short>.
                    ___observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ), this, typeof(RecordAggregate), "Sid", true, typeof(Int16));
                    ___observer.Enter(typeof(RecordAggregate), ___observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___relayDelegate;
                ___relayDelegate = this.SidGet;
                if (((object)___relayDelegate != null))
                {
                    return ___relayDelegate();
                }
                else
                {
                    if (this.___callBase)
                    {
                        return base.Sid;
                    }
                    else
                    {
                        return ((IStub)(this)).InstanceBehavior.Result<StubChartSubstreamRecordAggregate, System.Int16>(this, "get_Sid");
                    }
                }
            }
        }

        #endregion
    }
}
