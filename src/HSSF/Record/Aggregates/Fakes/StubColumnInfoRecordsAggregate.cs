/*
 * Subclasses ColumnInfoRecordsAggregate so a test can take over RecordSize, Sid, Serialize,
 * CloneViaReserialise and VisitContainedRecords. Each override first tells the resolved observer
 * about the call. It then picks its result in a fixed order: the matching public delegate field if
 * non-null, then the inherited member if CallBase is true, then InstanceBehavior. Two constructors
 * are offered, one parameterless and one taking a RecordStream. Neither sets any delegate or flag,
 * so configuration is left to the test after construction. The observer, behavior, CallBase and
 * delegate fields are per-instance state and are consulted afresh on every call.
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
    /// Stub type of NPOI.HSSF.Record.Aggregates.ColumnInfoRecordsAggregate
    /// </summary>
    [StubClass(typeof(ColumnInfoRecordsAggregate))]
    [DebuggerDisplay("Stub of ColumnInfoRecordsAggregate")]
    [DebuggerNonUserCode]
    public class StubColumnInfoRecordsAggregate : ColumnInfoRecordsAggregate, IStub<ColumnInfoRecordsAggregate>, IStub, IStubObservable, IPartialStub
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
        /// False by default, which sends every override without a delegate to InstanceBehavior
        /// rather than the base class.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Runs the base parameterless constructor; the stub then starts with no delegates and
        /// CallBase off, so every override answers through the behavior.
        /// </summary>
        public StubColumnInfoRecordsAggregate()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Passes the stream to the base constructor. Any overridden member the base calls while
        /// reading it is served by this class before a test has had a chance to assign delegates.
        /// </summary>
        public StubColumnInfoRecordsAggregate(NPOI.HSSF.Model.RecordStream rs)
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
            // Falls back to the library's current default behavior whenever no instance behavior
            // has been assigned, including after null is assigned.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; } }
        private IStubBehavior ___instanceBehavior;

        public IStubObserver InstanceObserver
        {
            // Resolved the same way. A null result means the overrides skip the Enter step
            // entirely, and no call is recorded.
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
                // Reading the observer into a local keeps the null check and the Enter call on the
                // same object.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___observerDelegate;
                    // Sid and RecordSize are properties and have no method group, so BindProperty
                    // builds the observer's Func<int> from the getter. In this class it is looked
                    // up through ColumnInfoRecordsAggregate rather than RecordAggregate.
                    ___observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ), this, typeof(ColumnInfoRecordsAggregate), "RecordSize", true, typeof(Int32));
                    // ColumnInfoRecordsAggregate is also the declaring type reported here, as it
                    // is for Serialize, VisitContainedRecords and Sid. CloneViaReserialise reports
                    // RecordAggregate instead.
                    ___observer.Enter(typeof(ColumnInfoRecordsAggregate), ___observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___relayDelegate;
                // The delegate field is copied to a local before the test, so it cannot be cleared
                // between the null check and the call.
                ___relayDelegate = this.RecordSizeGet;
                if (((object)___relayDelegate != null))
                {
                    // The delegate wins even when CallBase is true; its int is returned without
                    // further checks.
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
                        // The behavior receives only the accessor name get_RecordSize, so one
                        // behavior can tell this getter apart from the others by name alone.
                        return ((IStub)(this)).InstanceBehavior.Result<StubColumnInfoRecordsAggregate, System.Int32>(this, "get_RecordSize");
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
                // The delegate is bound to this instance's virtual CloneViaReserialise, so calling
                // it later from the observer runs this override again, relay and all.
                ___observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
                // For this member alone, the declaring type given to Enter is RecordAggregate.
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
                    // Reached only when CloneViaReserialise01 is null and CallBase is set.
                    return base.CloneViaReserialise();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubColumnInfoRecordsAggregate, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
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
                // The observer receives the same data array the caller passed, so it sees any
                // later changes made to that array.
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.ColumnInfoRecordsAggregate), ___observerDelegate, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___relayDelegate;
            ___relayDelegate = this.SerializeInt32ByteArray;
            if (((object)___relayDelegate != null))
            {
                // Offset and data go to the delegate unchanged, and its int becomes the method's
                // result.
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
                    // The behavior gets the name "Serialize" but neither offset nor data.
                    return ((IStub)(this)).InstanceBehavior.Result<StubColumnInfoRecordsAggregate, int>(this, "Serialize");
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
                // The bound delegate dispatches virtually, so replaying it re-enters this override
                // rather than calling the base traversal directly.
                ___observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor>(this.VisitContainedRecords);
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.ColumnInfoRecordsAggregate), ___observerDelegate, rv);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> ___relayDelegate;
            ___relayDelegate = this.VisitContainedRecordsRecordVisitor;
            if (((object)___relayDelegate != null))
            {
                // With a delegate set, rv is handed only to it. The base method is skipped and
                // nothing is asked of the behavior.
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
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubColumnInfoRecordsAggregate>(this, "VisitContainedRecords");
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
                    // Built like the RecordSize observer delegate, but as a Func<short> over the
                    // Sid getter looked up on ColumnInfoRecordsAggregate.
                    ___observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ), this, typeof(ColumnInfoRecordsAggregate), "Sid", true, typeof(Int16));
                    ___observer.Enter(typeof(ColumnInfoRecordsAggregate), ___observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___relayDelegate;
                // SidGet, when non-null, decides the value regardless of CallBase.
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
                        // The behavior is keyed by get_Sid, the accessor's name, with no
                        // arguments.
                        return ((IStub)(this)).InstanceBehavior.Result<StubColumnInfoRecordsAggregate, System.Int16>(this, "get_Sid");
                    }
                }
            }
        }

        #endregion
    }
}
