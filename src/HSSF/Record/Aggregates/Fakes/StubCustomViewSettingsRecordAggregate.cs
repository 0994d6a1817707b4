/*
 * Subclasses CustomViewSettingsRecordAggregate so a test can stand in for RecordSize, Sid,
 * Serialize, CloneViaReserialise and VisitContainedRecords. On each call an override first reports
 * itself to the observer, when one resolves. It then returns or acts through the member's public
 * delegate if assigned, through the base member if CallBase is true, or through InstanceBehavior
 * as a last resort. The only constructor needs a RecordStream, which it passes on to the base
 * class. Delegates, CallBase, behavior and observer are all per-instance fields that each override
 * reads freshly on every call.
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
    /// Stub type of NPOI.HSSF.Record.Aggregates.CustomViewSettingsRecordAggregate
    /// </summary>
    [StubClass(typeof(CustomViewSettingsRecordAggregate))]
    [DebuggerDisplay("Stub of CustomViewSettingsRecordAggregate")]
    [DebuggerNonUserCode]
    public class StubCustomViewSettingsRecordAggregate : CustomViewSettingsRecordAggregate, IStub<CustomViewSettingsRecordAggregate>, IStub, IStubObservable, IPartialStub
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
        /// Off by default; until a test sets CallBase, any member lacking a delegate is answered by
        /// InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// No parameterless constructor is offered, so a RecordStream is required. Members the base
        /// constructor calls while consuming it are served here while all delegates are null.
        /// </summary>
        public StubCustomViewSettingsRecordAggregate(NPOI.HSSF.Model.RecordStream rs)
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
            // Unassigned, or assigned null, this yields the library's current default behavior
            // rather than null.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; } }
        private IStubBehavior ___instanceBehavior;

        public IStubObserver InstanceObserver
        {
            // The observer is resolved the same way, but may still be null; the overrides then
            // skip recording.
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
                // The observer is captured once so the checked reference and the one that receives
                // Enter cannot differ.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___observerDelegate;
                    // Because RecordSize is a property, BindProperty creates the Func<int> for its
                    // getter on this instance, looked up through RecordAggregate.
                    ___observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ), this, typeof(RecordAggregate), "RecordSize", true, typeof(Int32));
                    // Enter precedes the choice of value source, so the call is recorded whichever
                    // branch runs and even if it throws.
                    ___observer.Enter(typeof(RecordAggregate), ___observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___relayDelegate;
                // A local copy of RecordSizeGet keeps a concurrent reset from turning the checked
                // delegate null before it runs.
                ___relayDelegate = this.RecordSizeGet;
                if (((object)___relayDelegate != null))
                {
                    // The delegate is used even when CallBase is true.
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
                        // Only the accessor name get_RecordSize is given to the behavior.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCustomViewSettingsRecordAggregate, System.Int32>(this, "get_RecordSize");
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
                // The delegate targets this instance's virtual CloneViaReserialise, so replaying
                // it re-enters this override and its branching.
                ___observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record>(this.CloneViaReserialise);
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), ___observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.Record> ___relayDelegate;
            ___relayDelegate = this.CloneViaReserialise01;
            if (((object)___relayDelegate != null))
            {
                // The delegate's Record is returned without any check against this instance.
                return ___relayDelegate();
            }
            else
            {
                if (this.___callBase)
                {
                    // Used only when CloneViaReserialise01 is null and CallBase is set.
                    return base.CloneViaReserialise();
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubCustomViewSettingsRecordAggregate, NPOI.HSSF.Record.Record>(this, "CloneViaReserialise");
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
                // The observer is given offset and the very data array the caller passed, so it
                // sees any later writes into that array.
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.RecordAggregate), ___observerDelegate, offset, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte[], int> ___relayDelegate;
            ___relayDelegate = this.SerializeInt32ByteArray;
            if (((object)___relayDelegate != null))
            {
                // Both arguments pass through unchanged; the delegate's int is the result.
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
                    // The behavior is called with the name "Serialize" only, without offset or
                    // data.
                    return ((IStub)(this)).InstanceBehavior.Result<StubCustomViewSettingsRecordAggregate, int>(this, "Serialize");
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
                // Here the declaring type given to Enter is CustomViewSettingsRecordAggregate,
                // while the other overrides in this class give RecordAggregate.
                ___observer.Enter(typeof(NPOI.HSSF.Record.Aggregates.CustomViewSettingsRecordAggregate), ___observerDelegate, rv);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RecordVisitor> ___relayDelegate;
            ___relayDelegate = this.VisitContainedRecordsRecordVisitor;
            if (((object)___relayDelegate != null))
            {
                // rv reaches only the delegate; the base method and the behavior do not run.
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
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubCustomViewSettingsRecordAggregate>(this, "VisitContainedRecords");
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
                    // Sid being a property, BindProperty builds the observer's Func<short> from
                    // its getter via RecordAggregate.
                    ___observerDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> )StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ), this, typeof(RecordAggregate), "Sid", true, typeof(Int16));
                    ___observer.Enter(typeof(RecordAggregate), ___observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ___relayDelegate;
                // SidGet is copied before the null test so the delegate checked is the one
                // invoked.
                ___relayDelegate = this.SidGet;
                if (((object)___relayDelegate != null))
                {
                    return ___relayDelegate();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The inherited Sid is returned only without SidGet and with CallBase on.
                        return base.Sid;
                    }
                    else
                    {
                        // The behavior is keyed by the getter's name get_Sid and receives no other
                        // input.
                        return ((IStub)(this)).InstanceBehavior.Result<StubCustomViewSettingsRecordAggregate, System.Int16>(this, "get_Sid");
                    }
                }
            }
        }

        #endregion
    }
}
